using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Use the IIS counters from PerfFormattedData_MSFTPSVC_FTPService to monitor the IIS servicesrun on the computer, such as active/idle threads, copied and file cache memory, and current blocked async I/O requests.
	/// </summary>
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	[Serializable]
	[XmlType(TypeName="Abstract.PerfFormattedData_MSFTPSVC_FTPService")]
	[SoapType(TypeName="Abstract.PerfFormattedData_MSFTPSVC_FTPService")]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_MSFTPSVC_FTPService))]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_MSFTPSVC_FTPService))]
	public abstract class PerfFormattedData_MSFTPSVC_FTPService : System.Object
	{
		/// <summary>
		/// Every property below reads and writes this object; it stays null after the protected
		/// parameterless constructor, so any property access there throws.
		/// </summary>
		SolteVo.Management.Platform.Independent.PerfFormattedData_MSFTPSVC_FTPService theData;
		
		/// <summary>
		/// The total number of response bytes containing user data sent from the client to the server, including application headers, per second.
		/// </summary>
		public ulong _BytesReceivedPersec
		{
			get
			{
				return theData._BytesReceivedPersec;
			}
			set
			{
				theData._BytesReceivedPersec = value;
			}
		}
		
		/// <summary>
		/// The total number of response bytes containing user data sent from the server to the client (this includes application headers).
		/// </summary>
		public ulong _BytesSentPersec
		{
			get
			{
				return theData._BytesSentPersec;
			}
			set
			{
				theData._BytesSentPersec = value;
			}
		}
		
		/// <summary>
		/// The total number of response bytes containing user data per second.
		/// </summary>
		public ulong _BytesTotalPersec
		{
			get
			{
				return theData._BytesTotalPersec;
			}
			set
			{
				theData._BytesTotalPersec = value;
			}
		}
		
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
		
		/// <summary>
		/// The number of active anonymous users just prior to this update interval. A user connection is maintained at least 15 seconds after the last request.
		/// </summary>
		public uint _CurrentAnonymousUsers
		{
			get
			{
				return theData._CurrentAnonymousUsers;
			}
			set
			{
				theData._CurrentAnonymousUsers = value;
			}
		}
		
		/// <summary>
		/// The current number of connections established with the FTP service.
		/// </summary>
		public uint _CurrentConnections
		{
			get
			{
				return theData._CurrentConnections;
			}
			set
			{
				theData._CurrentConnections = value;
			}
		}
		
		/// <summary>
		/// The number of active nonanonymous users just prior to this update interval. A user connection is maintained at least 15 seconds after the last request.
		/// </summary>
		public uint _CurrentNonAnonymousUsers
		{
			get
			{
				return theData._CurrentNonAnonymousUsers;
			}
			set
			{
				theData._CurrentNonAnonymousUsers = value;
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
		/// Frequency and Timestamp values are passed through raw as the platform object holds them;
		/// no scaling happens here.
		/// </summary>
		public ulong _Frequency_Object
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
		
		public ulong _Frequency_PerfTime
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
		
		public ulong _Frequency_Sys100NS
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
		
		/// <summary>
		/// The elapsed time (in seconds) since the FTP service was started. The uptime should increase indefinitely until the FTP service is stopped.
		/// </summary>
		public uint _FTPServiceUptime
		{
			get
			{
				return theData._FTPServiceUptime;
			}
			set
			{
				theData._FTPServiceUptime = value;
			}
		}
		
		/// <summary>
		/// The maximum number of anonymous users simultaneously connected
		/// </summary>
		public uint _MaximumAnonymousUsers
		{
			get
			{
				return theData._MaximumAnonymousUsers;
			}
			set
			{
				theData._MaximumAnonymousUsers = value;
			}
		}
		
		/// <summary>
		/// The maximum number of users simultaneously connected
		/// </summary>
		public uint _MaximumConnections
		{
			get
			{
				return theData._MaximumConnections;
			}
			set
			{
				theData._MaximumConnections = value;
			}
		}
		
		/// <summary>
		/// The maximum number of nonanonymous users simultaneously connected
		/// </summary>
		public uint _MaximumNonAnonymousUsers
		{
			get
			{
				return theData._MaximumNonAnonymousUsers;
			}
			set
			{
				theData._MaximumNonAnonymousUsers = value;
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
		
		public ulong _Timestamp_Object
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
		
		public ulong _Timestamp_PerfTime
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
		
		public ulong _Timestamp_Sys100NS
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
		
		/// <summary>
		/// The total number of anonymous users who have ever connected since service startup.
		/// </summary>
		public uint _TotalAnonymousUsers
		{
			get
			{
				return theData._TotalAnonymousUsers;
			}
			set
			{
				theData._TotalAnonymousUsers = value;
			}
		}
		
		/// <summary>
		/// The total number of connection attempts across all instances.
		/// </summary>
		public uint _TotalConnectionAttemptsallinstances
		{
			get
			{
				return theData._TotalConnectionAttemptsallinstances;
			}
			set
			{
				theData._TotalConnectionAttemptsallinstances = value;
			}
		}
		
		/// <summary>
		/// The total number of FTP files received.
		/// </summary>
		public uint _TotalFilesReceived
		{
			get
			{
				return theData._TotalFilesReceived;
			}
			set
			{
				theData._TotalFilesReceived = value;
			}
		}
		
		/// <summary>
		/// The total number of FTP files sent.
		/// </summary>
		public uint _TotalFilesSent
		{
			get
			{
				return theData._TotalFilesSent;
			}
			set
			{
				theData._TotalFilesSent = value;
			}
		}
		
		/// <summary>
		/// The total number of FTP files transferred since this service was last started.
		/// </summary>
		public uint _TotalFilesTransferred
		{
			get
			{
				return theData._TotalFilesTransferred;
			}
			set
			{
				theData._TotalFilesTransferred = value;
			}
		}
		
		/// <summary>
		/// The total number of logon attempts.
		/// </summary>
		public uint _TotalLogonAttempts
		{
			get
			{
				return theData._TotalLogonAttempts;
			}
			set
			{
				theData._TotalLogonAttempts = value;
			}
		}
		
		/// <summary>
		/// The total number of nonanonymous users who have ever connected since service startup.
		/// </summary>
		public uint _TotalNonAnonymousUsers
		{
			get
			{
				return theData._TotalNonAnonymousUsers;
			}
			set
			{
				theData._TotalNonAnonymousUsers = value;
			}
		}
		
		//Dummy Constructor
		protected PerfFormattedData_MSFTPSVC_FTPService()
		{
		}
		
		/// <summary>
		/// Copies only the reference, so both wrappers share one data object and a change through
		/// one shows in the other; a null value throws.
		/// </summary>
		public PerfFormattedData_MSFTPSVC_FTPService(PerfFormattedData_MSFTPSVC_FTPService value)
		{
			theData = value.theData;
		}
		
		/// <summary>
		/// Only clears the field; nothing is released.
		/// </summary>
		~PerfFormattedData_MSFTPSVC_FTPService()
		{
			theData = null;
		}

		/// <summary>
		/// Derived classes pass the platform object here; null is accepted but makes every property
		/// throw.
		/// </summary>
		protected PerfFormattedData_MSFTPSVC_FTPService(SolteVo.Management.Platform.Independent.PerfFormattedData_MSFTPSVC_FTPService value)
		{
			theData = value;
		}

		
	}
}
