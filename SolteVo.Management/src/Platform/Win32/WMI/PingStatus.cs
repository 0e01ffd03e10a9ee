/*
 * Wraps the WMI class Win32_PingStatus as a serializable object with one plain field per WMI
 * property. The static GetData overloads all funnel into the protected worker, which connects to
 * \\machine\root\cimv2, runs a "Select * from" query, and turns each returned ManagementObject
 * into a new PingStatus by copying its properties through PopulateMembers. Separately, the
 * protected classInstance property lazily binds a live ManagementObject built from the key fields,
 * which InvokeMethod uses. The internal constructor skips the fields and binds straight to a given
 * path. The copy constructor duplicates field values but not the bound object.
 */
using System;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// ManagementClass representation of the Win32_PingStatus WMI class
	/// </summary>
	[Serializable()]
	public class PingStatus
	{
		#region private member variables 

		/// <summary>
		/// Each field holds one Win32_PingStatus property. The eleven fields quoted into the object
		/// path by classInstance must already hold their final values when classInstance is first
		/// read, because that path is built only once and then cached.
		/// </summary>
		private	string		m_Address;
		private	uint		m_BufferSize;
		private	bool		m_NoFragmentation;
		private	uint		m_PrimaryAddressResolutionStatus;
		private	string		m_ProtocolAddress;
		private	string		m_ProtocolAddressResolved;
		private	uint		m_RecordRoute;
		private	bool		m_ReplyInconsistency;
		private	uint		m_ReplySize;
		private	bool		m_ResolveAddressNames;
		private	uint		m_ResponseTime;
		private	uint		m_ResponseTimeToLive;
		/// <summary>
		/// Array fields keep whatever array the setter or WMI supplied, with no copy, so callers
		/// and copies share the same array instance.
		/// </summary>
		private	string[]	m_RouteRecord;
		private	string[]	m_RouteRecordResolved;
		private	string		m_SourceRoute;
		private	uint		m_SourceRouteType;
		private	uint		m_StatusCode;
		private	uint		m_Timeout;
		private	uint[]		m_TimeStampRecord;
		private	string[]	m_TimeStampRecordAddress;
		private	string[]	m_TimeStampRecordAddressResolved;
		private	uint		m_TimestampRoute;
		private	uint		m_TimeToLive;
		private	uint		m_TypeofService;

		// Private variables for only this object instance
		private System.Management.ManagementObject	m_classInstance = null;

		#endregion

		#region public properties

		/// <summary>
		/// Properties are direct pass-throughs with no validation. Changing a key property after
		/// classInstance has been built does not rebind the cached ManagementObject.
		/// </summary>
		public string _Address
		{
			get { return this.m_Address; }
			set { this.m_Address = value;}
		}

		public uint _BufferSize
		{
			get { return this.m_BufferSize; }
			set { this.m_BufferSize = value;}
		}

		public bool _NoFragmentation
		{
			get { return this.m_NoFragmentation; }
			set { this.m_NoFragmentation = value;}
		}

		public uint _PrimaryAddressResolutionStatus
		{
			get { return this.m_PrimaryAddressResolutionStatus; }
			set { this.m_PrimaryAddressResolutionStatus = value;}
		}

		public string _ProtocolAddress
		{
			get { return this.m_ProtocolAddress; }
			set { this.m_ProtocolAddress = value;}
		}

		public string _ProtocolAddressResolved
		{
			get { return this.m_ProtocolAddressResolved; }
			set { this.m_ProtocolAddressResolved = value;}
		}

		public uint _RecordRoute
		{
			get { return this.m_RecordRoute; }
			set { this.m_RecordRoute = value;}
		}

		public bool _ReplyInconsistency
		{
			get { return this.m_ReplyInconsistency; }
			set { this.m_ReplyInconsistency = value;}
		}

		public uint _ReplySize
		{
			get { return this.m_ReplySize; }
			set { this.m_ReplySize = value;}
		}

		public bool _ResolveAddressNames
		{
			get { return this.m_ResolveAddressNames; }
			set { this.m_ResolveAddressNames = value;}
		}

		public uint _ResponseTime
		{
			get { return this.m_ResponseTime; }
			set { this.m_ResponseTime = value;}
		}

		public uint _ResponseTimeToLive
		{
			get { return this.m_ResponseTimeToLive; }
			set { this.m_ResponseTimeToLive = value;}
		}

		public string[] _RouteRecord
		{
			get { return this.m_RouteRecord; }
			set { this.m_RouteRecord = value;}
		}

		public string[] _RouteRecordResolved
		{
			get { return this.m_RouteRecordResolved; }
			set { this.m_RouteRecordResolved = value;}
		}

		public string _SourceRoute
		{
			get { return this.m_SourceRoute; }
			set { this.m_SourceRoute = value;}
		}

		public uint _SourceRouteType
		{
			get { return this.m_SourceRouteType; }
			set { this.m_SourceRouteType = value;}
		}

		public uint _StatusCode
		{
			get { return this.m_StatusCode; }
			set { this.m_StatusCode = value;}
		}

		public uint _Timeout
		{
			get { return this.m_Timeout; }
			set { this.m_Timeout = value;}
		}

		public uint[] _TimeStampRecord
		{
			get { return this.m_TimeStampRecord; }
			set { this.m_TimeStampRecord = value;}
		}

		public string[] _TimeStampRecordAddress
		{
			get { return this.m_TimeStampRecordAddress; }
			set { this.m_TimeStampRecordAddress = value;}
		}

		public string[] _TimeStampRecordAddressResolved
		{
			get { return this.m_TimeStampRecordAddressResolved; }
			set { this.m_TimeStampRecordAddressResolved = value;}
		}

		public uint _TimestampRoute
		{
			get { return this.m_TimestampRoute; }
			set { this.m_TimestampRoute = value;}
		}

		public uint _TimeToLive
		{
			get { return this.m_TimeToLive; }
			set { this.m_TimeToLive = value;}
		}

		public uint _TypeofService
		{
			get { return this.m_TypeofService; }
			set { this.m_TypeofService = value;}
		}

		/// <summary>
		/// Both ignore attributes keep the live WMI object out of XML and SOAP serialization, so
		/// only the plain field values are written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				if (this.m_classInstance == null)
				{
					this.m_classInstance = new System.Management.ManagementObject(
						"root\\CIMV2", 
						"Win32_PingStatus.Address=\"" + EscapeWqlString(m_Address) +
						"\",BufferSize=\"" + m_BufferSize +
						"\",NoFragmentation=\"" + m_NoFragmentation +
						"\",RecordRoute=\"" + m_RecordRoute +
						"\",ResolveAddressNames=\"" + m_ResolveAddressNames +
						"\",SourceRoute=\"" + EscapeWqlString(m_SourceRoute) +
						"\",SourceRouteType=\"" + m_SourceRouteType +
						"\",Timeout=\"" + m_Timeout +
						"\",TimestampRoute=\"" + m_TimestampRoute +
						"\",TimeToLive=\"" + m_TimeToLive +
						"\",TypeofService=\"" + m_TypeofService + "\"", 
						null);
				}

				return this.m_classInstance;
			}
			set
			{
				// Assigning null clears the cache, so the next get rebuilds the object from the
				// fields as they are then.
				this.m_classInstance = value;
			}
		}
		#endregion

		#region constructors

		// Required default constructor for serialization
		public PingStatus()
		{
		}

		/// <summary>
		/// Query may be a full path. Everything up to and including "CIMV2:" (6 characters, found
		/// case-insensitively through ToUpper) is dropped, leaving the relative path, for example
		/// "Win32_PingStatus.Address=...", which is resolved against Scope. None of the fields are
		/// populated here.
		/// </summary>
		internal PingStatus(System.Management.ManagementScope Scope, string Query)
		{
			int i = Query.ToUpper().IndexOf("CIMV2:");
			if (i != -1)
			{
				Query = Query.Substring(i + 6);
			}
			this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}

		#region Destructor
		/// <summary>
		/// The finalizer routes through the property setters, nulling the cached WMI object and
		/// four of the string fields.
		/// </summary>
		~PingStatus()
		{
			this.classInstance			= null;
			this._Address				= null;
			this._ProtocolAddress		= null;
			this._ProtocolAddressResolved = null;
			this._SourceRoute			= null;

		}
		#endregion // End of Destructor

		/// <summary>
		/// Copies every public property but not m_classInstance, so the copy later binds its own
		/// ManagementObject from the copied key fields. Array properties end up shared with the
		/// source, and a null value throws NullReferenceException on the first read.
		/// </summary>
		public PingStatus(PingStatus value)
		{
			this._Address							= value._Address;
			this._BufferSize						= value._BufferSize;
			this._NoFragmentation					= value._NoFragmentation;
			this._PrimaryAddressResolutionStatus	= value._PrimaryAddressResolutionStatus;
			this._ProtocolAddress					= value._ProtocolAddress;
			this._ProtocolAddressResolved			= value._ProtocolAddressResolved;
			this._RecordRoute						= value._RecordRoute;
			this._ReplyInconsistency				= value._ReplyInconsistency;
			this._ReplySize							= value._ReplySize;
			this._ResolveAddressNames				= value._ResolveAddressNames;
			this._ResponseTime						= value._ResponseTime;
			this._ResponseTimeToLive				= value._ResponseTimeToLive;
			this._RouteRecord						= value._RouteRecord;
			this._RouteRecordResolved				= value._RouteRecordResolved;
			this._SourceRoute						= value._SourceRoute;
			this._SourceRouteType					= value._SourceRouteType;
			this._StatusCode						= value._StatusCode;
			this._Timeout							= value._Timeout;
			this._TimeStampRecord					= value._TimeStampRecord;
			this._TimeStampRecordAddress			= value._TimeStampRecordAddress;
			this._TimeStampRecordAddressResolved	= value._TimeStampRecordAddressResolved;
			this._TimestampRoute					= value._TimestampRoute;
			this._TimeToLive						= value._TimeToLive;
			this._TypeofService						= value._TypeofService;
		}

		#endregion

		#region static methods

		// Different overloads of GetData.
		public static PingStatus[] GetData()
		{
			// With no machine given, the query goes to the loopback address, which is the local
			// machine.
			return GetData("127.0.0.1");
		}

		public static PingStatus[] GetData(string Machine)
		{
			// Null credentials make the worker connect as the current user.
			return GetData(Machine, null, null);
		}

		public static PingStatus[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		public static PingStatus[] GetData(
			string	Machine,
			string	Username,
			string	Password,
			string	Query)
		{
			// Fixes the WMI class name so the public overloads always query Win32_PingStatus.
			return GetData("Win32_PingStatus", Machine, Username, Password, Query);
		}
		
		// Worker method called by all overloads of GetData.
		// Machine determines where to send the request.
		// If Username and Password are null, current user information
		// is used to authenticate the request.
		// If Filter is non-null, then it is appended to the query string.
		protected static PingStatus[] GetData(
			string	ClassName,
			string	Machine, 
			string	Username, 
			string	Password, 
			string	Filter)
		{
			ConnectionOptions options = new ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			// A null Machine falls back to 127.0.0.1. For example, Machine "server1" yields the
			// scope path \\server1\root\cimv2.
			ManagementScope scope = new ManagementScope(
				@"\\" + (Machine != null ? Machine : "127.0.0.1")
				+ @"\root\cimv2", options);

			// The filter is joined after a single space, so it must be a complete WQL clause. For
			// example, Filter "where Timeout=1000" gives "Select * from Win32_PingStatus where
			// Timeout=1000".
			ObjectQuery query = new ObjectQuery(
				"Select * from " + ClassName
				+ (Filter != null ? " " + Filter : ""));

			ManagementObjectSearcher searcher =
				new ManagementObjectSearcher(scope, query);
			
			ManagementObjectCollection instances;

			try
			{
				instances = searcher.Get();
				// The result array is sized from instances.Count before enumeration, and slots are
				// filled in the order the collection enumerates.
				PingStatus[] result =
					new PingStatus[instances.Count];
				int i = 0;

				foreach (ManagementObject classInstance in instances)
				{
					// Each result starts from the default constructor, so it holds no bound
					// ManagementObject. A later classInstance read binds one from the key values
					// copied in here.
					PingStatus instance = new PingStatus();
					instance.PopulateMembers(classInstance);
					result[i++] = instance;
				}
				return result;
			}
			catch (Exception e)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		// Escapes backslashes and double quotes for use inside a quoted WQL value.
		private static string EscapeWqlString(string value)
		{
			// Null is passed back unchanged, so the path concatenation in classInstance leaves
			// that quoted value empty.
			if (value == null)
			{
				return null;
			}
			// Backslashes are doubled before quotes are escaped, so the backslashes added for
			// quotes are not doubled again. For example, a"b\c becomes a\"b\\c.
			return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}

		#endregion

		#region Methods

		#region InvokeMethod method

		// Invokes the method on the object, using the parameters
		// supplied in inParams.
		// Returns the return value of the method in an object type.
		protected object InvokeMethod(
			string	strMethod,
			object[]	inParams
			)
		{
			// Reading classInstance here creates and caches the WMI object if it does not exist
			// yet. Failures from WMI propagate to the caller unchanged.
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		#endregion // End of method InvokeMethod

		#region PopulateFromObject
		// Populates "target" with "value" if value is non-null
		private void PopulateMember(ref object target, object value)
		{
			// Only the caller's variable passed by ref is replaced, and only when value is
			// non-null. Otherwise it keeps its prior value.
			if (value != null)
			{
				target = value;
			}
		}

		/// <summary>
		/// Copies each WMI property into the matching field, skipping nulls so that field keeps its
		/// current value. On a fresh instance that value is the type default (0, false or null).
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object val = null;

			val = classInstance["Address"];
			if (val != null)
			{
				this._Address = (string)val;
			}
			
			val = classInstance["BufferSize"];
			if (val != null)
			{
				// The casts are unboxing conversions, so the boxed WMI value must be exactly uint,
				// bool, string or the matching array type; any other runtime type throws
				// InvalidCastException.
				this._BufferSize = (uint)val;
			}
			
			val = classInstance["NoFragmentation"];
			if (val != null)
			{
				this._NoFragmentation = (bool)val;
			}
			
			val = classInstance["PrimaryAddressResolutionStatus"];
			if (val != null)
			{
				this._PrimaryAddressResolutionStatus = (uint)val;
			}
			
			val = classInstance["ProtocolAddress"];
			if (val != null)
			{
				this._ProtocolAddress = (string)val;
			}
			
			val = classInstance["ProtocolAddressResolved"];
			if (val != null)
			{
				this._ProtocolAddressResolved = (string)val;
			}
			
			val = classInstance["RecordRoute"];
			if (val != null)
			{
				this._RecordRoute = (uint)val;
			}
			
			val = classInstance["ReplyInconsistency"];
			if (val != null)
			{
				this._ReplyInconsistency = (bool)val;
			}
			
			val = classInstance["ReplySize"];
			if (val != null)
			{
				this._ReplySize = (uint)val;
			}
			
			val = classInstance["ResolveAddressNames"];
			if (val != null)
			{
				this._ResolveAddressNames = (bool)val;
			}
			
			val = classInstance["ResponseTime"];
			if (val != null)
			{
				this._ResponseTime = (uint)val;
			}
			
			val = classInstance["ResponseTimeToLive"];
			if (val != null)
			{
				this._ResponseTimeToLive = (uint)val;
			}
			
			val = classInstance["RouteRecord"];
			if (val != null)
			{
				// Arrays returned by WMI are stored directly, so the instance keeps the same array
				// object the ManagementObject handed back.
				this._RouteRecord = (string[])val;
			}
			
			val = classInstance["RouteRecordResolved"];
			if (val != null)
			{
				this._RouteRecordResolved = (string[])val;
			}
			
			val = classInstance["SourceRoute"];
			if (val != null)
			{
				this._SourceRoute = (string)val;
			}
			
			val = classInstance["SourceRouteType"];
			if (val != null)
			{
				this._SourceRouteType = (uint)val;
			}
			
			val = classInstance["StatusCode"];
			if (val != null)
			{
				this._StatusCode = (uint)val;
			}
			
			val = classInstance["Timeout"];
			if (val != null)
			{
				this._Timeout = (uint)val;
			}
			
			val = classInstance["TimeStampRecord"];
			if (val != null)
			{
				this._TimeStampRecord = (uint[])val;
			}
			
			val = classInstance["TimeStampRecordAddress"];
			if (val != null)
			{
				this._TimeStampRecordAddress = (string[])val;
			}
			
			val = classInstance["TimeStampRecordAddressResolved"];
			if (val != null)
			{
				this._TimeStampRecordAddressResolved = (string[])val;
			}
			
			val = classInstance["TimestampRoute"];
			if (val != null)
			{
				this._TimestampRoute = (uint)val;
			}
			
			val = classInstance["TimeToLive"];
			if (val != null)
			{
				this._TimeToLive = (uint)val;
			}
			
			val = classInstance["TypeofService"];
			if (val != null)
			{
				// TypeofService is the last property copied. Any property WMI reports as null
				// keeps the instance's prior value rather than being reset.
				this._TypeofService = (uint)val;
			}
		}
		#endregion // End of method PopulateFromObject

		#endregion // End of Methods
	}
}
