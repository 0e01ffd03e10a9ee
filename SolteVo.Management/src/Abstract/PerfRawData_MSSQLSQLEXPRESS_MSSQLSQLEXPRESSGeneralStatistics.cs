/*
 * Exposes the values of one wrapped Platform.Independent
 * PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics object as read/write properties
 * that store nothing themselves. Every getter and setter forwards to the member of the same name
 * on theData, and values pass through unchanged, with no conversion, scaling or checks here.
 * Because the class is abstract, instances come only from derived types, which choose how theData
 * is set by the constructor they chain to. Chaining to the parameterless constructor leaves
 * theData null, so every property then throws.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	  /// <summary>
	  /// XmlInclude and SoapInclude register the Win32 subclass, so XmlSerializer can write and
	  /// read it when the declared type is this abstract base. XmlType and SoapType fix the emitted
	  /// type name to the namespaced string shown. XmlSerializer goes through the public
	  /// properties, so serializing an instance whose theData is null throws on the first getter.
	  /// The FullTrust demand makes a stack walk that checks every caller under code access
	  /// security.
	  /// </summary>
	  [Serializable()]
	  [System.Security.Permissions.PermissionSetAttribute( System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics))]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics")]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics")]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics))]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics
	{
		/// <summary>
		/// The only state is a reference to the object that actually holds the values. It is
		/// private and is assigned only in the constructors and the finalizer, so a derived type
		/// cannot replace it after construction. Binary serialization also writes the wrapped
		/// object through this field.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics theData;
		/// <summary>
		/// Each property below is a pass-through: the get reads theData's member of the same name
		/// and the set writes it. Any access while theData is null throws NullReferenceException,
		/// and a value set here is seen at once by every wrapper that shares the same object.
		/// </summary>
		public UInt64 _ActiveTempTables
		{
			get
			{ return theData._ActiveTempTables; }
			set
			{ theData._ActiveTempTables = value;}
		}
		public string _Caption
		{
			get
			{ return theData._Caption; }
			set
			{ theData._Caption = value;}
		}
		public string _Description
		{
			get
			{ return theData._Description; }
			set
			{ theData._Description = value;}
		}
		public UInt64 _EventNotificationsDelayedDrop
		{
			get
			{ return theData._EventNotificationsDelayedDrop; }
			set
			{ theData._EventNotificationsDelayedDrop = value;}
		}
		public UInt64 _Frequency_Object
		{
			get
			{ return theData._Frequency_Object; }
			set
			{ theData._Frequency_Object = value;}
		}
		public UInt64 _Frequency_PerfTime
		{
			get
			{ return theData._Frequency_PerfTime; }
			set
			{ theData._Frequency_PerfTime = value;}
		}
		public UInt64 _Frequency_Sys100NS
		{
			get
			{ return theData._Frequency_Sys100NS; }
			set
			{ theData._Frequency_Sys100NS = value;}
		}
		public UInt64 _HTTPAuthenticatedRequests
		{
			get
			{ return theData._HTTPAuthenticatedRequests; }
			set
			{ theData._HTTPAuthenticatedRequests = value;}
		}
		public UInt64 _LogicalConnections
		{
			get
			{ return theData._LogicalConnections; }
			set
			{ theData._LogicalConnections = value;}
		}
		public UInt64 _LoginsPersec
		{
			get
			{ return theData._LoginsPersec; }
			set
			{ theData._LoginsPersec = value;}
		}
		public UInt64 _LogoutsPersec
		{
			get
			{ return theData._LogoutsPersec; }
			set
			{ theData._LogoutsPersec = value;}
		}
		public UInt64 _MarsDeadlocks
		{
			get
			{ return theData._MarsDeadlocks; }
			set
			{ theData._MarsDeadlocks = value;}
		}
		public string _Name
		{
			get
			{ return theData._Name; }
			set
			{ theData._Name = value;}
		}
		public UInt64 _Nonatomicyieldrate
		{
			get
			{ return theData._Nonatomicyieldrate; }
			set
			{ theData._Nonatomicyieldrate = value;}
		}
		public UInt64 _Processesblocked
		{
			get
			{ return theData._Processesblocked; }
			set
			{ theData._Processesblocked = value;}
		}
		public UInt64 _SOAPEmptyRequests
		{
			get
			{ return theData._SOAPEmptyRequests; }
			set
			{ theData._SOAPEmptyRequests = value;}
		}
		public UInt64 _SOAPMethodInvocations
		{
			get
			{ return theData._SOAPMethodInvocations; }
			set
			{ theData._SOAPMethodInvocations = value;}
		}
		public UInt64 _SOAPSessionInitiateRequests
		{
			get
			{ return theData._SOAPSessionInitiateRequests; }
			set
			{ theData._SOAPSessionInitiateRequests = value;}
		}
		public UInt64 _SOAPSessionTerminateRequests
		{
			get
			{ return theData._SOAPSessionTerminateRequests; }
			set
			{ theData._SOAPSessionTerminateRequests = value;}
		}
		public UInt64 _SOAPSQLRequests
		{
			get
			{ return theData._SOAPSQLRequests; }
			set
			{ theData._SOAPSQLRequests = value;}
		}
		public UInt64 _SOAPWSDLRequests
		{
			get
			{ return theData._SOAPWSDLRequests; }
			set
			{ theData._SOAPWSDLRequests = value;}
		}
		public UInt64 _SQLTraceIOProviderLockWaits
		{
			get
			{ return theData._SQLTraceIOProviderLockWaits; }
			set
			{ theData._SQLTraceIOProviderLockWaits = value;}
		}
		public UInt64 _TempTablesCreationRate
		{
			get
			{ return theData._TempTablesCreationRate; }
			set
			{ theData._TempTablesCreationRate = value;}
		}
		public UInt64 _TempTablesForDestruction
		{
			get
			{ return theData._TempTablesForDestruction; }
			set
			{ theData._TempTablesForDestruction = value;}
		}
		public UInt64 _Timestamp_Object
		{
			get
			{ return theData._Timestamp_Object; }
			set
			{ theData._Timestamp_Object = value;}
		}
		public UInt64 _Timestamp_PerfTime
		{
			get
			{ return theData._Timestamp_PerfTime; }
			set
			{ theData._Timestamp_PerfTime = value;}
		}
		public UInt64 _Timestamp_Sys100NS
		{
			get
			{ return theData._Timestamp_Sys100NS; }
			set
			{ theData._Timestamp_Sys100NS = value;}
		}
		public UInt64 _TraceEventNotificationQueue
		{
			get
			{ return theData._TraceEventNotificationQueue; }
			set
			{ theData._TraceEventNotificationQueue = value;}
		}
		public UInt64 _Transactions
		{
			get
			{ return theData._Transactions; }
			set
			{ theData._Transactions = value;}
		}
		public UInt64 _UserConnections
		{
			get
			{ return theData._UserConnections; }
			set
			{ theData._UserConnections = value;}
		}

		/// <summary>
		/// Leaves theData null. Nothing in the class assigns it later, so an instance built only
		/// through this constructor throws NullReferenceException on any property get or set.
		/// </summary>
		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics()
		{
		}
		/// <summary>
		/// Copies the reference, not the values. After chaining here with a source wrapper, both
		/// wrappers point at one object, so setting _Transactions to 5 through either makes the
		/// other read 5. A null argument throws NullReferenceException here.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics ( PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics value )
		{
		  theData = value.theData;
		}
		/// <summary>
		/// Clears the reference when the runtime finalizes this wrapper; the wrapped object itself
		/// is left untouched.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics()
		{
		  theData = null;
		}
		/// <summary>
		/// Keeps the given object as is, with no copy and no null check. A null argument therefore
		/// fails only at the first property access.
		/// </summary>
		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics (
			SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics value )
		{
		  theData = value;
		}
	}
}
