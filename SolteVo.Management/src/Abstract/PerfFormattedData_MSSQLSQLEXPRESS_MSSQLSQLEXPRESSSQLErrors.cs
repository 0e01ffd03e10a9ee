/*
 * Presents SQL error counters through an abstract wrapper around a platform-independent object of
 * the same name. Its ten properties each forward get and set to the private theData field. No
 * value is converted or checked here, so the rate, frequency and timestamp fields carry whatever
 * UInt64 the wrapped object supplies. Wrappers built with the public constructor share one
 * underlying object with their source.
 */
using System;
using System.Xml.Serialization;
using SecurityAction = System.Security.Permissions.SecurityAction;
namespace SolteVo.Management.Abstract
{
	[Serializable()]
	[XmlType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors")]
	[SoapType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors")]
	[XmlInclude(typeof(global::SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors))]
	[SoapInclude(typeof(global::SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors))]
	[global::System.Security.Permissions.PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors
	{
		#region Public Methods
		/// <summary>
		/// String setters pass their value on with no check in this class.
		/// </summary>
		public string _Caption
		{
			get
			{
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}
		public string _Description
		{
			get
			{
				return theData._Description;
			}
			set
			{
				theData._Description = value;
			}
		}
		/// <summary>
		/// No rate is derived here; the getter returns the wrapped UInt64 as it is.
		/// </summary>
		public UInt64 _ErrorsPersec
		{
			get
			{
				return theData._ErrorsPersec;
			}
			set
			{
				theData._ErrorsPersec = value;
			}
		}
		public UInt64 _Frequency_Object
		{
			get
			{
				return theData._Frequency_Object;
			}
			set
			{
				theData._Frequency_Object = value;
			}
		}
		public UInt64 _Frequency_PerfTime
		{
			get
			{
				return theData._Frequency_PerfTime;
			}
			set
			{
				theData._Frequency_PerfTime = value;
			}
		}
		public UInt64 _Frequency_Sys100NS
		{
			get
			{
				return theData._Frequency_Sys100NS;
			}
			set
			{
				theData._Frequency_Sys100NS = value;
			}
		}
		public string _Name
		{
			get
			{
				return theData._Name;
			}
			set
			{
				theData._Name = value;
			}
		}
		public UInt64 _Timestamp_Object
		{
			get
			{
				return theData._Timestamp_Object;
			}
			set
			{
				theData._Timestamp_Object = value;
			}
		}
		public UInt64 _Timestamp_PerfTime
		{
			get
			{
				return theData._Timestamp_PerfTime;
			}
			set
			{
				theData._Timestamp_PerfTime = value;
			}
		}
		public UInt64 _Timestamp_Sys100NS
		{
			get
			{
				return theData._Timestamp_Sys100NS;
			}
			set
			{
				theData._Timestamp_Sys100NS = value;
			}
		}
		#endregion
		#region Object Constructors
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors()
		{
		}
		/// <summary>
		/// Both wrappers then point at one theData, so setting _ErrorsPersec through the copy
		/// writes to the object the source reads from. Passing null throws NullReferenceException
		/// when value.theData is read.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors value)
		{
			theData = value.theData;
		}
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors()
		{
			theData = null;
		}
		#endregion
		#region Non-Public Properties and Methods
		/// <summary>
		/// Private, so only this class's constructors and finalizer assign it; subclasses reach the
		/// data only through the public properties.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors theData;
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors value)
		{
			theData = value;
		}
		#endregion
	}
}
