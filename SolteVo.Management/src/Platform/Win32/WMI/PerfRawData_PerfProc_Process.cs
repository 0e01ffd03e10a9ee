/*
 * Reads instances of the WMI class Win32_PerfRawData_PerfProc_Process into plain serializable
 * objects and keeps each counter exactly as WMI returns it. The public GetData overloads fill in
 * defaults and all end in the protected GetData. That method connects to root\cimv2 on the chosen
 * machine, runs one Select * query with an optional trailing clause, and has PopulateMembers copy
 * each result's properties into a fresh instance. Objects built that way keep no link to their WMI
 * source. The classInstance getter builds one later from Name, unless the internal constructor has
 * already bound one from a path. The copy constructor copies the counter values but not that
 * binding.
 */
using System;
using System.Management;
using System.ComponentModel;

namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    /// Every public property is a plain get and set over its field, with no checks or conversions.
    /// Nothing in the class writes a changed value back to WMI, so setting a property changes only
    /// this object.
    /// </summary>
    [Serializable]
    public class PerfRawData_PerfProc_Process
    {
        private string m_Caption;
        private uint m_CreatingProcessID;
        private string m_Description;
        private ulong m_ElapsedTime;
        /// <summary>
        /// Each Frequency field is the tick rate of the clock whose reading is stored in the
        /// Timestamp field with the same suffix. Both are read from the same row as the counters
        /// they scale.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private uint m_HandleCount;
        private uint m_IDProcess;
        /// <summary>
        /// The Persec fields hold running totals, not rates, and nothing here divides them by time.
        /// A rate needs two samples of the same process. For example, IOReadBytesPersec going from
        /// 1,000 to 5,000 while Timestamp_PerfTime advances 20,000,000 ticks at a
        /// Frequency_PerfTime of 10,000,000 is 4,000 bytes over 2 seconds, or 2,000 bytes per
        /// second.
        /// </summary>
        private ulong m_IODataBytesPersec;
        private ulong m_IODataOperationsPersec;
        private ulong m_IOOtherBytesPersec;
        private ulong m_IOOtherOperationsPersec;
        private ulong m_IOReadBytesPersec;
        private ulong m_IOReadOperationsPersec;
        private ulong m_IOWriteBytesPersec;
        private ulong m_IOWriteOperationsPersec;
        private string m_Name;
        private uint m_PageFaultsPersec;
        private ulong m_PageFileBytes;
        private ulong m_PageFileBytesPeak;
        /// <summary>
        /// These three are running totals of processor time in 100-nanosecond units, not
        /// percentages. A percentage comes from two samples: a rise of 5,000,000 while
        /// Timestamp_Sys100NS rises 10,000,000 gives 50 percent of one processor.
        /// </summary>
        private ulong m_PercentPrivilegedTime;
        private ulong m_PercentProcessorTime;
        private ulong m_PercentUserTime;
        private uint m_PoolNonpagedBytes;
        private uint m_PoolPagedBytes;
        private uint m_PriorityBase;
        private ulong m_PrivateBytes;
        private uint m_ThreadCount;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private ulong m_VirtualBytes;
        private ulong m_VirtualBytesPeak;
        private ulong m_WorkingSet;
        private ulong m_WorkingSetPeak;
        private ulong m_WorkingSetPrivate;
        /// <summary>
        /// Stays null until the classInstance getter builds it from m_Name or the internal
        /// constructor sets it. GetData fills the counter fields but never assigns this one.
        /// </summary>
        private ManagementObject m_classInstance;

        public string _Caption
        {
            get
            {
                return m_Caption;
            }
            set
            {
                m_Caption = value;
            }
        }
        public uint _CreatingProcessID
        {
            get
            {
                return m_CreatingProcessID;
            }
            set
            {
                m_CreatingProcessID = value;
            }
        }
        public string _Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description = value;
            }
        }
        public ulong _ElapsedTime
        {
            get
            {
                return m_ElapsedTime;
            }
            set
            {
                m_ElapsedTime = value;
            }
        }
        public ulong _Frequency_Object
        {
            get
            {
                return m_Frequency_Object;
            }
            set
            {
                m_Frequency_Object = value;
            }
        }
        public ulong _Frequency_PerfTime
        {
            get
            {
                return m_Frequency_PerfTime;
            }
            set
            {
                m_Frequency_PerfTime = value;
            }
        }
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return m_Frequency_Sys100NS;
            }
            set
            {
                m_Frequency_Sys100NS = value;
            }
        }
        public uint _HandleCount
        {
            get
            {
                return m_HandleCount;
            }
            set
            {
                m_HandleCount = value;
            }
        }
        public uint _IDProcess
        {
            get
            {
                return m_IDProcess;
            }
            set
            {
                m_IDProcess = value;
            }
        }
        public ulong _IODataBytesPersec
        {
            get
            {
                return m_IODataBytesPersec;
            }
            set
            {
                m_IODataBytesPersec = value;
            }
        }
        public ulong _IODataOperationsPersec
        {
            get
            {
                return m_IODataOperationsPersec;
            }
            set
            {
                m_IODataOperationsPersec = value;
            }
        }
        public ulong _IOOtherBytesPersec
        {
            get
            {
                return m_IOOtherBytesPersec;
            }
            set
            {
                m_IOOtherBytesPersec = value;
            }
        }
        public ulong _IOOtherOperationsPersec
        {
            get
            {
                return m_IOOtherOperationsPersec;
            }
            set
            {
                m_IOOtherOperationsPersec = value;
            }
        }
        public ulong _IOReadBytesPersec
        {
            get
            {
                return m_IOReadBytesPersec;
            }
            set
            {
                m_IOReadBytesPersec = value;
            }
        }
        public ulong _IOReadOperationsPersec
        {
            get
            {
                return m_IOReadOperationsPersec;
            }
            set
            {
                m_IOReadOperationsPersec = value;
            }
        }
        public ulong _IOWriteBytesPersec
        {
            get
            {
                return m_IOWriteBytesPersec;
            }
            set
            {
                m_IOWriteBytesPersec = value;
            }
        }
        public ulong _IOWriteOperationsPersec
        {
            get
            {
                return m_IOWriteOperationsPersec;
            }
            set
            {
                m_IOWriteOperationsPersec = value;
            }
        }
        public string _Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
        public uint _PageFaultsPersec
        {
            get
            {
                return m_PageFaultsPersec;
            }
            set
            {
                m_PageFaultsPersec = value;
            }
        }
        public ulong _PageFileBytes
        {
            get
            {
                return m_PageFileBytes;
            }
            set
            {
                m_PageFileBytes = value;
            }
        }
        public ulong _PageFileBytesPeak
        {
            get
            {
                return m_PageFileBytesPeak;
            }
            set
            {
                m_PageFileBytesPeak = value;
            }
        }
        public ulong _PercentPrivilegedTime
        {
            get
            {
                return m_PercentPrivilegedTime;
            }
            set
            {
                m_PercentPrivilegedTime = value;
            }
        }
        public ulong _PercentProcessorTime
        {
            get
            {
                return m_PercentProcessorTime;
            }
            set
            {
                m_PercentProcessorTime = value;
            }
        }
        public ulong _PercentUserTime
        {
            get
            {
                return m_PercentUserTime;
            }
            set
            {
                m_PercentUserTime = value;
            }
        }
        public uint _PoolNonpagedBytes
        {
            get
            {
                return m_PoolNonpagedBytes;
            }
            set
            {
                m_PoolNonpagedBytes = value;
            }
        }
        public uint _PoolPagedBytes
        {
            get
            {
                return m_PoolPagedBytes;
            }
            set
            {
                m_PoolPagedBytes = value;
            }
        }
        public uint _PriorityBase
        {
            get
            {
                return m_PriorityBase;
            }
            set
            {
                m_PriorityBase = value;
            }
        }
        public ulong _PrivateBytes
        {
            get
            {
                return m_PrivateBytes;
            }
            set
            {
                m_PrivateBytes = value;
            }
        }
        public uint _ThreadCount
        {
            get
            {
                return m_ThreadCount;
            }
            set
            {
                m_ThreadCount = value;
            }
        }
        public ulong _Timestamp_Object
        {
            get
            {
                return m_Timestamp_Object;
            }
            set
            {
                m_Timestamp_Object = value;
            }
        }
        public ulong _Timestamp_PerfTime
        {
            get
            {
                return m_Timestamp_PerfTime;
            }
            set
            {
                m_Timestamp_PerfTime = value;
            }
        }
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return m_Timestamp_Sys100NS;
            }
            set
            {
                m_Timestamp_Sys100NS = value;
            }
        }
        public ulong _VirtualBytes
        {
            get
            {
                return m_VirtualBytes;
            }
            set
            {
                m_VirtualBytes = value;
            }
        }
        public ulong _VirtualBytesPeak
        {
            get
            {
                return m_VirtualBytesPeak;
            }
            set
            {
                m_VirtualBytesPeak = value;
            }
        }
        public ulong _WorkingSet
        {
            get
            {
                return m_WorkingSet;
            }
            set
            {
                m_WorkingSet = value;
            }
        }
        public ulong _WorkingSetPeak
        {
            get
            {
                return m_WorkingSetPeak;
            }
            set
            {
                m_WorkingSetPeak = value;
            }
        }
        public ulong _WorkingSetPrivate
        {
            get
            {
                return m_WorkingSetPrivate;
            }
            set
            {
                m_WorkingSetPrivate = value;
            }
        }

        /// <summary>
        /// The object is built on first read and then cached, so changing _Name afterwards does not
        /// move it to another process. Assigning null through the setter makes the next read build
        /// it again. The scope string names the local root\CIMV2, not the machine passed to
        /// GetData.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                if (m_classInstance == null)
                {
                    // Backslashes are doubled before quotes are escaped. In the other order, the
                    // backslash added in front of a quote would itself be doubled, so ab"c would
                    // come out as ab\\"c and the quote would end the key early, instead of ab\"c.
                    // A null name adds nothing between the quotes.
                    m_classInstance =
                        new ManagementObject("root\\CIMV2", "Win32_PerfRawData_PerfProc_Process." +
                        "Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                }

                return m_classInstance;
            }
            set
            {
                m_classInstance = value;
            }
        }

        /// <summary>
        /// Leaves every counter at 0 and every string and m_classInstance null. GetData relies on
        /// this, so a property that WMI returns as null keeps that default.
        /// </summary>
        public PerfRawData_PerfProc_Process()
        {
        }

        /// <summary>
        /// Accepts either a query or a WMI object path. The text after "CIMV2:" (six characters,
        /// matched case-insensitively) is split at the first '.' into the class name and the
        /// condition. For example, "...cimv2:Win32_PerfRawData_PerfProc_Process.Name=\"x\"" becomes
        /// "Win32_PerfRawData_PerfProc_Process.Name=\"x\"", a path relative to Scope. If there is no '.',
        /// Substring throws.
        /// </summary>
        internal PerfRawData_PerfProc_Process(System.Management.ManagementScope Scope, string Query)
        {
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            if (pos != -1)
            {

                Query = Query.Substring(pos + 6);
                Query = Query.Substring(0, Query.IndexOf('.')) +
                    "." + Query.Substring(Query.IndexOf('.') + 1);
            }
            // The bound object is stored directly, so the classInstance getter returns it and
            // never builds one from Name for this instance. All counter fields stay at their
            // defaults, because nothing is read here.
            m_classInstance = new System.Management.ManagementObject(Scope,
                new ManagementPath(Query), null);
        }

        /// <summary>
        /// Assigns through the classInstance setter, not the getter, so finalizing never builds a
        /// new ManagementObject. It only drops the references this object holds.
        /// </summary>
        ~PerfRawData_PerfProc_Process()
        {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }

        /// <summary>
        /// Copies the 37 counter and string values one by one, sharing the string references. It
        /// does not copy m_classInstance, so the copy builds its own WMI object from Name on first
        /// use. A null argument throws NullReferenceException at the first read.
        /// </summary>
        public PerfRawData_PerfProc_Process(PerfRawData_PerfProc_Process value)
        {
            _Caption = value._Caption;
            _CreatingProcessID = value._CreatingProcessID;
            _Description = value._Description;
            _ElapsedTime = value._ElapsedTime;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _HandleCount = value._HandleCount;
            _IDProcess = value._IDProcess;
            _IODataBytesPersec = value._IODataBytesPersec;
            _IODataOperationsPersec = value._IODataOperationsPersec;
            _IOOtherBytesPersec = value._IOOtherBytesPersec;
            _IOOtherOperationsPersec = value._IOOtherOperationsPersec;
            _IOReadBytesPersec = value._IOReadBytesPersec;
            _IOReadOperationsPersec = value._IOReadOperationsPersec;
            _IOWriteBytesPersec = value._IOWriteBytesPersec;
            _IOWriteOperationsPersec = value._IOWriteOperationsPersec;
            _Name = value._Name;
            _PageFaultsPersec = value._PageFaultsPersec;
            _PageFileBytes = value._PageFileBytes;
            _PageFileBytesPeak = value._PageFileBytesPeak;
            _PercentPrivilegedTime = value._PercentPrivilegedTime;
            _PercentProcessorTime = value._PercentProcessorTime;
            _PercentUserTime = value._PercentUserTime;
            _PoolNonpagedBytes = value._PoolNonpagedBytes;
            _PoolPagedBytes = value._PoolPagedBytes;
            _PriorityBase = value._PriorityBase;
            _PrivateBytes = value._PrivateBytes;
            _ThreadCount = value._ThreadCount;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _VirtualBytes = value._VirtualBytes;
            _VirtualBytesPeak = value._VirtualBytesPeak;
            _WorkingSet = value._WorkingSet;
            _WorkingSetPeak = value._WorkingSetPeak;
            _WorkingSetPrivate = value._WorkingSetPrivate;
        }


        public static PerfRawData_PerfProc_Process[] GetData()
        {
            // Passes the loopback address explicitly. GetData(null) reaches the same machine
            // through the fallback in the protected GetData.
            return GetData("127.0.0.1");
        }

        public static PerfRawData_PerfProc_Process[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static PerfRawData_PerfProc_Process[] GetData(string Machine, string Username, string Password)
        {
            // A null filter makes the query select every instance of the class.
            return GetData(Machine, Username, Password, null);
        }

        public static PerfRawData_PerfProc_Process[] GetData(string Machine, string Username, string Password, string Query)
        {
            // The Query argument becomes Filter in the protected GetData and is appended after one
            // space, so it must be a clause rather than a full query. For example, where IDProcess
            // = 4 yields Select * from Win32_PerfRawData_PerfProc_Process where IDProcess = 4.
            return GetData("Win32_PerfRawData_PerfProc_Process", Machine, Username, Password, Query);
        }

        /// <summary>
        /// A null Machine means loopback. Null Username and Password keep the ConnectionOptions
        /// defaults, which use the current identity. Every exception, including a bad cast in
        /// PopulateMembers, is written to standard error and rethrown. All rows come from
        /// one query, so their counters belong to the same enumeration, although each row carries
        /// its own timestamps.
        /// </summary>
        protected static PerfRawData_PerfProc_Process[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions oConn = new ConnectionOptions();

            oConn.Username = Username;
            oConn.Password = Password;

            // A Machine of HOST gives the scope path \\HOST\root\cimv2. The same namespace is used
            // whatever ClassName is.
            ManagementScope oMs = new ManagementScope("\\\\" + (Machine == null ? "127.0.0.1" : Machine) + "\\root\\cimv2", oConn);

            // The filter text is inserted as given, with no quoting, so it must already be valid
            // WQL for this class.
            ObjectQuery oQuery = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
            ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery);
            try
            {
                ManagementObjectCollection oReturnCollection = oSearcher.Get();
                // The array is sized from Count before the loop, and i advances once per result.
                // So the array holds exactly one element per returned instance, in enumeration
                // order, and zero results give an empty array rather than null.
                PerfRawData_PerfProc_Process[] arrObjs = new PerfRawData_PerfProc_Process[oReturnCollection.Count];
                int i = 0;

                foreach (ManagementObject oreturn in oReturnCollection)
                {
                    PerfRawData_PerfProc_Process MyInstance = new PerfRawData_PerfProc_Process();
                    // Each result is read into a new object, and the ManagementObject itself is
                    // not kept, so m_classInstance stays null on every returned instance.
                    MyInstance.PopulateMembers(oreturn);
                    arrObjs[i++] = MyInstance;
                }

                return arrObjs;

            }
            catch (Exception e)
            {
                System.Console.Error.WriteLine(e.ToString());
                // The bare throw rethrows the same exception, with its original stack trace, after
                // it has been logged.
                throw;
            }
        }

        /// <summary>
        /// Goes through the classInstance getter, so on an object from GetData it binds by Name in
        /// the local namespace. The return value is whatever the WMI method returns, passed through
        /// unchanged.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
            {
                target = value;
            }
        }

        /// <summary>
        /// A null WMI property leaves its field unchanged, which is 0 or null on a fresh instance,
        /// so 0 can also mean the value was absent. Each unboxing cast must match the CIM type
        /// exactly: uint32 to uint and uint64 to ulong. Any mismatch throws, and GetData logs
        /// and rethrows it.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            // One variable is reused for every property. Each name must exactly match a property
            // of the class, because the indexer throws ManagementException for a name the object
            // lacks instead of returning null.
            object value = null;
            value = classInstance["Caption"];
            if (value != null)
            {
                _Caption = (string)value;
            }
            value = classInstance["CreatingProcessID"];
            if (value != null)
            {
                _CreatingProcessID = (uint)value;
            }
            value = classInstance["Description"];
            if (value != null)
            {
                _Description = (string)value;
            }
            value = classInstance["ElapsedTime"];
            if (value != null)
            {
                _ElapsedTime = (ulong)value;
            }
            value = classInstance["Frequency_Object"];
            if (value != null)
            {
                _Frequency_Object = (ulong)value;
            }
            value = classInstance["Frequency_PerfTime"];
            if (value != null)
            {
                _Frequency_PerfTime = (ulong)value;
            }
            value = classInstance["Frequency_Sys100NS"];
            if (value != null)
            {
                _Frequency_Sys100NS = (ulong)value;
            }
            value = classInstance["HandleCount"];
            if (value != null)
            {
                _HandleCount = (uint)value;
            }
            value = classInstance["IDProcess"];
            if (value != null)
            {
                _IDProcess = (uint)value;
            }
            value = classInstance["IODataBytesPersec"];
            if (value != null)
            {
                _IODataBytesPersec = (ulong)value;
            }
            value = classInstance["IODataOperationsPersec"];
            if (value != null)
            {
                _IODataOperationsPersec = (ulong)value;
            }
            value = classInstance["IOOtherBytesPersec"];
            if (value != null)
            {
                _IOOtherBytesPersec = (ulong)value;
            }
            value = classInstance["IOOtherOperationsPersec"];
            if (value != null)
            {
                _IOOtherOperationsPersec = (ulong)value;
            }
            value = classInstance["IOReadBytesPersec"];
            if (value != null)
            {
                _IOReadBytesPersec = (ulong)value;
            }
            value = classInstance["IOReadOperationsPersec"];
            if (value != null)
            {
                _IOReadOperationsPersec = (ulong)value;
            }
            value = classInstance["IOWriteBytesPersec"];
            if (value != null)
            {
                _IOWriteBytesPersec = (ulong)value;
            }
            value = classInstance["IOWriteOperationsPersec"];
            if (value != null)
            {
                _IOWriteOperationsPersec = (ulong)value;
            }
            value = classInstance["Name"];
            if (value != null)
            {
                // Name is the key the classInstance getter builds its path from, so it must be
                // read here for InvokeMethod to reach this process later.
                _Name = (string)value;
            }
            value = classInstance["PageFaultsPersec"];
            if (value != null)
            {
                _PageFaultsPersec = (uint)value;
            }
            value = classInstance["PageFileBytes"];
            if (value != null)
            {
                _PageFileBytes = (ulong)value;
            }
            value = classInstance["PageFileBytesPeak"];
            if (value != null)
            {
                _PageFileBytesPeak = (ulong)value;
            }
            value = classInstance["PercentPrivilegedTime"];
            if (value != null)
            {
                _PercentPrivilegedTime = (ulong)value;
            }
            value = classInstance["PercentProcessorTime"];
            if (value != null)
            {
                _PercentProcessorTime = (ulong)value;
            }
            value = classInstance["PercentUserTime"];
            if (value != null)
            {
                _PercentUserTime = (ulong)value;
            }
            value = classInstance["PoolNonpagedBytes"];
            if (value != null)
            {
                _PoolNonpagedBytes = (uint)value;
            }
            value = classInstance["PoolPagedBytes"];
            if (value != null)
            {
                _PoolPagedBytes = (uint)value;
            }
            value = classInstance["PriorityBase"];
            if (value != null)
            {
                _PriorityBase = (uint)value;
            }
            value = classInstance["PrivateBytes"];
            if (value != null)
            {
                _PrivateBytes = (ulong)value;
            }
            value = classInstance["ThreadCount"];
            if (value != null)
            {
                _ThreadCount = (uint)value;
            }
            value = classInstance["Timestamp_Object"];
            if (value != null)
            {
                // The three timestamps come from this row. A rate should therefore use the same
                // row's timestamps in both samples, not one clock reading shared by every row.
                _Timestamp_Object = (ulong)value;
            }
            value = classInstance["Timestamp_PerfTime"];
            if (value != null)
            {
                _Timestamp_PerfTime = (ulong)value;
            }
            value = classInstance["Timestamp_Sys100NS"];
            if (value != null)
            {
                _Timestamp_Sys100NS = (ulong)value;
            }
            value = classInstance["VirtualBytes"];
            if (value != null)
            {
                _VirtualBytes = (ulong)value;
            }
            value = classInstance["VirtualBytesPeak"];
            if (value != null)
            {
                _VirtualBytesPeak = (ulong)value;
            }
            value = classInstance["WorkingSet"];
            if (value != null)
            {
                _WorkingSet = (ulong)value;
            }
            value = classInstance["WorkingSetPeak"];
            if (value != null)
            {
                _WorkingSetPeak = (ulong)value;
            }
            value = classInstance["WorkingSetPrivate"];
            if (value != null)
            {
                _WorkingSetPrivate = (ulong)value;
            }
        }
    }
}
