namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

	/// <summary>
	///    <para> Represents a WMI instance of the WMI class
	///    Win32_PerfRawData_Tcpip_TCPv4, the raw counters that 
	///    measure connections and segment throughput on the Transmission Control Protocol (TCP) over IPv4.</para>
	/// </summary>
    [Serializable()]
    public class PerfRawData_Tcpip_TCPv4
    {
        private string m_Caption;
        private uint m_ConnectionFailures;
        private uint m_ConnectionsActive;
        private uint m_ConnectionsEstablished;
        private uint m_ConnectionsPassive;
        private uint m_ConnectionsReset;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        private uint m_SegmentsPersec;
        private uint m_SegmentsReceivedPersec;
        private uint m_SegmentsRetransmittedPersec;
        private uint m_SegmentsSentPersec;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        
        private System.Management.ManagementObject m_classInstance = null;

        /// <summary>
        /// Parameterless constructor used by GetData. Counters stay 0 and strings stay null until
        /// PopulateMembers runs.
        /// </summary>
        public PerfRawData_Tcpip_TCPv4() 
        {
        }

        /// <summary>
        /// Wraps one WMI object, given either a full object path or a query.
        /// </summary>
        internal PerfRawData_Tcpip_TCPv4(ManagementScope Scope, string Query)
        {
            int query_index;
            // The search runs on an upper-cased copy, so the match ignores case. The value 6 skips
            // "CIMV2:".
            if ((query_index = Query.ToUpper().IndexOf("CIMV2:")) != -1) {
                Query = Query.Substring(query_index + 6);
            }
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        [XmlIgnore()]
        [SoapIgnore()] 
        protected System.Management.ManagementObject classInstance
        {
            // Lazily created on first access, so it is never null when read.
            get
            {
                if ((this.m_classInstance == null))
                {
                    this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_Tcpip_TCPv4=@", null);
                }
                return this.m_classInstance;
            }
            set
            {
                this.m_classInstance = value;
            }
        }
        
        /// <summary>
        /// Clears the object reference and the string properties. Counter values are not touched.
        /// </summary>
        ~PerfRawData_Tcpip_TCPv4()
        {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        
        /// <summary>
        /// Copies every counter and string but not the WMI object reference. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public PerfRawData_Tcpip_TCPv4(PerfRawData_Tcpip_TCPv4 value) 
        {
			this._Caption = value._Caption;
            this._ConnectionFailures = value._ConnectionFailures;
            this._ConnectionsActive = value._ConnectionsActive;
            this._ConnectionsEstablished = value._ConnectionsEstablished;
            this._ConnectionsPassive = value._ConnectionsPassive;
            this._ConnectionsReset = value._ConnectionsReset;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._SegmentsPersec = value._SegmentsPersec;
            this._SegmentsReceivedPersec = value._SegmentsReceivedPersec;
            this._SegmentsRetransmittedPersec = value._SegmentsRetransmittedPersec;
            this._SegmentsSentPersec = value._SegmentsSentPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

        /// <summary>
        ///    <para>Gets or sets short textual description of the object.</para>
        /// </summary>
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

		/// <summary>
		/// Raw counter value straight from WMI.
		/// </summary>
		public uint _ConnectionFailures
		{
			get 
			{
				return this.m_ConnectionFailures;
			}
			set 
			{
				this.m_ConnectionFailures = value;
			}
		}

		public uint _ConnectionsActive
		{
			get 
			{
				return this.m_ConnectionsActive;
			}
			set 
			{
				this.m_ConnectionsActive = value;
			}
		}

        /// <summary>
        ///    <para>Gets or sets number of active or passive TCP connections that have a current 
        ///    state of established or that are in the process of transitioning to or from that 
        ///    state.</para>
        /// </summary>
		public uint _ConnectionsEstablished
		{
			get 
			{
				return this.m_ConnectionsEstablished;
			}
			set 
			{
				this.m_ConnectionsEstablished = value;
			}
		}

		public uint _ConnectionsPassive
		{
			get 
			{
				return this.m_ConnectionsPassive;
			}
			set 
			{
				this.m_ConnectionsPassive = value;
			}
		}

        /// <summary>
        ///    <para>Gets or sets TCP connections that have made a direct transition to the CLOSED 
        ///    state from either the ESTABLISHED state or the CLOSE-WAIT state.</para>
        /// </summary>
		public uint _ConnectionsReset
		{
			get 
			{
				return this.m_ConnectionsReset;
			}
			set 
			{
				this.m_ConnectionsReset = value;
			}
		}

        /// <summary>
        ///    <para>Gets or sets description of the object.</para>
        /// </summary>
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
		/// Ticks per second for the matching Timestamp_* clock. Rate = (count2 - count1) / ((stamp2
		/// - stamp1) / frequency). For example, SegmentsSentPersec going from 500 to 2500 over
		/// 30,000,000 ticks at 10,000,000 per second gives 2000 / 3 s, about 667 segments per
		/// second.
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

        /// <summary>
        ///    <para>Gets or sets the name of the instance for which this data was collected.</para>
        /// </summary>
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

        /// <summary>
        ///    <para>Gets or sets rate segments sent or received using the TCP protocol.</para>
        /// </summary>
		public uint _SegmentsPersec
		{
			// Raw cumulative count. It only becomes a per-second rate after comparing two samples.
			get 
			{
				return this.m_SegmentsPersec;
			}
			set 
			{
				this.m_SegmentsPersec = value;
			}
		}

        /// <summary>
        ///    <para>Gets or sets rate segments received, including those received in error. This 
        ///    count includes segments received on currently established connections.</para>
        /// </summary>
		public uint _SegmentsReceivedPersec
		{
			get 
			{
				return this.m_SegmentsReceivedPersec;
			}
			set 
			{
				this.m_SegmentsReceivedPersec = value;
			}
		}

        /// <summary>
        ///    <para>Gets or sets rate segments resent.</para>
        /// </summary>
		public uint _SegmentsRetransmittedPersec
		{
			get 
			{
				return this.m_SegmentsRetransmittedPersec;
			}
			set 
			{
				this.m_SegmentsRetransmittedPersec = value;
			}
		}

        /// <summary>
        ///    <para>Gets or sets rate segments sent.</para>
        /// </summary>
		public uint _SegmentsSentPersec
		{
			get 
			{
				return this.m_SegmentsSentPersec;
			}
			set 
			{
				this.m_SegmentsSentPersec = value;
			}
		}

		/// <summary>
		/// Sampling time of this instance. Compare it only with a timestamp of the same kind from
		/// another sample.
		/// </summary>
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
        ///    <para> Retrieves all the instances of PerfRawData_Tcpip_TCPv4 class </para>
        /// </summary>
		public static PerfRawData_Tcpip_TCPv4[] GetData()
        {
			// Local machine with the current identity and no filter.
			return GetData("127.0.0.1");
		}

        /// <summary>
        ///    <para> Retrieves all the instances of PerfRawData_Tcpip_TCPv4 class </para>
        /// </summary>
		public static PerfRawData_Tcpip_TCPv4[] GetData(string Machine)
        {
			return GetData(Machine, null, null);
		}

        /// <summary>
        ///    <para> Retrieves an instances of PerfRawData_Tcpip_TCPv4 class using the specified
        ///    credentials</para>
        /// </summary>
		public static PerfRawData_Tcpip_TCPv4[] GetData(string Machine, string Username, string Password)
        {
			// Null credentials mean ConnectionOptions uses the caller's identity.
			return GetData(Machine, Username, Password, null);
		}

        /// <summary>
        ///    <para> Retrieves an instances of PerfRawData_Tcpip_TCPv4 class using the specified
        ///    credentials using the specified WQL filter</para>
        /// </summary>
		public static PerfRawData_Tcpip_TCPv4[] GetData(string Machine, string Username, string Password, string Query)
        {
			// Query is a clause appended after the class name, for example "WHERE Name='x'", not a
			// complete WQL statement.
			return GetData("Win32_PerfRawData_Tcpip_TCPv4", Machine, Username, Password, Query);
		}

        /// <summary>
        ///    <para> Retrieves all the instances of Win32_PerfRawData_Tcpip_TCPv4 and its derived classes</para>
        /// </summary>
        /// <param name='Machine'>Name of the machine to get the instances from</param>
        /// <param name='Username'>Username to use for getting instances</param>
        /// <param name='Password'>Password to use for getting instances</param>
        /// <param name='Filter'>Filter to use while enumerating instances</param>
        protected static PerfRawData_Tcpip_TCPv4[] GetData(string ClassName, string Machine, string Username, 
                string Password, string Filter)
        {
            // On any failure the exception text goes to standard error and the exception is
            // rethrown, so an empty result means there are no instances.
            ConnectionOptions options = new ConnectionOptions();
            options.Username = Username;
            options.Password = Password;
            ManagementScope Scope = new ManagementScope(("\\\\" 
                            + ((Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2")), options);
            // The filter is inserted verbatim after one space. Malformed WQL surfaces inside the
            // try block and is logged and rethrown.
            ObjectQuery ObjQuery = new ObjectQuery(("Select * from " 
                            + (ClassName + (Filter != null ?  " " + Filter : ""))));
            ManagementObjectSearcher ClassSearcher = new ManagementObjectSearcher(Scope, ObjQuery);
            ManagementObjectCollection ClassObjectCollection;
            try {
                ClassObjectCollection = ClassSearcher.Get();
                // Count enumerates the results first so the array length matches the loop.
                PerfRawData_Tcpip_TCPv4[] arrCol = new PerfRawData_Tcpip_TCPv4[ClassObjectCollection.Count];
                int i = 0;
                foreach(ManagementObject tmpMObj in ClassObjectCollection) {
                    PerfRawData_Tcpip_TCPv4 tmpClass = new PerfRawData_Tcpip_TCPv4();
                    // One failing instance discards the instances already built.
                    tmpClass.PopulateMembers(tmpMObj);
                    arrCol[i++] = tmpClass;
                }
                return arrCol;
            }
            catch(Exception e) {
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        /// <summary>
        /// Acts on the lazily created classInstance, not on the instances that GetData returns.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        private void PopulateMember(ref object target, object value)
        {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// Copies each property by exact WMI name. Null values are skipped and leave the defaults.
        /// Unboxing must match the CIM type exactly, uint32 to uint and uint64 to ulong, or it
        /// throws InvalidCastException.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object val = null;
            val = classInstance["Caption"];
            if ((val != null)) {
                _Caption = ((string)(val));
            }
            val = classInstance["ConnectionFailures"];
            if ((val != null)) {
                _ConnectionFailures = ((uint)(val));
            }
            val = classInstance["ConnectionsActive"];
            if ((val != null)) {
                _ConnectionsActive = ((uint)(val));
            }
            val = classInstance["ConnectionsEstablished"];
            if ((val != null)) {
                _ConnectionsEstablished = ((uint)(val));
            }
            val = classInstance["ConnectionsPassive"];
            if ((val != null)) {
                _ConnectionsPassive = ((uint)(val));
            }
            val = classInstance["ConnectionsReset"];
            if ((val != null)) {
                _ConnectionsReset = ((uint)(val));
            }
            val = classInstance["Description"];
            if ((val != null)) {
                _Description = ((string)(val));
            }
            val = classInstance["Frequency_Object"];
            if ((val != null)) {
                _Frequency_Object = ((ulong)(val));
            }
            val = classInstance["Frequency_PerfTime"];
            if ((val != null)) {
                _Frequency_PerfTime = ((ulong)(val));
            }
            val = classInstance["Frequency_Sys100NS"];
            if ((val != null)) {
                _Frequency_Sys100NS = ((ulong)(val));
            }
            val = classInstance["Name"];
            if ((val != null)) {
                _Name = ((string)(val));
            }
            val = classInstance["SegmentsPersec"];
            if ((val != null)) {
                _SegmentsPersec = ((uint)(val));
            }
            val = classInstance["SegmentsReceivedPersec"];
            if ((val != null)) {
                _SegmentsReceivedPersec = ((uint)(val));
            }
            val = classInstance["SegmentsRetransmittedPersec"];
            if ((val != null)) {
                _SegmentsRetransmittedPersec = ((uint)(val));
            }
            val = classInstance["SegmentsSentPersec"];
            if ((val != null)) {
                _SegmentsSentPersec = ((uint)(val));
            }
            val = classInstance["Timestamp_Object"];
            if ((val != null)) {
                _Timestamp_Object = ((ulong)(val));
            }
            val = classInstance["Timestamp_PerfTime"];
            if ((val != null)) {
                _Timestamp_PerfTime = ((ulong)(val));
            }
            val = classInstance["Timestamp_Sys100NS"];
            if ((val != null)) {
                _Timestamp_Sys100NS = ((ulong)(val));
            }
        }
    }
}
