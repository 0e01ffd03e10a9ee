/*
 * Exposes a group of ulong counters, together with caption, description, name, Frequency_ and
 * Timestamp_ values, as read-write properties that forward to one private platform-independent
 * backing object. That object comes from a derived class through the protected constructor or is
 * shared from another wrapper by the copy constructor. The class adds no arithmetic, so every
 * counter keeps whatever value the backing object holds.
 */
using System.Management;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
    #region System Specific Auto-Generated On 2010/08/06 11:05:20 GMT+0100

	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfRawData_PerfProc_FullImage_Costly")]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfRawData_PerfProc_FullImage_Costly")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfProc_FullImage_Costly))]
        [System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfProc_FullImage_Costly))]
	[System.Serializable]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfRawData_PerfProc_FullImage_Costly : System.Object
	{
        #region Private Data

        /// <summary>
        /// The single backing instance. Because it is private, derived classes reach it only
        /// through the protected constructor, and it stays null after the parameterless one.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_FullImage_Costly theData;
        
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
		/// The Exec*, NoAccess, ReadOnly, ReadPerWrite and WriteCopy counters are independent
		/// ulongs. No property here derives one from another or checks that they sum to anything.
		/// </summary>
		public ulong _ExecReadOnly {
            get { return theData._ExecReadOnly; }
            set { theData._ExecReadOnly = value; }
		}
		
		public ulong _ExecReadPerWrite {
            get { return theData._ExecReadPerWrite; }
            set { theData._ExecReadPerWrite = value; }
		}
		
		public ulong _Executable {
            get { return theData._Executable; }
            set { theData._Executable = value; }
		}
		
		public ulong _ExecWriteCopy {
            get { return theData._ExecWriteCopy; }
            set { theData._ExecWriteCopy = value; }
		}
		
		/// <summary>
		/// The setters take the full ulong range, 0 to 18,446,744,073,709,551,615, with no bounds
		/// check.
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
		
		public ulong _NoAccess {
            get { return theData._NoAccess; }
            set { theData._NoAccess = value; }
		}
		
		public ulong _ReadOnly {
            get { return theData._ReadOnly; }
            set { theData._ReadOnly = value; }
		}
		
		public ulong _ReadPerWrite {
            get { return theData._ReadPerWrite; }
            set { theData._ReadPerWrite = value; }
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
		
		public ulong _WriteCopy {
            get { return theData._WriteCopy; }
            set { theData._WriteCopy = value; }
		}
		
		#endregion

        #region Constructors

        /// <summary>
        /// Leaves theData null, so an instance built only this way throws NullReferenceException on
        /// any property access.
        /// </summary>
        protected PerfRawData_PerfProc_FullImage_Costly()
        {
        }

        public PerfRawData_PerfProc_FullImage_Costly(PerfRawData_PerfProc_FullImage_Costly value)
        {
            // Shares the source's backing object rather than cloning it, and throws if value is
            // null.
            theData = value.theData;
        }

        ~PerfRawData_PerfProc_FullImage_Costly()
        {
            // Only nulls this wrapper's field during finalization.
            theData = null;
        }

        protected PerfRawData_PerfProc_FullImage_Costly(SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_FullImage_Costly value)
        {
            // Stores value as given, including null, which surfaces only when a property is first
            // touched.
            theData = value;
        }
        
        #endregion 
    }
    #endregion // Auto-Generated 
}
