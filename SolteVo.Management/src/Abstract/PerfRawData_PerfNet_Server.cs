/*
 * Gives read/write access to a Platform.Independent PerfRawData_PerfNet_Server object through
 * properties that each forward to that object's member of the same name. These cover the session,
 * error, pool, logon and byte counts plus the frequency and timestamp fields. The wrapper holds
 * only the reference in theData, and values cross it unchanged. Derived types pick a constructor
 * that either supplies the wrapped object, shares one from another wrapper, or leaves it null. In
 * the null case every property access throws.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	  /// <summary>
	  /// XmlInclude and SoapInclude name the Win32 subclass so XmlSerializer can write and read it
	  /// behind this abstract type, and XmlType and SoapType set the emitted type name.
	  /// Serialization goes through the properties, which need theData to be set. The FullTrust
	  /// demand checks each caller on the stack.
	  /// </summary>
	  [Serializable()]
	  [System.Security.Permissions.PermissionSetAttribute( System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfNet_Server))]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfRawData_PerfNet_Server")]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfRawData_PerfNet_Server")]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfNet_Server))]
	public abstract class PerfRawData_PerfNet_Server
	{
		/// <summary>
		/// Sole state: the wrapped object that every property reads and writes. It is private and
		/// set only by the constructors, and cleared by the finalizer, so derived types cannot swap
		/// it after construction.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_PerfNet_Server theData;
		/// <summary>
		/// Every property below follows this shape: the get returns theData's member of the same
		/// name and the set assigns it. None checks for null or validates the value, so any value
		/// of the declared type is accepted and stored as given.
		/// </summary>
		public UInt32 _BlockingRequestsRejected
		{
			get
			{ return theData._BlockingRequestsRejected; }
			set
			{ theData._BlockingRequestsRejected = value;}
		}
		public UInt64 _BytesReceivedPersec
		{
			get
			{ return theData._BytesReceivedPersec; }
			set
			{ theData._BytesReceivedPersec = value;}
		}
		public UInt64 _BytesTotalPersec
		{
			get
			{ return theData._BytesTotalPersec; }
			set
			{ theData._BytesTotalPersec = value;}
		}
		public UInt64 _BytesTransmittedPersec
		{
			get
			{ return theData._BytesTransmittedPersec; }
			set
			{ theData._BytesTransmittedPersec = value;}
		}
		public string _Caption
		{
			get
			{ return theData._Caption; }
			set
			{ theData._Caption = value;}
		}
		public UInt32 _ContextBlocksQueuedPersec
		{
			get
			{ return theData._ContextBlocksQueuedPersec; }
			set
			{ theData._ContextBlocksQueuedPersec = value;}
		}
		public string _Description
		{
			get
			{ return theData._Description; }
			set
			{ theData._Description = value;}
		}
		public UInt32 _ErrorsAccessPermissions
		{
			get
			{ return theData._ErrorsAccessPermissions; }
			set
			{ theData._ErrorsAccessPermissions = value;}
		}
		public UInt32 _ErrorsGrantedAccess
		{
			get
			{ return theData._ErrorsGrantedAccess; }
			set
			{ theData._ErrorsGrantedAccess = value;}
		}
		public UInt32 _ErrorsLogon
		{
			get
			{ return theData._ErrorsLogon; }
			set
			{ theData._ErrorsLogon = value;}
		}
		public UInt32 _ErrorsSystem
		{
			get
			{ return theData._ErrorsSystem; }
			set
			{ theData._ErrorsSystem = value;}
		}
		public UInt32 _FileDirectorySearches
		{
			get
			{ return theData._FileDirectorySearches; }
			set
			{ theData._FileDirectorySearches = value;}
		}
		public UInt32 _FilesOpen
		{
			get
			{ return theData._FilesOpen; }
			set
			{ theData._FilesOpen = value;}
		}
		public UInt32 _FilesOpenedTotal
		{
			get
			{ return theData._FilesOpenedTotal; }
			set
			{ theData._FilesOpenedTotal = value;}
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
		public UInt32 _LogonPersec
		{
			get
			{ return theData._LogonPersec; }
			set
			{ theData._LogonPersec = value;}
		}
		public UInt32 _LogonTotal
		{
			get
			{ return theData._LogonTotal; }
			set
			{ theData._LogonTotal = value;}
		}
		public string _Name
		{
			get
			{ return theData._Name; }
			set
			{ theData._Name = value;}
		}
		public UInt32 _PoolNonpagedBytes
		{
			get
			{ return theData._PoolNonpagedBytes; }
			set
			{ theData._PoolNonpagedBytes = value;}
		}
		public UInt32 _PoolNonpagedFailures
		{
			get
			{ return theData._PoolNonpagedFailures; }
			set
			{ theData._PoolNonpagedFailures = value;}
		}
		public UInt32 _PoolNonpagedPeak
		{
			get
			{ return theData._PoolNonpagedPeak; }
			set
			{ theData._PoolNonpagedPeak = value;}
		}
		public UInt32 _PoolPagedBytes
		{
			get
			{ return theData._PoolPagedBytes; }
			set
			{ theData._PoolPagedBytes = value;}
		}
		public UInt32 _PoolPagedFailures
		{
			get
			{ return theData._PoolPagedFailures; }
			set
			{ theData._PoolPagedFailures = value;}
		}
		public UInt32 _PoolPagedPeak
		{
			get
			{ return theData._PoolPagedPeak; }
			set
			{ theData._PoolPagedPeak = value;}
		}
		public UInt32 _ServerSessions
		{
			get
			{ return theData._ServerSessions; }
			set
			{ theData._ServerSessions = value;}
		}
		public UInt32 _SessionsErroredOut
		{
			get
			{ return theData._SessionsErroredOut; }
			set
			{ theData._SessionsErroredOut = value;}
		}
		public UInt32 _SessionsForcedOff
		{
			get
			{ return theData._SessionsForcedOff; }
			set
			{ theData._SessionsForcedOff = value;}
		}
		public UInt32 _SessionsLoggedOff
		{
			get
			{ return theData._SessionsLoggedOff; }
			set
			{ theData._SessionsLoggedOff = value;}
		}
		public UInt32 _SessionsTimedOut
		{
			get
			{ return theData._SessionsTimedOut; }
			set
			{ theData._SessionsTimedOut = value;}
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
		public UInt32 _WorkItemShortages
		{
			get
			{ return theData._WorkItemShortages; }
			set
			{ theData._WorkItemShortages = value;}
		}

		/// <summary>
		/// With this constructor theData stays null. The field is private and nothing else in the
		/// class assigns it, so all property access on the instance throws NullReferenceException.
		/// </summary>
		protected PerfRawData_PerfNet_Server()
		{
		}
		/// <summary>
		/// Points the new wrapper at the same object as the source instead of copying the values.
		/// After that, setting _FilesOpen to 12 on one wrapper makes the other return 12. A null
		/// argument throws NullReferenceException here.
		/// </summary>
		public PerfRawData_PerfNet_Server ( PerfRawData_PerfNet_Server value )
		{
		  theData = value.theData;
		}
		/// <summary>
		/// Releases the wrapped reference during finalization, without changing the wrapped object.
		/// </summary>
		~PerfRawData_PerfNet_Server()
		{
		  theData = null;
		}
		/// <summary>
		/// Stores the reference exactly as passed. Without a null check, a null argument shows up
		/// only when a property is first read or written.
		/// </summary>
		protected PerfRawData_PerfNet_Server (
			SolteVo.Management.Platform.Independent.PerfRawData_PerfNet_Server value )
		{
		  theData = value;
		}
	}
}
