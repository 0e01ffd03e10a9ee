using System;
using System.Xml.Serialization;
using System.Management;
using System.ComponentModel;
namespace SolteVo.Management.Platform.Win32.WMI
{
	// Class PerfRawData_Counters_WFPv6
	[Serializable()]
	public class PerfRawData_Counters_WFPv6
	{
		#region Properties

		// Property _ActiveInboundConnections
		private uint m_ActiveInboundConnections;
		/// <summary>
		/// Each property is a plain wrapper over its field, with no checks. A field keeps its
		/// default of 0 or null when PopulateMembers finds the matching WMI value null, so 0 can
		/// mean either a real zero or a missing value.
		/// </summary>
		public uint _ActiveInboundConnections
		{
			set
			{
				m_ActiveInboundConnections = value;
			}
			get
			{
				return this.m_ActiveInboundConnections;
			}
		}
		// Property _ActiveOutboundConnections
		private uint m_ActiveOutboundConnections;
		public uint _ActiveOutboundConnections
		{
			set
			{
				m_ActiveOutboundConnections = value;
			}
			get
			{
				return this.m_ActiveOutboundConnections;
			}
		}
		// Property _AllowedClassifiesPersec
		private uint m_AllowedClassifiesPersec;
		public uint _AllowedClassifiesPersec
		{
			set
			{
				m_AllowedClassifiesPersec = value;
			}
			get
			{
				return this.m_AllowedClassifiesPersec;
			}
		}
		// Property _BlockedBinds
		private uint m_BlockedBinds;
		public uint _BlockedBinds
		{
			set
			{
				m_BlockedBinds = value;
			}
			get
			{
				return this.m_BlockedBinds;
			}
		}
		// Property _Caption
		private string m_Caption;
		/// <summary>
		/// Caption, Description and Name are the only string values. The finalizer clears exactly
		/// these three, plus classInstance.
		/// </summary>
		public string _Caption
		{
			set
			{
				m_Caption = value;
			}
			get
			{
				return this.m_Caption;
			}
		}
		// Property _Description
		private string m_Description;
		public string _Description
		{
			set
			{
				m_Description = value;
			}
			get
			{
				return this.m_Description;
			}
		}
		// Property _Frequency_Object
		private ulong m_Frequency_Object;
		/// <summary>
		/// The Frequency_* and Timestamp_* values are 64-bit, unlike the uint counters, and
		/// PopulateMembers unboxes them as ulong to match.
		/// </summary>
		public ulong _Frequency_Object
		{
			set
			{
				m_Frequency_Object = value;
			}
			get
			{
				return this.m_Frequency_Object;
			}
		}
		// Property _Frequency_PerfTime
		private ulong m_Frequency_PerfTime;
		public ulong _Frequency_PerfTime
		{
			set
			{
				m_Frequency_PerfTime = value;
			}
			get
			{
				return this.m_Frequency_PerfTime;
			}
		}
		// Property _Frequency_Sys100NS
		private ulong m_Frequency_Sys100NS;
		public ulong _Frequency_Sys100NS
		{
			set
			{
				m_Frequency_Sys100NS = value;
			}
			get
			{
				return this.m_Frequency_Sys100NS;
			}
		}
		// Property _InboundConnections
		private uint m_InboundConnections;
		public uint _InboundConnections
		{
			set
			{
				m_InboundConnections = value;
			}
			get
			{
				return this.m_InboundConnections;
			}
		}
		// Property _InboundConnectionsAllowedPersec
		private uint m_InboundConnectionsAllowedPersec;
		public uint _InboundConnectionsAllowedPersec
		{
			set
			{
				m_InboundConnectionsAllowedPersec = value;
			}
			get
			{
				return this.m_InboundConnectionsAllowedPersec;
			}
		}
		// Property _InboundConnectionsBlockedPersec
		private uint m_InboundConnectionsBlockedPersec;
		public uint _InboundConnectionsBlockedPersec
		{
			set
			{
				m_InboundConnectionsBlockedPersec = value;
			}
			get
			{
				return this.m_InboundConnectionsBlockedPersec;
			}
		}
		// Property _InboundPacketsDiscardedPersec
		private uint m_InboundPacketsDiscardedPersec;
		public uint _InboundPacketsDiscardedPersec
		{
			set
			{
				m_InboundPacketsDiscardedPersec = value;
			}
			get
			{
				return this.m_InboundPacketsDiscardedPersec;
			}
		}
		// Property _Name
		private string m_Name;
		public string _Name
		{
			set
			{
				m_Name = value;
			}
			get
			{
				return this.m_Name;
			}
		}
		// Property _OutboundConnections
		private uint m_OutboundConnections;
		public uint _OutboundConnections
		{
			set
			{
				m_OutboundConnections = value;
			}
			get
			{
				return this.m_OutboundConnections;
			}
		}
		// Property _OutboundConnectionsAllowedPersec
		private uint m_OutboundConnectionsAllowedPersec;
		public uint _OutboundConnectionsAllowedPersec
		{
			set
			{
				m_OutboundConnectionsAllowedPersec = value;
			}
			get
			{
				return this.m_OutboundConnectionsAllowedPersec;
			}
		}
		// Property _OutboundConnectionsBlockedPersec
		private uint m_OutboundConnectionsBlockedPersec;
		public uint _OutboundConnectionsBlockedPersec
		{
			set
			{
				m_OutboundConnectionsBlockedPersec = value;
			}
			get
			{
				return this.m_OutboundConnectionsBlockedPersec;
			}
		}
		// Property _OutboundPacketsDiscardedPersec
		private uint m_OutboundPacketsDiscardedPersec;
		public uint _OutboundPacketsDiscardedPersec
		{
			set
			{
				m_OutboundPacketsDiscardedPersec = value;
			}
			get
			{
				return this.m_OutboundPacketsDiscardedPersec;
			}
		}
		// Property _PacketsDiscardedPersec
		private uint m_PacketsDiscardedPersec;
		public uint _PacketsDiscardedPersec
		{
			set
			{
				m_PacketsDiscardedPersec = value;
			}
			get
			{
				return this.m_PacketsDiscardedPersec;
			}
		}
		// Property _Timestamp_Object
		private ulong m_Timestamp_Object;
		public ulong _Timestamp_Object
		{
			set
			{
				m_Timestamp_Object = value;
			}
			get
			{
				return this.m_Timestamp_Object;
			}
		}
		// Property _Timestamp_PerfTime
		private ulong m_Timestamp_PerfTime;
		public ulong _Timestamp_PerfTime
		{
			set
			{
				m_Timestamp_PerfTime = value;
			}
			get
			{
				return this.m_Timestamp_PerfTime;
			}
		}
		// Property _Timestamp_Sys100NS
		private ulong m_Timestamp_Sys100NS;
		public ulong _Timestamp_Sys100NS
		{
			set
			{
				m_Timestamp_Sys100NS = value;
			}
			get
			{
				return this.m_Timestamp_Sys100NS;
			}
		}
		// Property classInstance
		private System.Management.ManagementObject m_classInstance;
		/// <summary>
		/// These attributes keep the ManagementObject out of XML and SOAP serialization that
		/// honours them, so only the counter values are written.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				if ((this.m_classInstance == null))
				{
					// This is created lazily on first read, so an instance built by the
					// parameterless constructor or by GetData still has a ManagementObject when
					// InvokeMethod is called. The class has no key, so this default
					// names its single instance ("=@").
					this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_Counters_WFPv6=@", null);
				}
				return this.m_classInstance;
			}
			set
			{
				// Setting null here does not stop later use: the next read of the getter creates
				// the default local object again.
				m_classInstance = value;
			}
		}
		#endregion
		#region Constructors

		public PerfRawData_Counters_WFPv6()
		{
		}

		internal PerfRawData_Counters_WFPv6(ManagementScope Scope, string Query)
		{
			// The match is case-insensitive because of ToUpper, and 6 is the length of "CIMV2:".
			// For example, "\\\\host\\root\\cimv2:Win32_PerfRawData_Counters_WFPv6=@" becomes
			// "Win32_PerfRawData_Counters_WFPv6=@". A string without that marker is used
			// unchanged.
			int idx = Query.ToUpper().IndexOf("CIMV2:");
			if (idx != -1)
			{
				Query = Query.Substring(idx + 6);
			}
			// The trimmed path is resolved against the Scope passed in, so an object built here
			// targets that scope's machine and namespace instead of the getter's local default.
			this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		#endregion
		#region Destructor

		// Finalize
		~PerfRawData_Counters_WFPv6()
		{
			// This assignment goes through the setter, not the getter, so finalizing never creates
			// a new ManagementObject.
			this.classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		#endregion
		#region Copying

		// Create a new object using data from an existing instance
		public PerfRawData_Counters_WFPv6(PerfRawData_Counters_WFPv6 value)
		{
			// All 22 counter, text, frequency and timestamp values are copied, but classInstance
			// is not. The copy therefore falls back to the getter's default local object if
			// InvokeMethod is called on it. A null value throws NullReferenceException at this
			// first read.
			this._ActiveInboundConnections = value._ActiveInboundConnections;
			this._ActiveOutboundConnections = value._ActiveOutboundConnections;
			this._AllowedClassifiesPersec = value._AllowedClassifiesPersec;
			this._BlockedBinds = value._BlockedBinds;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._InboundConnections = value._InboundConnections;
			this._InboundConnectionsAllowedPersec = value._InboundConnectionsAllowedPersec;
			this._InboundConnectionsBlockedPersec = value._InboundConnectionsBlockedPersec;
			this._InboundPacketsDiscardedPersec = value._InboundPacketsDiscardedPersec;
			this._Name = value._Name;
			this._OutboundConnections = value._OutboundConnections;
			this._OutboundConnectionsAllowedPersec = value._OutboundConnectionsAllowedPersec;
			this._OutboundConnectionsBlockedPersec = value._OutboundConnectionsBlockedPersec;
			this._OutboundPacketsDiscardedPersec = value._OutboundPacketsDiscardedPersec;
			this._PacketsDiscardedPersec = value._PacketsDiscardedPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		#endregion
		#region Enums

		#endregion
		#region GetData/EnumerateInstances

		// Get Instances
		public static PerfRawData_Counters_WFPv6[] GetData()
		{
			// The parameterless form queries the local machine through its loopback address, with
			// no credentials and no filter.
			return GetData("127.0.0.1");
		}
		public static PerfRawData_Counters_WFPv6[] GetData(string Machine)
		{
			// Username and Password are passed on as null, which leaves the ConnectionOptions
			// credentials unset.
			return GetData(Machine, null, null);
		}

		// Get Instances with Authentication
		public static PerfRawData_Counters_WFPv6[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		// Get Instances with Authentication & Custom Filter
		public static PerfRawData_Counters_WFPv6[] GetData(string Machine, string Username, string Password, string Query)
		{
			// The caller's Query is passed on as the Filter, which is appended after the class
			// name. It must therefore be WQL text that can follow "Select * from
			// Win32_PerfRawData_Counters_WFPv6", such as a where clause.
			return GetData("Win32_PerfRawData_Counters_WFPv6", Machine, Username, Password, Query);
		}
		protected static PerfRawData_Counters_WFPv6[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions Conn = new ConnectionOptions();
			Conn.Username = Username;
			Conn.Password = Password;
			// A null Machine falls back to 127.0.0.1. For example, Machine "srv01" gives the scope
			// path \\srv01\root\cimv2.
			ManagementScope Scope = new ManagementScope(String.Format(@"\\{0}\root\cimv2", ((Machine != null) ? Machine : "127.0.0.1")), Conn);
			// With Filter "where Name='a'", the query is "Select * from
			// Win32_PerfRawData_Counters_WFPv6 where Name='a'". With a null Filter, it ends at the
			// class name.
			ObjectQuery Query = new ObjectQuery(("Select * from " + (ClassName + ((Filter != null) ? (" " + Filter) : ""))));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			try
			{
				// Only failures from this point on reach the catch. Exceptions raised while
				// building the options, scope, query or searcher above pass up without being
				// logged.
				ManagementObjectCollection ObjectCollection = Searcher.Get();
				// The array is sized from Count before enumerating. If enumeration yields more
				// items than Count, indexing past the end throws, and the catch logs and
				// rethrows it.
				PerfRawData_Counters_WFPv6[] retData = new PerfRawData_Counters_WFPv6[ObjectCollection.Count];
				int Counter = 0;
				foreach (ManagementObject tmpObject in    ObjectCollection)
				{
					// Each result fills a new object, but tmpObject itself is not stored. The
					// classInstance of returned items therefore stays null until read, and then
					// points at the default local path, not at the queried machine.
					retData[Counter] = new PerfRawData_Counters_WFPv6();
					retData[Counter].PopulateMembers(tmpObject);
					Counter = (Counter + 1);
				}
				return retData;
			}
			catch (Exception e)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		#endregion
		#region InvokeMethod

		// Method InvokeMethod
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Goes through the property, not the field, so a null m_classInstance is replaced by
			// the default local object before the method is invoked. strMethod and inParams are
			// handed to WMI as given.
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}
		#endregion
		#region PopulateMember

		private void PopulateMember(ref object target, object value)
		{
			// A null value leaves target as it was, so an existing value is never overwritten with
			// null.
			if ((value != null))
			{
				target = value;
			}
		}
		#endregion
		#region PopulateMembers

		/// <summary>
		/// The parameter shadows the classInstance property, so this method reads from the given
		/// WMI object without storing it. The properties are read in a fixed order, and each null
		/// value is skipped so its field keeps its earlier value.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object valueInstance = null;
			valueInstance = classInstance["ActiveInboundConnections"];
			if ((valueInstance != null))
			{
				// These casts unbox the value, so the boxed value must be exactly uint. A value of
				// any other type throws InvalidCastException, and inside GetData the catch logs
				// and rethrows that exception.
				this._ActiveInboundConnections = ((uint)(valueInstance));
			}
			valueInstance = classInstance["ActiveOutboundConnections"];
			if ((valueInstance != null))
			{
				this._ActiveOutboundConnections = ((uint)(valueInstance));
			}
			valueInstance = classInstance["AllowedClassifiesPersec"];
			if ((valueInstance != null))
			{
				this._AllowedClassifiesPersec = ((uint)(valueInstance));
			}
			valueInstance = classInstance["BlockedBinds"];
			if ((valueInstance != null))
			{
				this._BlockedBinds = ((uint)(valueInstance));
			}
			valueInstance = classInstance["Caption"];
			if ((valueInstance != null))
			{
				// The string properties use a reference cast. A non-null value that is not a
				// string throws InvalidCastException, just as the unboxing casts do.
				this._Caption = ((string)(valueInstance));
			}
			valueInstance = classInstance["Description"];
			if ((valueInstance != null))
			{
				this._Description = ((string)(valueInstance));
			}
			valueInstance = classInstance["Frequency_Object"];
			if ((valueInstance != null))
			{
				this._Frequency_Object = ((ulong)(valueInstance));
			}
			valueInstance = classInstance["Frequency_PerfTime"];
			if ((valueInstance != null))
			{
				this._Frequency_PerfTime = ((ulong)(valueInstance));
			}
			valueInstance = classInstance["Frequency_Sys100NS"];
			if ((valueInstance != null))
			{
				this._Frequency_Sys100NS = ((ulong)(valueInstance));
			}
			valueInstance = classInstance["InboundConnections"];
			if ((valueInstance != null))
			{
				this._InboundConnections = ((uint)(valueInstance));
			}
			valueInstance = classInstance["InboundConnectionsAllowedPersec"];
			if ((valueInstance != null))
			{
				this._InboundConnectionsAllowedPersec = ((uint)(valueInstance));
			}
			valueInstance = classInstance["InboundConnectionsBlockedPersec"];
			if ((valueInstance != null))
			{
				this._InboundConnectionsBlockedPersec = ((uint)(valueInstance));
			}
			valueInstance = classInstance["InboundPacketsDiscardedPersec"];
			if ((valueInstance != null))
			{
				this._InboundPacketsDiscardedPersec = ((uint)(valueInstance));
			}
			valueInstance = classInstance["Name"];
			if ((valueInstance != null))
			{
				this._Name = ((string)(valueInstance));
			}
			valueInstance = classInstance["OutboundConnections"];
			if ((valueInstance != null))
			{
				this._OutboundConnections = ((uint)(valueInstance));
			}
			valueInstance = classInstance["OutboundConnectionsAllowedPersec"];
			if ((valueInstance != null))
			{
				this._OutboundConnectionsAllowedPersec = ((uint)(valueInstance));
			}
			valueInstance = classInstance["OutboundConnectionsBlockedPersec"];
			if ((valueInstance != null))
			{
				this._OutboundConnectionsBlockedPersec = ((uint)(valueInstance));
			}
			valueInstance = classInstance["OutboundPacketsDiscardedPersec"];
			if ((valueInstance != null))
			{
				this._OutboundPacketsDiscardedPersec = ((uint)(valueInstance));
			}
			valueInstance = classInstance["PacketsDiscardedPersec"];
			if ((valueInstance != null))
			{
				this._PacketsDiscardedPersec = ((uint)(valueInstance));
			}
			valueInstance = classInstance["Timestamp_Object"];
			if ((valueInstance != null))
			{
				this._Timestamp_Object = ((ulong)(valueInstance));
			}
			valueInstance = classInstance["Timestamp_PerfTime"];
			if ((valueInstance != null))
			{
				this._Timestamp_PerfTime = ((ulong)(valueInstance));
			}
			valueInstance = classInstance["Timestamp_Sys100NS"];
			if ((valueInstance != null))
			{
				// This is the last value read. Properties of the WMI object that have no matching
				// member here are ignored.
				this._Timestamp_Sys100NS = ((ulong)(valueInstance));
			}
		}

		#endregion
	}
}
