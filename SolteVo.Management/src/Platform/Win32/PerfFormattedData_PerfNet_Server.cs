/*
 * Wraps the WMI-layer record of the same name for a set of server network counters and presents it
 * through the platform-independent base class. The GetData overloads fill in null for the missing
 * machine name and credentials and end in one method. That method fetches the WMI-layer array and
 * builds one instance of this type per element. Both copying constructors assign the same
 * thirty-five fields in the same alphabetical order. A field added to the base class must be added
 * to both lists, or instances built by GetData leave it at its default.
 */
namespace SolteVo.Management.Platform.Win32
{
	using System;
	using System.Collections.Generic;
	using System.Management;
	using System.Xml.Serialization;
	
	/// <summary>
	/// SolteVo.Management.Platform.Win32.PerfFormattedData_PerfNet_Server
	/// Represents the management class to retrieve performance information about the "PerfNet_Server" class.
	/// Formatted performance counters for performance object PerfNet_Server.
	/// </summary>
	[SoapType(Namespace="urn:Platform.Win32")]
	[XmlType(Namespace="urn:Platform.Win32")]
	[Serializable()]
	public class PerfFormattedData_PerfNet_Server : SolteVo.Management.Platform.Independent.PerfFormattedData_PerfNet_Server
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfFormattedData_PerfNet_Server"/> class.
		/// </summary>
		public PerfFormattedData_PerfNet_Server()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfFormattedData_PerfNet_Server"/> class.
		/// </summary>
		public PerfFormattedData_PerfNet_Server(PerfFormattedData_PerfNet_Server value)
		{
			// Field-by-field copy of another instance of this type by plain assignment, so any
			// reference-typed field is shared by both instances. A null value throws
			// NullReferenceException before any field is written.
			this._BlockingRequestsRejected = value._BlockingRequestsRejected;
			this._BytesReceivedPersec = value._BytesReceivedPersec;
			this._BytesTotalPersec = value._BytesTotalPersec;
			this._BytesTransmittedPersec = value._BytesTransmittedPersec;
			this._Caption = value._Caption;
			this._ContextBlocksQueuedPersec = value._ContextBlocksQueuedPersec;
			this._Description = value._Description;
			this._ErrorsAccessPermissions = value._ErrorsAccessPermissions;
			this._ErrorsGrantedAccess = value._ErrorsGrantedAccess;
			this._ErrorsLogon = value._ErrorsLogon;
			this._ErrorsSystem = value._ErrorsSystem;
			this._FileDirectorySearches = value._FileDirectorySearches;
			this._FilesOpen = value._FilesOpen;
			this._FilesOpenedTotal = value._FilesOpenedTotal;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._LogonPersec = value._LogonPersec;
			this._LogonTotal = value._LogonTotal;
			this._Name = value._Name;
			this._PoolNonpagedBytes = value._PoolNonpagedBytes;
			this._PoolNonpagedFailures = value._PoolNonpagedFailures;
			this._PoolNonpagedPeak = value._PoolNonpagedPeak;
			this._PoolPagedBytes = value._PoolPagedBytes;
			this._PoolPagedFailures = value._PoolPagedFailures;
			this._PoolPagedPeak = value._PoolPagedPeak;
			this._ServerSessions = value._ServerSessions;
			this._SessionsErroredOut = value._SessionsErroredOut;
			this._SessionsForcedOff = value._SessionsForcedOff;
			this._SessionsLoggedOff = value._SessionsLoggedOff;
			this._SessionsTimedOut = value._SessionsTimedOut;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._WorkItemShortages = value._WorkItemShortages;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfFormattedData_PerfNet_Server"/> class.
		/// </summary>
		public PerfFormattedData_PerfNet_Server(WMI.PerfFormattedData_PerfNet_Server value)
		{
			// The conversion GetData applies to each WMI-layer record. Every field is taken as it
			// is, with no conversion: the byte, error, file, logon, pool and session counters as
			// well as the caption, description, name and the Frequency_ and Timestamp_ fields. A
			// null value throws NullReferenceException here.
			this._BlockingRequestsRejected = value._BlockingRequestsRejected;
			this._BytesReceivedPersec = value._BytesReceivedPersec;
			this._BytesTotalPersec = value._BytesTotalPersec;
			this._BytesTransmittedPersec = value._BytesTransmittedPersec;
			this._Caption = value._Caption;
			this._ContextBlocksQueuedPersec = value._ContextBlocksQueuedPersec;
			this._Description = value._Description;
			this._ErrorsAccessPermissions = value._ErrorsAccessPermissions;
			this._ErrorsGrantedAccess = value._ErrorsGrantedAccess;
			this._ErrorsLogon = value._ErrorsLogon;
			this._ErrorsSystem = value._ErrorsSystem;
			this._FileDirectorySearches = value._FileDirectorySearches;
			this._FilesOpen = value._FilesOpen;
			this._FilesOpenedTotal = value._FilesOpenedTotal;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._LogonPersec = value._LogonPersec;
			this._LogonTotal = value._LogonTotal;
			this._Name = value._Name;
			this._PoolNonpagedBytes = value._PoolNonpagedBytes;
			this._PoolNonpagedFailures = value._PoolNonpagedFailures;
			this._PoolNonpagedPeak = value._PoolNonpagedPeak;
			this._PoolPagedBytes = value._PoolPagedBytes;
			this._PoolPagedFailures = value._PoolPagedFailures;
			this._PoolPagedPeak = value._PoolPagedPeak;
			this._ServerSessions = value._ServerSessions;
			this._SessionsErroredOut = value._SessionsErroredOut;
			this._SessionsForcedOff = value._SessionsForcedOff;
			this._SessionsLoggedOff = value._SessionsLoggedOff;
			this._SessionsTimedOut = value._SessionsTimedOut;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._WorkItemShortages = value._WorkItemShortages;
		}
		
		/// <summary>
		/// Destructor.
		/// </summary>
		~PerfFormattedData_PerfNet_Server()
		{
		}
		
		#endregion Constructors
		
		#region Methods
		
		/// <summary>
		/// Passes a null machine name on; it reaches the WMI-layer call unchanged, with null
		/// credentials.
		/// </summary>
		public static PerfFormattedData_PerfNet_Server[] GetData()
		{
			return GetData( null );
		}
		
		/// <summary>
		/// Forwards the machine name with null for both the user name and the password.
		/// </summary>
		public static PerfFormattedData_PerfNet_Server[] GetData( string Machine )
		{
			return GetData( Machine, null, null );
		}
		
		/// <summary>
		/// Returns one instance per WMI-layer record, in the same order; for example, two records
		/// there give an array of two here. The machine name and credentials go to the WMI layer
		/// unchanged. Exceptions thrown by that call are not caught and reach the caller.
		/// </summary>
		public static PerfFormattedData_PerfNet_Server[] GetData( string Machine, string Username, string Password )
		{
			// The list collects the converted records; ToArray then returns a new array on every
			// call.
			List<PerfFormattedData_PerfNet_Server> Returns = new List<PerfFormattedData_PerfNet_Server>();
			WMI.PerfFormattedData_PerfNet_Server[] Data = WMI.PerfFormattedData_PerfNet_Server.GetData( Machine, Username, Password );
			
			// A null answer from the WMI layer becomes an empty array, so callers can loop over
			// the result without a null check.
			if( Data == null )
			{
				return Returns.ToArray();
			}
			
			// A null element inside Data would make the constructor throw, ending the call and
			// discarding the records already converted.
			foreach( WMI.PerfFormattedData_PerfNet_Server Item in Data )
			{
				Returns.Add( new PerfFormattedData_PerfNet_Server( Item ) );
			}
			
			return Returns.ToArray();
		}
		
		#endregion Methods
	}
}
