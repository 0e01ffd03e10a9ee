/*
 * Exposes ulong counter-style values, together with caption, description and name strings, as
 * read-write properties that forward to one private platform-independent backing object. Derived
 * classes hand that object in through the protected constructor, and the copy constructor points a
 * new wrapper at the same instance. Every value passes through unchanged in both directions.
 */
using System.Management;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
    #region System Specific Auto-Generated On 2010/08/06 11:05:20 GMT+0100

	/// <summary>
	/// The class-level FullTrust demand makes code-access security check that every caller on the
	/// stack is fully trusted before a member runs. XmlInclude and SoapInclude let serializers that
	/// work through this abstract type emit the Win32 subclass.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors")]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors))]
        [System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors))]
	[System.Serializable]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors : System.Object
	{
        #region Private Data

        /// <summary>
        /// Null until a constructor other than the parameterless one assigns it, and every property
        /// below reads or writes through it.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors theData;
        
        #endregion

        #region Abstract Properties

		public string _Caption {
            get { return theData._Caption; }
            set { theData._Caption = value; }
		}
		
		public string _Description {
            get { return theData._Description; }
            set { theData._Description = value; }
		}
		
		/// <summary>
		/// Returned exactly as the backing object holds it. This class does no scaling and no
		/// division by elapsed time.
		/// </summary>
		public ulong _ErrorsPersec {
            get { return theData._ErrorsPersec; }
            set { theData._ErrorsPersec = value; }
		}
		
		/// <summary>
		/// The three Frequency_ and three Timestamp_ values are separate ulongs. No code here
		/// relates them or checks that a timestamp increased.
		/// </summary>
		public ulong _Frequency_Object {
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object = value; }
		}
		
		public ulong _Frequency_PerfTime {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime = value; }
		}
		
		public ulong _Frequency_Sys100NS {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS = value; }
		}
		
		public string _Name {
            get { return theData._Name; }
            set { theData._Name = value; }
		}
		
		public ulong _Timestamp_Object {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object = value; }
		}
		
		public ulong _Timestamp_PerfTime {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime = value; }
		}
		
		public ulong _Timestamp_Sys100NS {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS = value; }
		}
		
		#endregion

        #region Constructors

        protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors()
        {
        }

        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors value)
        {
            // A reference copy, so both wrappers then read and write one backing object.
            theData = value.theData;
        }

        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors()
        {
            // Clearing this field does not affect the backing object that other wrappers still
            // hold.
            theData = null;
        }

        protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors value)
        {
            theData = value;
        }
        
        #endregion 
    }
    #endregion // Auto-Generated 
}
