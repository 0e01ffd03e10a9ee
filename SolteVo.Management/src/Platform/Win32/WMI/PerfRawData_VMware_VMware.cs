/*
 * Wraps the WMI class Win32_PerfRawData_VMware_VMware in plain objects, each holding one sample of
 * that class's counters. The public GetData overloads fill in defaults and pass everything to a
 * protected worker. The worker connects to root\cimv2 on a machine, runs a Select * query with an
 * optional appended filter, and builds one object per returned instance. It does that through
 * PopulateMembers, which copies each non-null property into a backing field. A separate
 * ManagementObject handle comes either from the internal constructor or from a lazy bind to the
 * local singleton path. Only InvokeMethod reads it, and it has no link to the copied counter
 * values.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

	/// <summary>
	///    <para> Represents a WMI instance of the WMI class
	///    Win32_PerfRawData_VMware_VMware.</para>
	/// </summary>
    [Serializable()]
    public class PerfRawData_VMware_VMware
    {
        /// <summary>
        /// These backing fields hold values copied exactly as read from one WMI instance, and
        /// nothing in the class derives one field from another. When the instance lacks a property,
        /// numeric fields stay at zero and string fields stay at null, because GetData always fills
        /// a freshly constructed object.
        /// </summary>
        private string m_Caption;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        /// <summary>
        /// These fields are declared uint, so PopulateMembers can unbox into them only when WMI
        /// reports the property as a 32-bit unsigned value. Any other boxed type throws
        /// InvalidCastException during the copy.
        /// </summary>
        private uint m_GuestLockedMemoryBytes;
        private uint m_GuestVirtualPhysicalMemoryBytes;
        private string m_Name;
        private uint m_NetworkBytesReceivedPersec;
        private uint m_NetworkBytesSentPersec;
        private uint m_NetworkBytesTransferredPersec;
        private uint m_NetworkPacketsReceivedPersec;
        private uint m_NetworkPacketsSentPersec;
        private uint m_NetworkReceiveErrorsPersec;
        private uint m_NetworkSendErrorsPersec;
        private uint m_NetworkTransferErrorsPersec;
        private uint m_NetworkTransfersPersec;
        private uint m_PercentGuestPhysicalMemoryTouched;
        /// <summary>
        /// The three timestamp fields and the three frequency fields are ulong to hold 64-bit
        /// values. They are stored as read, with no conversion to time units and no pairing with
        /// any counter.
        /// </summary>
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private uint m_VirtualDiskBytesReadPersec;
        private uint m_VirtualDiskBytesTransferredPersec;
        private uint m_VirtualDiskBytesWrittenPersec;
        private uint m_VirtualDiskReadsPersec;
        private uint m_VirtualDiskTransfersPersec;
        private uint m_VirtualDiskWritesPersec;
        
        /// <summary>
        /// This handle is used for method calls and is independent of the copied fields. It stays
        /// null for objects built by GetData or by either public constructor, until the
        /// classInstance getter fills it lazily.
        /// </summary>
        private System.Management.ManagementObject m_classInstance = null;

        /// <summary>
        /// Leaves every field at its default value. GetData relies on this and then calls
        /// PopulateMembers, so an absent WMI property reads as zero or null.
        /// </summary>
        public PerfRawData_VMware_VMware() 
        {
        }

        /// <summary>
        /// Binds the handle to an explicit object path within the given scope, without copying any
        /// property values into the backing fields.
        /// </summary>
        internal PerfRawData_VMware_VMware(ManagementScope Scope, string Query)
        {
            int query_index;
            // The search runs on an upper-cased copy, so any casing of the namespace prefix
            // matches, but the substring is cut from the original and keeps the path's case. For
            // example, \\srv\root\cimv2:Win32_PerfRawData_VMware_VMware=@ becomes
            // Win32_PerfRawData_VMware_VMware=@, which is then resolved against Scope. A null
            // Query throws NullReferenceException at ToUpper.
            if ((query_index = Query.ToUpper().IndexOf("CIMV2:")) != -1) {
                Query = Query.Substring(query_index + 6);
            }
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        /// <summary>
        /// Marked so that XML and SOAP serializers skip the live WMI handle and serialize only the
        /// counter values.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()] 
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                // Binds lazily on first read. If no handle was supplied, it falls back to the
                // local root\CIMV2 singleton path (the =@ key form), whatever machine GetData
                // queried.
                if ((this.m_classInstance == null))
                {
                    this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_VMware_VMware=@", null);
                }
                return this.m_classInstance;
            }
            // The setter stores the value directly and never runs the lazy bind above, so
            // assigning null only clears the handle.
            set
            {
                this.m_classInstance = value;
            }
        }
        
        /// <summary>
        /// Assigns through the property setters, so finalization clears the handle and the three
        /// string references without creating a new ManagementObject.
        /// </summary>
        ~PerfRawData_VMware_VMware()
        {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        
        /// <summary>
        /// Copies every counter value and string from value. Strings are shared as references,
        /// which cannot cause aliasing changes because strings are immutable. The WMI handle is not
        /// copied, so the new object binds lazily to the local singleton if InvokeMethod is called.
        /// A null value throws NullReferenceException on the first property read.
        /// </summary>
        public PerfRawData_VMware_VMware(PerfRawData_VMware_VMware value) 
        {
			this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._GuestLockedMemoryBytes = value._GuestLockedMemoryBytes;
            this._GuestVirtualPhysicalMemoryBytes = value._GuestVirtualPhysicalMemoryBytes;
            this._Name = value._Name;
            this._NetworkBytesReceivedPersec = value._NetworkBytesReceivedPersec;
            this._NetworkBytesSentPersec = value._NetworkBytesSentPersec;
            this._NetworkBytesTransferredPersec = value._NetworkBytesTransferredPersec;
            this._NetworkPacketsReceivedPersec = value._NetworkPacketsReceivedPersec;
            this._NetworkPacketsSentPersec = value._NetworkPacketsSentPersec;
            this._NetworkReceiveErrorsPersec = value._NetworkReceiveErrorsPersec;
            this._NetworkSendErrorsPersec = value._NetworkSendErrorsPersec;
            this._NetworkTransferErrorsPersec = value._NetworkTransferErrorsPersec;
            this._NetworkTransfersPersec = value._NetworkTransfersPersec;
            this._PercentGuestPhysicalMemoryTouched = value._PercentGuestPhysicalMemoryTouched;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._VirtualDiskBytesReadPersec = value._VirtualDiskBytesReadPersec;
            this._VirtualDiskBytesTransferredPersec = value._VirtualDiskBytesTransferredPersec;
            this._VirtualDiskBytesWrittenPersec = value._VirtualDiskBytesWrittenPersec;
            this._VirtualDiskReadsPersec = value._VirtualDiskReadsPersec;
            this._VirtualDiskTransfersPersec = value._VirtualDiskTransfersPersec;
            this._VirtualDiskWritesPersec = value._VirtualDiskWritesPersec;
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

		public uint _GuestLockedMemoryBytes
		{
			get 
			{
				return this.m_GuestLockedMemoryBytes;
			}
			set 
			{
				this.m_GuestLockedMemoryBytes = value;
			}
		}

		public uint _GuestVirtualPhysicalMemoryBytes
		{
			get 
			{
				return this.m_GuestVirtualPhysicalMemoryBytes;
			}
			set 
			{
				this.m_GuestVirtualPhysicalMemoryBytes = value;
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

		public uint _NetworkBytesReceivedPersec
		{
			get 
			{
				return this.m_NetworkBytesReceivedPersec;
			}
			set 
			{
				this.m_NetworkBytesReceivedPersec = value;
			}
		}

		public uint _NetworkBytesSentPersec
		{
			get 
			{
				return this.m_NetworkBytesSentPersec;
			}
			set 
			{
				this.m_NetworkBytesSentPersec = value;
			}
		}

		public uint _NetworkBytesTransferredPersec
		{
			get 
			{
				return this.m_NetworkBytesTransferredPersec;
			}
			set 
			{
				this.m_NetworkBytesTransferredPersec = value;
			}
		}

        /// <summary>
        ///    <para>Gets or sets rate of packets received from a network per second.</para>
        /// </summary>
		public uint _NetworkPacketsReceivedPersec
		{
			get 
			{
				return this.m_NetworkPacketsReceivedPersec;
			}
			set 
			{
				this.m_NetworkPacketsReceivedPersec = value;
			}
		}

        /// <summary>
        ///    <para>Gets or sets rate of packets sent to a network per second.</para>
        /// </summary>
		public uint _NetworkPacketsSentPersec
		{
			get 
			{
				return this.m_NetworkPacketsSentPersec;
			}
			set 
			{
				this.m_NetworkPacketsSentPersec = value;
			}
		}

        /// <summary>
        ///    <para>Gets or sets rate per second that receive errors are occurring on the 
        ///       network.</para>
        /// </summary>
		public uint _NetworkReceiveErrorsPersec
		{
			get 
			{
				return this.m_NetworkReceiveErrorsPersec;
			}
			set 
			{
				this.m_NetworkReceiveErrorsPersec = value;
			}
		}

        /// <summary>
        ///    <para>Gets or sets rate per second that send errors are occurring on the network.</para>
        /// </summary>
		public uint _NetworkSendErrorsPersec
		{
			get 
			{
				return this.m_NetworkSendErrorsPersec;
			}
			set 
			{
				this.m_NetworkSendErrorsPersec = value;
			}
		}

		public uint _NetworkTransferErrorsPersec
		{
			get 
			{
				return this.m_NetworkTransferErrorsPersec;
			}
			set 
			{
				this.m_NetworkTransferErrorsPersec = value;
			}
		}

		public uint _NetworkTransfersPersec
		{
			get 
			{
				return this.m_NetworkTransfersPersec;
			}
			set 
			{
				this.m_NetworkTransfersPersec = value;
			}
		}

		public uint _PercentGuestPhysicalMemoryTouched
		{
			get 
			{
				return this.m_PercentGuestPhysicalMemoryTouched;
			}
			set 
			{
				this.m_PercentGuestPhysicalMemoryTouched = value;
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

		public uint _VirtualDiskBytesReadPersec
		{
			get 
			{
				return this.m_VirtualDiskBytesReadPersec;
			}
			set 
			{
				this.m_VirtualDiskBytesReadPersec = value;
			}
		}

		public uint _VirtualDiskBytesTransferredPersec
		{
			get 
			{
				return this.m_VirtualDiskBytesTransferredPersec;
			}
			set 
			{
				this.m_VirtualDiskBytesTransferredPersec = value;
			}
		}

		public uint _VirtualDiskBytesWrittenPersec
		{
			get 
			{
				return this.m_VirtualDiskBytesWrittenPersec;
			}
			set 
			{
				this.m_VirtualDiskBytesWrittenPersec = value;
			}
		}

        /// <summary>
        ///    <para>Gets or sets rate that all disks are being read per second.</para>
        /// </summary>
		public uint _VirtualDiskReadsPersec
		{
			get 
			{
				return this.m_VirtualDiskReadsPersec;
			}
			set 
			{
				this.m_VirtualDiskReadsPersec = value;
			}
		}

        /// <summary>
        ///    <para>Gets or sets rate that all disks are being read from or written to per 
        ///       second.</para>
        /// </summary>
		public uint _VirtualDiskTransfersPersec
		{
			get 
			{
				return this.m_VirtualDiskTransfersPersec;
			}
			set 
			{
				this.m_VirtualDiskTransfersPersec = value;
			}
		}

        /// <summary>
        ///    <para>Gets or sets rate that all disks are being written per 
        ///       second.</para>
        /// </summary>
		public uint _VirtualDiskWritesPersec
		{
			get 
			{
				return this.m_VirtualDiskWritesPersec;
			}
			set 
			{
				this.m_VirtualDiskWritesPersec = value;
			}
		}

        /// <summary>
        ///    <para> Retrieves all the instances of PerfRawData_VMware_VMware class </para>
        /// </summary>
		public static PerfRawData_VMware_VMware[] GetData()
        {
			// Passes the local address explicitly. The worker substitutes the same address when
			// Machine is null, so GetData(null) behaves the same way.
			return GetData("127.0.0.1");
		}

        /// <summary>
        ///    <para> Retrieves all the instances of PerfRawData_VMware_VMware class </para>
        /// </summary>
		public static PerfRawData_VMware_VMware[] GetData(string Machine)
        {
			// Null credentials are passed through into ConnectionOptions, so the connection uses
			// the calling process's identity rather than explicit credentials.
			return GetData(Machine, null, null);
		}

        /// <summary>
        ///    <para> Retrieves an instances of PerfRawData_VMware_VMware class using the specified
        ///    credentials</para>
        /// </summary>
		public static PerfRawData_VMware_VMware[] GetData(string Machine, string Username, string Password)
        {
			// A null filter makes the worker issue an unfiltered Select *, which returns every
			// instance of the class.
			return GetData(Machine, Username, Password, null);
		}

        /// <summary>
        ///    <para> Retrieves an instances of PerfRawData_VMware_VMware class using the specified
        ///    credentials using the specified WQL filter</para>
        /// </summary>
		public static PerfRawData_VMware_VMware[] GetData(string Machine, string Username, string Password, string Query)
        {
			// Fixes the WMI class name. Query is only the text placed after it, such as a WHERE
			// clause, not a complete WQL statement.
			return GetData("Win32_PerfRawData_VMware_VMware", Machine, Username, Password, Query);
		}

        /// <summary>
        ///    <para> Retrieves all the instances of Win32_PerfRawData_VMware_VMware and its derived classes</para>
        /// </summary>
        /// <param name='Machine'>Name of the machine to get the instances from</param>
        /// <param name='Username'>Username to use for getting instances</param>
        /// <param name='Password'>Password to use for getting instances</param>
        /// <param name='Filter'>Filter to use while enumerating instances</param>
        protected static PerfRawData_VMware_VMware[] GetData(string ClassName, string Machine, string Username, 
                string Password, string Filter)
        {
            // Shared worker for all public overloads. Any exception thrown while querying or
            // reading properties is written to standard error and rethrown to the caller.
            ConnectionOptions options = new ConnectionOptions();
            options.Username = Username;
            options.Password = Password;
            ManagementScope Scope = new ManagementScope(("\\\\" 
                            + ((Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2")), options);
            // The filter is joined with a single space and no validation. A filter of "WHERE
            // Name='vm1'" produces "Select * from Win32_PerfRawData_VMware_VMware WHERE
            // Name='vm1'". Invalid WQL fails inside the try block and is logged and rethrown.
            ObjectQuery ObjQuery = new ObjectQuery(("Select * from " 
                            + (ClassName + (Filter != null ?  " " + Filter : ""))));
            ManagementObjectSearcher ClassSearcher = new ManagementObjectSearcher(Scope, ObjQuery);
            ManagementObjectCollection ClassObjectCollection;
            try {
                ClassObjectCollection = ClassSearcher.Get();
                // The array is sized from Count before the loop, and each enumerated object fills
                // the next slot through i. A query that matches nothing therefore returns an empty
                // array, never null.
                PerfRawData_VMware_VMware[] arrCol = new PerfRawData_VMware_VMware[ClassObjectCollection.Count];
                int i = 0;
                foreach(ManagementObject tmpMObj in ClassObjectCollection) {
                    PerfRawData_VMware_VMware tmpClass = new PerfRawData_VMware_VMware();
                    // PopulateMembers reads only from the enumerated object, so the new wrapper's
                    // own handle stays null and later InvokeMethod calls do not target this
                    // instance.
                    tmpClass.PopulateMembers(tmpMObj);
                    arrCol[i++] = tmpClass;
                }
                return arrCol;
            }
            catch(Exception e) {
                // Writes the full exception text, including the stack trace, to standard error.
                // The bare throw then rethrows the original exception with its stack intact, so
                // callers still see the failure.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        /// <summary>
        /// Goes through the classInstance getter. On an object without a handle, the call therefore
        /// runs against the local singleton path, not the instance that GetData read.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        /// <summary>
        /// Assigns value to target only when value is non-null, otherwise leaving target as it was.
        /// PopulateMembers applies the same rule inline for each property instead of calling this
        /// helper.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// The parameter shadows the classInstance property, so every read below comes from the
        /// object passed in, and the stored handle is neither read nor changed. Each property is
        /// checked for null before its unboxing cast, so a missing value keeps the field's current
        /// value. A value whose boxed type differs from the field type, such as a ulong read into a
        /// uint field, throws InvalidCastException, which GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object val = null;
            val = classInstance["Caption"];
            if ((val != null)) {
                _Caption = ((string)(val));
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
            val = classInstance["GuestLockedMemoryBytes"];
            if ((val != null)) {
                _GuestLockedMemoryBytes = ((uint)(val));
            }
            val = classInstance["GuestVirtualPhysicalMemoryBytes"];
            if ((val != null)) {
                _GuestVirtualPhysicalMemoryBytes = ((uint)(val));
            }
            val = classInstance["Name"];
            if ((val != null)) {
                _Name = ((string)(val));
            }
            val = classInstance["NetworkBytesReceivedPersec"];
            if ((val != null)) {
                _NetworkBytesReceivedPersec = ((uint)(val));
            }
            val = classInstance["NetworkBytesSentPersec"];
            if ((val != null)) {
                _NetworkBytesSentPersec = ((uint)(val));
            }
            val = classInstance["NetworkBytesTransferredPersec"];
            if ((val != null)) {
                _NetworkBytesTransferredPersec = ((uint)(val));
            }
            val = classInstance["NetworkPacketsReceivedPersec"];
            if ((val != null)) {
                _NetworkPacketsReceivedPersec = ((uint)(val));
            }
            val = classInstance["NetworkPacketsSentPersec"];
            if ((val != null)) {
                _NetworkPacketsSentPersec = ((uint)(val));
            }
            val = classInstance["NetworkReceiveErrorsPersec"];
            if ((val != null)) {
                _NetworkReceiveErrorsPersec = ((uint)(val));
            }
            val = classInstance["NetworkSendErrorsPersec"];
            if ((val != null)) {
                _NetworkSendErrorsPersec = ((uint)(val));
            }
            val = classInstance["NetworkTransferErrorsPersec"];
            if ((val != null)) {
                _NetworkTransferErrorsPersec = ((uint)(val));
            }
            val = classInstance["NetworkTransfersPersec"];
            if ((val != null)) {
                _NetworkTransfersPersec = ((uint)(val));
            }
            // Stored exactly as the raw uint read from WMI. No scaling or range check is applied,
            // so nothing here clamps it to a 0 to 100 range.
            val = classInstance["PercentGuestPhysicalMemoryTouched"];
            if ((val != null)) {
                _PercentGuestPhysicalMemoryTouched = ((uint)(val));
            }
            // Timestamps and frequencies are unboxed as ulong and stored unchanged. Nothing in
            // this class combines them with the counters to compute per-second rates, so any rate
            // calculation happens outside this class.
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
            val = classInstance["VirtualDiskBytesReadPersec"];
            if ((val != null)) {
                _VirtualDiskBytesReadPersec = ((uint)(val));
            }
            val = classInstance["VirtualDiskBytesTransferredPersec"];
            if ((val != null)) {
                _VirtualDiskBytesTransferredPersec = ((uint)(val));
            }
            val = classInstance["VirtualDiskBytesWrittenPersec"];
            if ((val != null)) {
                _VirtualDiskBytesWrittenPersec = ((uint)(val));
            }
            val = classInstance["VirtualDiskReadsPersec"];
            if ((val != null)) {
                _VirtualDiskReadsPersec = ((uint)(val));
            }
            val = classInstance["VirtualDiskTransfersPersec"];
            if ((val != null)) {
                _VirtualDiskTransfersPersec = ((uint)(val));
            }
            val = classInstance["VirtualDiskWritesPersec"];
            if ((val != null)) {
                _VirtualDiskWritesPersec = ((uint)(val));
            }
        }
    }
}
