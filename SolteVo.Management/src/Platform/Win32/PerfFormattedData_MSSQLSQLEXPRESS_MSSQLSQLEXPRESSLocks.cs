/*
 * Wraps the WMI-layer record of the same name for a lock counter set and presents it through the
 * platform-independent base class. The three GetData overloads end in one method, which calls the
 * WMI-layer GetData and converts each returned record with the constructor that takes a WMI
 * object. The other constructor copies an instance of this type. The two copying constructors
 * assign the same sixteen fields in the same order and must be kept in step when the base class
 * gains a field.
 */
namespace SolteVo.Management.Platform.Win32
{
	using System;
	using System.Collections.Generic;
	using System.Management;
	using System.Xml.Serialization;
	
	/// <summary>
	/// SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks
	/// Represents the management class to retrieve performance information about the "PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks" class.
	/// Returns information about SQL Server locks.
	/// </summary>
	[SoapType(Namespace="urn:Platform.Win32")]
	[XmlType(Namespace="urn:Platform.Win32")]
	[Serializable()]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks : SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks"/> class.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks"/> class.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks value)
		{
			// Copies each field of value by plain assignment, so reference-typed fields are shared
			// rather than duplicated. A null value throws NullReferenceException at this first
			// read.
			this._AverageWaitTimems = value._AverageWaitTimems;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._LockRequestsPersec = value._LockRequestsPersec;
			this._LockTimeoutsPersec = value._LockTimeoutsPersec;
			this._LockTimeoutstimeout0Persec = value._LockTimeoutstimeout0Persec;
			this._LockWaitsPersec = value._LockWaitsPersec;
			this._LockWaitTimems = value._LockWaitTimems;
			this._Name = value._Name;
			this._NumberofDeadlocksPersec = value._NumberofDeadlocksPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks"/> class.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks(WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks value)
		{
			// The conversion GetData applies to every WMI-layer record. The wait-time, request,
			// timeout, wait and deadlock counters are taken unchanged, together with the caption,
			// description, name and the Frequency_ and Timestamp_ fields. A null value throws
			// NullReferenceException here.
			this._AverageWaitTimems = value._AverageWaitTimems;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._LockRequestsPersec = value._LockRequestsPersec;
			this._LockTimeoutsPersec = value._LockTimeoutsPersec;
			this._LockTimeoutstimeout0Persec = value._LockTimeoutstimeout0Persec;
			this._LockWaitsPersec = value._LockWaitsPersec;
			this._LockWaitTimems = value._LockWaitTimems;
			this._Name = value._Name;
			this._NumberofDeadlocksPersec = value._NumberofDeadlocksPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// Destructor.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks()
		{
		}
		
		#endregion Constructors
		
		#region Methods
		
		/// <summary>
		/// Passes a null machine name through to the WMI layer, together with null credentials.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] GetData()
		{
			return GetData( null );
		}
		
		/// <summary>
		/// Forwards the machine name with null user name and password.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] GetData( string Machine )
		{
			return GetData( Machine, null, null );
		}
		
		/// <summary>
		/// The returned array has exactly as many elements as the WMI-layer array, in the same
		/// order. Exceptions from the WMI-layer call propagate to the caller.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] GetData( string Machine, string Username, string Password )
		{
			List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks> Returns = new List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks>();
			WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] Data = WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks.GetData( Machine, Username, Password );
			
			// Turns a null WMI-layer answer into an empty array, so this method never returns
			// null.
			if( Data == null )
			{
				return Returns.ToArray();
			}
			
			// A null element inside Data would throw in the constructor and abandon the records
			// already converted.
			foreach( WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks Item in Data )
			{
				Returns.Add( new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks( Item ) );
			}
			
			return Returns.ToArray();
		}
		
		#endregion Methods
	}
}
