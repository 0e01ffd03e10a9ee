namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;
	
	
	/// <summary>
	/// Plain value holder. Each m_ field below backs the public property with the same name after a
	/// leading underscore, and the properties get and set it with no checks or conversion.
	/// </summary>
	[Serializable()]
	public class PerfRawData_Counters_WFPv4
	{
		
		private uint m_ActiveInboundConnections;
		
		private uint m_ActiveOutboundConnections;
		
		private uint m_AllowedClassifiesPersec;
		
		private uint m_BlockedBinds;
		
		private string m_Caption;
		
		private string m_Description;
		
		private ulong m_Frequency_Object;
		
		private ulong m_Frequency_PerfTime;
		
		private ulong m_Frequency_Sys100NS;
		
		private uint m_InboundConnections;
		
		private uint m_InboundConnectionsAllowedPersec;
		
		private uint m_InboundConnectionsBlockedPersec;
		
		private uint m_InboundPacketsDiscardedPersec;
		
		private string m_Name;
		
		private uint m_OutboundConnections;
		
		private uint m_OutboundConnectionsAllowedPersec;
		
		private uint m_OutboundConnectionsBlockedPersec;
		
		private uint m_OutboundPacketsDiscardedPersec;
		
		private uint m_PacketsDiscardedPersec;
		
		private ulong m_Timestamp_Object;
		
		private ulong m_Timestamp_PerfTime;
		
		private ulong m_Timestamp_Sys100NS;
		/// <summary>
		/// Live WMI object used by classInstance and InvokeMethod. It stays null until the internal
		/// constructor, the setter or the getter's lazy default assigns it. GetData and the copy
		/// constructor leave it null.
		/// </summary>
		private ManagementObject m_classInstance;
		
		/// <summary>
		/// Leaves every counter at 0 and every string null. GetData starts from this state, and
		/// PopulateMembers overwrites only the values WMI returns as non-null.
		/// </summary>
		public PerfRawData_Counters_WFPv4()
		{
		}
		
		/// <summary>
		/// Binds this object to one instance given either as a plain path or as a
		/// "CIMV2:Class.Key=Value" reference, which is cut to its relative path first.
		/// </summary>
		internal PerfRawData_Counters_WFPv4(System.Management.ManagementScope Scope, string Query)
		{
            // Example: "root\cimv2:Win32_PerfRawData_Counters_WFPv4=@" upper-cases to find
            // "CIMV2:" at index 5, and Substring(11) keeps "Win32_PerfRawData_Counters_WFPv4=@".
            // The 6 is the length of "CIMV2:". Text without the marker passes through unchanged,
            // and a null Query throws NullReferenceException.
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if (index != -1)
            {
                Query = Query.Substring(index + 6);
            }
			// The path is resolved against Scope, so the bound instance lives on whatever machine
			// and namespace Scope names. No get options are passed.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Runs at garbage collection. The classInstance setter assigns null directly and does not
		/// go through the getter, so no default path is built here.
		/// </summary>
		~PerfRawData_Counters_WFPv4()
		{
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
		
		/// <summary>
		/// Copies every counter and string through the properties but not m_classInstance, so the
		/// copy builds its own default binding on first use of classInstance. A null value throws
		/// NullReferenceException.
		/// </summary>
		public PerfRawData_Counters_WFPv4(PerfRawData_Counters_WFPv4 value)
		{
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
		
		/// <summary>
		/// Raw value as PopulateMembers read it. This class does no rate arithmetic on any counter,
		/// including the ones whose names end in Persec.
		/// </summary>
		public uint _ActiveInboundConnections
		{
			get
			{
				return this.m_ActiveInboundConnections;
			}
			set
			{
				this.m_ActiveInboundConnections = value;
			}
		}
		
		public uint _ActiveOutboundConnections
		{
			get
			{
				return this.m_ActiveOutboundConnections;
			}
			set
			{
				this.m_ActiveOutboundConnections = value;
			}
		}
		
		public uint _AllowedClassifiesPersec
		{
			get
			{
				return this.m_AllowedClassifiesPersec;
			}
			set
			{
				this.m_AllowedClassifiesPersec = value;
			}
		}
		
		public uint _BlockedBinds
		{
			get
			{
				return this.m_BlockedBinds;
			}
			set
			{
				this.m_BlockedBinds = value;
			}
		}
		
		public string _Caption
		{
			get
			{
				return this.m_Caption;
			}
			set
			{
				this.m_Caption = value;
			}
		}
		
		public string _Description
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				this.m_Description = value;
			}
		}
		
		/// <summary>
		/// Frequency and timestamp values are kept as ulong exactly as WMI returned them, next to
		/// the counters read from the same instance.
		/// </summary>
		public ulong _Frequency_Object
		{
			get
			{
				return this.m_Frequency_Object;
			}
			set
			{
				this.m_Frequency_Object = value;
			}
		}
		
		public ulong _Frequency_PerfTime
		{
			get
			{
				return this.m_Frequency_PerfTime;
			}
			set
			{
				this.m_Frequency_PerfTime = value;
			}
		}
		
		public ulong _Frequency_Sys100NS
		{
			get
			{
				return this.m_Frequency_Sys100NS;
			}
			set
			{
				this.m_Frequency_Sys100NS = value;
			}
		}
		
		public uint _InboundConnections
		{
			get
			{
				return this.m_InboundConnections;
			}
			set
			{
				this.m_InboundConnections = value;
			}
		}
		
		public uint _InboundConnectionsAllowedPersec
		{
			get
			{
				return this.m_InboundConnectionsAllowedPersec;
			}
			set
			{
				this.m_InboundConnectionsAllowedPersec = value;
			}
		}
		
		public uint _InboundConnectionsBlockedPersec
		{
			get
			{
				return this.m_InboundConnectionsBlockedPersec;
			}
			set
			{
				this.m_InboundConnectionsBlockedPersec = value;
			}
		}
		
		public uint _InboundPacketsDiscardedPersec
		{
			get
			{
				return this.m_InboundPacketsDiscardedPersec;
			}
			set
			{
				this.m_InboundPacketsDiscardedPersec = value;
			}
		}
		
		public string _Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				this.m_Name = value;
			}
		}
		
		public uint _OutboundConnections
		{
			get
			{
				return this.m_OutboundConnections;
			}
			set
			{
				this.m_OutboundConnections = value;
			}
		}
		
		public uint _OutboundConnectionsAllowedPersec
		{
			get
			{
				return this.m_OutboundConnectionsAllowedPersec;
			}
			set
			{
				this.m_OutboundConnectionsAllowedPersec = value;
			}
		}
		
		public uint _OutboundConnectionsBlockedPersec
		{
			get
			{
				return this.m_OutboundConnectionsBlockedPersec;
			}
			set
			{
				this.m_OutboundConnectionsBlockedPersec = value;
			}
		}
		
		public uint _OutboundPacketsDiscardedPersec
		{
			get
			{
				return this.m_OutboundPacketsDiscardedPersec;
			}
			set
			{
				this.m_OutboundPacketsDiscardedPersec = value;
			}
		}
		
		public uint _PacketsDiscardedPersec
		{
			get
			{
				return this.m_PacketsDiscardedPersec;
			}
			set
			{
				this.m_PacketsDiscardedPersec = value;
			}
		}
		
		public ulong _Timestamp_Object
		{
			get
			{
				return this.m_Timestamp_Object;
			}
			set
			{
				this.m_Timestamp_Object = value;
			}
		}
		
		public ulong _Timestamp_PerfTime
		{
			get
			{
				return this.m_Timestamp_PerfTime;
			}
			set
			{
				this.m_Timestamp_PerfTime = value;
			}
		}
		
		public ulong _Timestamp_Sys100NS
		{
			get
			{
				return this.m_Timestamp_Sys100NS;
			}
			set
			{
				this.m_Timestamp_Sys100NS = value;
			}
		}
		
		/// <summary>
		/// On first read with nothing bound, "=@" addresses the class's singleton instance in
		/// root\CIMV2 on the local machine, whatever machine GetData queried. Later reads return
		/// that same object until the setter replaces it.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		protected ManagementObject classInstance
		{
			get
			{
				if ((this.m_classInstance == null))
					this.m_classInstance = new ManagementObject(@"root\CIMV2", ("Win32_PerfRawData_Counters_WFPv4=@"), null);
				return this.m_classInstance;
			}
			set
			{
				this.m_classInstance = value;
			}
		}
		
		public static PerfRawData_Counters_WFPv4[] GetData()
		{
			return GetData("127.0.0.1");
		}
		
		public static PerfRawData_Counters_WFPv4[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static PerfRawData_Counters_WFPv4[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		/// <summary>
		/// Query is appended after the class name with one space and no checks, so it must carry
		/// its own keyword, for example "where Name = 'x'".
		/// </summary>
		public static PerfRawData_Counters_WFPv4[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfRawData_Counters_WFPv4", Machine, Username, Password, Query);
		}

        protected static PerfRawData_Counters_WFPv4[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions options = new ConnectionOptions();
            options.Username = Username;
            options.Password = Password;

            ManagementScope scope = new ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", options);
            ObjectQuery query = new ObjectQuery(("Select * from " + (ClassName + ((Filter != null) ? (" " + Filter) : ""))));
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            try
            {
                ManagementObjectCollection objectCollection = searcher.Get();
                // One slot per returned instance, filled in enumeration order. An empty result
                // gives an empty array, not null.
                PerfRawData_Counters_WFPv4[] objectCollectionStatistics = new PerfRawData_Counters_WFPv4[objectCollection.Count];
                int counter = 0;

                foreach (ManagementObject objectCollectionInstance in objectCollection)
                {
                    // Each result gets a fresh object, so a value WMI leaves null stays 0 or null
                    // and is not carried over from another instance.
                    objectCollectionStatistics[counter] = new PerfRawData_Counters_WFPv4();
                    objectCollectionStatistics[counter].PopulateMembers(objectCollectionInstance);
                    counter = (counter + 1);
                }
                return objectCollectionStatistics;
            }
            catch (Exception exc)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                Console.Error.WriteLine(exc.ToString());
                throw;
            }
        }
		
		/// <summary>
		/// Calls a WMI method by name on classInstance, which first builds the default singleton
		/// binding if none is set. WMI's return value is passed straight back.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		private void PopulateMember(ref object target, object value)
		{
			if ((value != null))
				target = value;
		}
		
		/// <summary>
		/// The parameter hides the classInstance property, so every read below goes to the result
		/// passed in, and nothing is stored in m_classInstance.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
            object value = null;
            // Each step reads one property by name and assigns it only when WMI returned non-null.
            // On a new object from GetData a missing value therefore stays 0, which looks the same
            // as a real zero.
            value = classInstance["ActiveInboundConnections"];
            // The connection and packet counters unbox as uint, while the frequency and timestamp
            // values unbox as ulong. A type that does not match exactly throws
            // InvalidCastException, and GetData then logs and rethrows it, failing the whole call.
            if (value != null)
                _ActiveInboundConnections = ((uint)value);
            value = classInstance["ActiveOutboundConnections"];
            if (value != null)
                _ActiveOutboundConnections = ((uint)value);
            value = classInstance["AllowedClassifiesPersec"];
            if (value != null)
                _AllowedClassifiesPersec = ((uint)value);
            value = classInstance["BlockedBinds"];
            if (value != null)
                _BlockedBinds = ((uint)value);
            value = classInstance["Caption"];
            if (value != null)
                _Caption = ((string)value);
            value = classInstance["Description"];
            if (value != null)
                _Description = ((string)value);
            value = classInstance["Frequency_Object"];
            if (value != null)
                _Frequency_Object = ((ulong)value);
            value = classInstance["Frequency_PerfTime"];
            if (value != null)
                _Frequency_PerfTime = ((ulong)value);
            value = classInstance["Frequency_Sys100NS"];
            if (value != null)
                _Frequency_Sys100NS = ((ulong)value);
            value = classInstance["InboundConnections"];
            if (value != null)
                _InboundConnections = ((uint)value);
            value = classInstance["InboundConnectionsAllowedPersec"];
            if (value != null)
                _InboundConnectionsAllowedPersec = ((uint)value);
            value = classInstance["InboundConnectionsBlockedPersec"];
            if (value != null)
                _InboundConnectionsBlockedPersec = ((uint)value);
            value = classInstance["InboundPacketsDiscardedPersec"];
            if (value != null)
                _InboundPacketsDiscardedPersec = ((uint)value);
            // Name is copied like the other strings and is not used to bind classInstance in this
            // class.
            value = classInstance["Name"];
            if (value != null)
                _Name = ((string)value);
            value = classInstance["OutboundConnections"];
            if (value != null)
                _OutboundConnections = ((uint)value);
            value = classInstance["OutboundConnectionsAllowedPersec"];
            if (value != null)
                _OutboundConnectionsAllowedPersec = ((uint)value);
            value = classInstance["OutboundConnectionsBlockedPersec"];
            if (value != null)
                _OutboundConnectionsBlockedPersec = ((uint)value);
            value = classInstance["OutboundPacketsDiscardedPersec"];
            if (value != null)
                _OutboundPacketsDiscardedPersec = ((uint)value);
            value = classInstance["PacketsDiscardedPersec"];
            if (value != null)
                _PacketsDiscardedPersec = ((uint)value);
            // The timestamps come from the same ManagementObject as the counters above, so all of
            // them describe one fetched sample.
            value = classInstance["Timestamp_Object"];
            if (value != null)
                _Timestamp_Object = ((ulong)value);
            value = classInstance["Timestamp_PerfTime"];
            if (value != null)
                _Timestamp_PerfTime = ((ulong)value);
            value = classInstance["Timestamp_Sys100NS"];
            if (value != null)
                _Timestamp_Sys100NS = ((ulong)value);
		}
	}
}
