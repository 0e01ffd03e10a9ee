/*
 * Exposes one record of broker activation task counters as properties that forward every read and
 * write to a private data object from the Platform.Independent namespace. Values live only in that
 * object, so wrappers built from the same instance see the same numbers. A derived type must
 * supply the object through the protected constructor or the copy constructor before any property
 * is used.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;

using SolteVo.Management.Win32;

using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The prefixed XML and SOAP names keep this type separate from the same-named Win32 and
	/// Platform.Independent classes. The includes let the serializers accept the Win32 subclass
	/// through this abstract type. Callers need the FullTrust permission set.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation))]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation")]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation))]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	abstract public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation
	{

		/// <summary>
		/// Null after the parameterless constructor, and every accessor then throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation theData; 
		
		#region Accessors
		
		public System.String _Caption 
		{ 
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}
		
		public System.String _Description 
		{ 
			get { return theData._Description; }
			set { theData._Description = value; }
		}
		
		public System.UInt64 _Frequency_Object 
		{ 
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}
		
		public System.UInt64 _Frequency_PerfTime 
		{ 
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}
		
		public System.UInt64 _Frequency_Sys100NS 
		{ 
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}
		
		public System.String _Name 
		{ 
			get { return theData._Name; }
			set { theData._Name = value; }
		}
		
		/// <summary>
		/// Every numeric property in this class is UInt64 and is forwarded with no conversion.
		/// </summary>
		public System.UInt64 _StoredProceduresInvokedPersec 
		{ 
			get { return theData._StoredProceduresInvokedPersec; }
			set { theData._StoredProceduresInvokedPersec = value; }
		}
		
		public System.UInt64 _TaskLimitReached 
		{ 
			get { return theData._TaskLimitReached; }
			set { theData._TaskLimitReached = value; }
		}
		
		public System.UInt64 _TaskLimitReachedPersec 
		{ 
			get { return theData._TaskLimitReachedPersec; }
			set { theData._TaskLimitReachedPersec = value; }
		}
		
		public System.UInt64 _TasksAbortedPersec 
		{ 
			get { return theData._TasksAbortedPersec; }
			set { theData._TasksAbortedPersec = value; }
		}
		
		public System.UInt64 _TasksRunning 
		{ 
			get { return theData._TasksRunning; }
			set { theData._TasksRunning = value; }
		}
		
		public System.UInt64 _TasksStartedPersec 
		{ 
			get { return theData._TasksStartedPersec; }
			set { theData._TasksStartedPersec = value; }
		}
		
		public System.UInt64 _Timestamp_Object 
		{ 
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}
		
		public System.UInt64 _Timestamp_PerfTime 
		{ 
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}
		
		public System.UInt64 _Timestamp_Sys100NS 
		{ 
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}
		
		#endregion
		
		/// <summary>
		/// Leaves theData null.
		/// </summary>
		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation() { }
		
		/// <summary>
		/// Shares value's data object, so writes through either wrapper show in both. A null value
		/// throws NullReferenceException.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation value)
		{
			theData = value.theData;
		}
		
		/// <summary>
		/// Clears only this wrapper's reference; the shared data object stays intact.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation()
		{
			theData = null;
		}

		/// <summary>
		/// Stores the supplied object by reference. If it is null, later property access throws.
		/// </summary>
		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation value)
		{
			theData = value;
		}
	}
}
