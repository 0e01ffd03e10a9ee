/*
 * Reads instances of the WMI class Win32_PerfRawData_PerfDisk_LogicalDisk into plain objects whose
 * properties hold the raw counter values exactly as returned. The public GetData overloads fill in
 * defaults and all end in the protected five-argument overload. That overload builds a scope for
 * root\cimv2 on the target host, runs Select * with an optional trailing clause, and creates one
 * object per result, filling it through PopulateMembers. An object can also hold a live
 * ManagementObject, either bound to a scope by the internal path constructor or built lazily from
 * Name by the classInstance getter, and InvokeMethod goes through it. The copy constructor copies
 * every property value but not that ManagementObject, and nothing here turns raw counters into
 * rates or percentages.
 */
using System.Management;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    /// Win32_PerfRawData_PerfDisk_LogicalDisk class
    /// </summary>
    [System.Serializable]
    public class PerfRawData_PerfDisk_LogicalDisk
    {
        /// <summary>
        /// Backing fields named after the WMI properties they mirror. Each type matches the boxed
        /// type PopulateMembers unboxes for that property, uint for uint32 and ulong for uint64, so
        /// changing a field's type here makes that cast throw InvalidCastException.
        /// </summary>
        private ulong m_AvgDiskBytesPerRead;
        /// <summary>
        /// Each _Base field holds the denominator WMI reports beside the counter of the same name
        /// without the suffix. The two are read separately and nothing here divides them, so a
        /// caller doing so must allow for a base of 0.
        /// </summary>
        private uint m_AvgDiskBytesPerRead_Base;
        private ulong m_AvgDiskBytesPerTransfer;
        private uint m_AvgDiskBytesPerTransfer_Base;
        private ulong m_AvgDiskBytesPerWrite;
        private uint m_AvgDiskBytesPerWrite_Base;
        private ulong m_AvgDiskQueueLength;
        private ulong m_AvgDiskReadQueueLength;
        private uint m_AvgDisksecPerRead;
        private uint m_AvgDisksecPerRead_Base;
        private uint m_AvgDisksecPerTransfer;
        private uint m_AvgDisksecPerTransfer_Base;
        private uint m_AvgDisksecPerWrite;
        private uint m_AvgDisksecPerWrite_Base;
        private ulong m_AvgDiskWriteQueueLength;
        /// <summary>
        /// Caption, Description and Name are the only reference-typed fields, and the only ones the
        /// finalizer clears.
        /// </summary>
        private string m_Caption;
        private uint m_CurrentDiskQueueLength;
        private string m_Description;
        private ulong m_DiskBytesPersec;
        private ulong m_DiskReadBytesPersec;
        private uint m_DiskReadsPersec;
        private uint m_DiskTransfersPersec;
        private ulong m_DiskWriteBytesPersec;
        private uint m_DiskWritesPersec;
        private uint m_FreeMegabytes;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        private ulong m_PercentDiskReadTime;
        private ulong m_PercentDiskTime;
        private ulong m_PercentDiskWriteTime;
        private uint m_PercentFreeSpace;
        private uint m_PercentFreeSpace_Base;
        private ulong m_PercentIdleTime;
        private uint m_SplitIOPerSec;
        /// <summary>
        /// The Timestamp_ and Frequency_ fields are sample clock values kept as read. Per-second
        /// and percent-time counters only become meaningful by comparing two samples against them,
        /// which nothing in this class does.
        /// </summary>
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Null after the public constructors and on every object GetData returns. It is set only
        /// by the internal constructor, the classInstance setter, or the lazy build in its getter.
        /// </summary>
        private ManagementObject m_classInstance;

        ///<summary>
        /// AvgDiskBytesPerRead property
        ///</summary>
        public ulong _AvgDiskBytesPerRead
        {
            get
            {
                return m_AvgDiskBytesPerRead;
            }
            set
            {
                m_AvgDiskBytesPerRead = value;
            }
        }

        ///<summary>
        /// AvgDiskBytesPerRead_Base property
        ///</summary>
        public uint _AvgDiskBytesPerRead_Base
        {
            get
            {
                return m_AvgDiskBytesPerRead_Base;
            }
            set
            {
                m_AvgDiskBytesPerRead_Base = value;
            }
        }

        ///<summary>
        /// AvgDiskBytesPerTransfer property
        ///</summary>
        public ulong _AvgDiskBytesPerTransfer
        {
            get
            {
                return m_AvgDiskBytesPerTransfer;
            }
            set
            {
                m_AvgDiskBytesPerTransfer = value;
            }
        }

        ///<summary>
        /// AvgDiskBytesPerTransfer_Base property
        ///</summary>
        public uint _AvgDiskBytesPerTransfer_Base
        {
            get
            {
                return m_AvgDiskBytesPerTransfer_Base;
            }
            set
            {
                m_AvgDiskBytesPerTransfer_Base = value;
            }
        }

        ///<summary>
        /// AvgDiskBytesPerWrite property
        ///</summary>
        public ulong _AvgDiskBytesPerWrite
        {
            get
            {
                return m_AvgDiskBytesPerWrite;
            }
            set
            {
                m_AvgDiskBytesPerWrite = value;
            }
        }

        ///<summary>
        /// AvgDiskBytesPerWrite_Base property
        ///</summary>
        public uint _AvgDiskBytesPerWrite_Base
        {
            get
            {
                return m_AvgDiskBytesPerWrite_Base;
            }
            set
            {
                m_AvgDiskBytesPerWrite_Base = value;
            }
        }

        ///<summary>
        /// AvgDiskQueueLength property
        ///</summary>
        public ulong _AvgDiskQueueLength
        {
            get
            {
                return m_AvgDiskQueueLength;
            }
            set
            {
                m_AvgDiskQueueLength = value;
            }
        }

        ///<summary>
        /// AvgDiskReadQueueLength property
        ///</summary>
        public ulong _AvgDiskReadQueueLength
        {
            get
            {
                return m_AvgDiskReadQueueLength;
            }
            set
            {
                m_AvgDiskReadQueueLength = value;
            }
        }

        ///<summary>
        /// AvgDisksecPerRead property
        ///</summary>
        public uint _AvgDisksecPerRead
        {
            get
            {
                return m_AvgDisksecPerRead;
            }
            set
            {
                m_AvgDisksecPerRead = value;
            }
        }

        ///<summary>
        /// AvgDisksecPerRead_Base property
        ///</summary>
        public uint _AvgDisksecPerRead_Base
        {
            get
            {
                return m_AvgDisksecPerRead_Base;
            }
            set
            {
                m_AvgDisksecPerRead_Base = value;
            }
        }

        ///<summary>
        /// AvgDisksecPerTransfer property
        ///</summary>
        public uint _AvgDisksecPerTransfer
        {
            get
            {
                return m_AvgDisksecPerTransfer;
            }
            set
            {
                m_AvgDisksecPerTransfer = value;
            }
        }

        ///<summary>
        /// AvgDisksecPerTransfer_Base property
        ///</summary>
        public uint _AvgDisksecPerTransfer_Base
        {
            get
            {
                return m_AvgDisksecPerTransfer_Base;
            }
            set
            {
                m_AvgDisksecPerTransfer_Base = value;
            }
        }

        ///<summary>
        /// AvgDisksecPerWrite property
        ///</summary>
        public uint _AvgDisksecPerWrite
        {
            get
            {
                return m_AvgDisksecPerWrite;
            }
            set
            {
                m_AvgDisksecPerWrite = value;
            }
        }

        ///<summary>
        /// AvgDisksecPerWrite_Base property
        ///</summary>
        public uint _AvgDisksecPerWrite_Base
        {
            get
            {
                return m_AvgDisksecPerWrite_Base;
            }
            set
            {
                m_AvgDisksecPerWrite_Base = value;
            }
        }

        ///<summary>
        /// AvgDiskWriteQueueLength property
        ///</summary>
        public ulong _AvgDiskWriteQueueLength
        {
            get
            {
                return m_AvgDiskWriteQueueLength;
            }
            set
            {
                m_AvgDiskWriteQueueLength = value;
            }
        }

        ///<summary>
        /// Caption property
        ///</summary>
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

        ///<summary>
        /// CurrentDiskQueueLength property
        ///</summary>
        public uint _CurrentDiskQueueLength
        {
            get
            {
                return m_CurrentDiskQueueLength;
            }
            set
            {
                m_CurrentDiskQueueLength = value;
            }
        }

        ///<summary>
        /// Description property
        ///</summary>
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

        ///<summary>
        /// DiskBytesPersec property
        ///</summary>
        public ulong _DiskBytesPersec
        {
            get
            {
                return m_DiskBytesPersec;
            }
            set
            {
                m_DiskBytesPersec = value;
            }
        }

        ///<summary>
        /// DiskReadBytesPersec property
        ///</summary>
        public ulong _DiskReadBytesPersec
        {
            get
            {
                return m_DiskReadBytesPersec;
            }
            set
            {
                m_DiskReadBytesPersec = value;
            }
        }

        ///<summary>
        /// DiskReadsPersec property
        ///</summary>
        public uint _DiskReadsPersec
        {
            get
            {
                return m_DiskReadsPersec;
            }
            set
            {
                m_DiskReadsPersec = value;
            }
        }

        ///<summary>
        /// DiskTransfersPersec property
        ///</summary>
        public uint _DiskTransfersPersec
        {
            get
            {
                return m_DiskTransfersPersec;
            }
            set
            {
                m_DiskTransfersPersec = value;
            }
        }

        ///<summary>
        /// DiskWriteBytesPersec property
        ///</summary>
        public ulong _DiskWriteBytesPersec
        {
            get
            {
                return m_DiskWriteBytesPersec;
            }
            set
            {
                m_DiskWriteBytesPersec = value;
            }
        }

        ///<summary>
        /// DiskWritesPersec property
        ///</summary>
        public uint _DiskWritesPersec
        {
            get
            {
                return m_DiskWritesPersec;
            }
            set
            {
                m_DiskWritesPersec = value;
            }
        }

        ///<summary>
        /// FreeMegabytes property
        ///</summary>
        public uint _FreeMegabytes
        {
            get
            {
                return m_FreeMegabytes;
            }
            set
            {
                m_FreeMegabytes = value;
            }
        }

        ///<summary>
        /// Frequency_Object property
        ///</summary>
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

        ///<summary>
        /// Frequency_PerfTime property
        ///</summary>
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

        ///<summary>
        /// Frequency_Sys100NS property
        ///</summary>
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

        ///<summary>
        /// Name property
        ///</summary>
        public string _Name
        {
            get
            {
                return m_Name;
            }
            // Assigning Name after classInstance has been built does not rebind it, since the
            // getter only builds while m_classInstance is null. Set classInstance to null to force
            // a rebuild from the new name.
            set
            {
                m_Name = value;
            }
        }

        ///<summary>
        /// PercentDiskReadTime property
        ///</summary>
        public ulong _PercentDiskReadTime
        {
            get
            {
                return m_PercentDiskReadTime;
            }
            set
            {
                m_PercentDiskReadTime = value;
            }
        }

        ///<summary>
        /// PercentDiskTime property
        ///</summary>
        public ulong _PercentDiskTime
        {
            get
            {
                return m_PercentDiskTime;
            }
            set
            {
                m_PercentDiskTime = value;
            }
        }

        ///<summary>
        /// PercentDiskWriteTime property
        ///</summary>
        public ulong _PercentDiskWriteTime
        {
            get
            {
                return m_PercentDiskWriteTime;
            }
            set
            {
                m_PercentDiskWriteTime = value;
            }
        }

        ///<summary>
        /// PercentFreeSpace property
        ///</summary>
        public uint _PercentFreeSpace
        {
            get
            {
                return m_PercentFreeSpace;
            }
            set
            {
                m_PercentFreeSpace = value;
            }
        }

        ///<summary>
        /// PercentFreeSpace_Base property
        ///</summary>
        public uint _PercentFreeSpace_Base
        {
            get
            {
                return m_PercentFreeSpace_Base;
            }
            set
            {
                m_PercentFreeSpace_Base = value;
            }
        }

        ///<summary>
        /// PercentIdleTime property
        ///</summary>
        public ulong _PercentIdleTime
        {
            get
            {
                return m_PercentIdleTime;
            }
            set
            {
                m_PercentIdleTime = value;
            }
        }

        ///<summary>
        /// SplitIOPerSec property
        ///</summary>
        public uint _SplitIOPerSec
        {
            get
            {
                return m_SplitIOPerSec;
            }
            set
            {
                m_SplitIOPerSec = value;
            }
        }

        ///<summary>
        /// Timestamp_Object property
        ///</summary>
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

        ///<summary>
        /// Timestamp_PerfTime property
        ///</summary>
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

        ///<summary>
        /// Timestamp_Sys100NS property
        ///</summary>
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

        /// <summary>
        /// Keeps the live ManagementObject out of XML and SOAP serialization, so a serialized disk
        /// carries only its counter values.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        protected ManagementObject classInstance
        {
            get
            {
                if(m_classInstance == null)
                {
                    // This is built lazily, keyed on the current Name, and always against the
                    // local root\CIMV2 namespace rather than the scope GetData used. A null Name
                    // becomes an empty string. Backslashes are doubled and quotes are escaped so
                    // the name stays inside the object path key value, so C:\x becomes "C:\\x".
                    m_classInstance = new ManagementObject(@"root\CIMV2", @"Win32_PerfRawData_PerfDisk_LogicalDisk.Name=""" + (m_Name ?? string.Empty).Replace(@"\", @"\\").Replace(@"""", @"\""") + @"""", null);
                }
                return m_classInstance;
            }
            // A null here makes the next read rebuild from Name. Any other object becomes the
            // target of InvokeMethod.
            set
            {
                m_classInstance = value;
            }
        }

        /// <summary>
        /// Starts with numbers at 0 and strings null. GetData uses this constructor and then fills
        /// the object through PopulateMembers.
        /// </summary>
        public PerfRawData_PerfDisk_LogicalDisk()
        {
        }

        /// <summary>
        /// Binds m_classInstance straight away and copies no counter values, so every property
        /// reads as its default until set.
        /// </summary>
        internal PerfRawData_PerfDisk_LogicalDisk(ManagementScope Scope, string Query)
        {
            // ToUpper makes the match case-insensitive, so root\cimv2: is found. A null Query
            // throws NullReferenceException here.
            int checkWhere = Query.ToUpper().IndexOf(@"CIMV2:");
            if (checkWhere != -1)
            {
                // The 6 skips the length of "CIMV2:". Text before the first '.' is the class name
                // and text after it is the key. For example,
                // "\\host\root\cimv2:Win32_X.Name=\"C:\"" becomes the relative path
                // "Win32_X.Name=\"C:\"", bound against Scope. If there is no '.', IndexOf returns
                // -1 and Substring throws ArgumentOutOfRangeException.
                Query = Query.Substring(checkWhere + 6);
                Query = Query.Substring(0, Query.IndexOf('.')) + @"." + Query.Substring(Query.IndexOf('.') + 1);
            }
            // A Query without the CIMV2: prefix reaches ManagementPath unchanged.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// Assigns through the setter, which never triggers the lazy build, so finalization creates
        /// no new ManagementObject.
        /// </summary>
        ~PerfRawData_PerfDisk_LogicalDisk()
        {
            classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Clone the object
        /// </summary>
        public PerfRawData_PerfDisk_LogicalDisk(PerfRawData_PerfDisk_LogicalDisk value)
        {
            // A null value throws NullReferenceException at this first read. Every property is
            // copied but m_classInstance is not, so the clone binds its own from _Name against the
            // local namespace on first use.
            this._AvgDiskBytesPerRead = value._AvgDiskBytesPerRead;
            this._AvgDiskBytesPerRead_Base = value._AvgDiskBytesPerRead_Base;
            this._AvgDiskBytesPerTransfer = value._AvgDiskBytesPerTransfer;
            this._AvgDiskBytesPerTransfer_Base = value._AvgDiskBytesPerTransfer_Base;
            this._AvgDiskBytesPerWrite = value._AvgDiskBytesPerWrite;
            this._AvgDiskBytesPerWrite_Base = value._AvgDiskBytesPerWrite_Base;
            this._AvgDiskQueueLength = value._AvgDiskQueueLength;
            this._AvgDiskReadQueueLength = value._AvgDiskReadQueueLength;
            this._AvgDisksecPerRead = value._AvgDisksecPerRead;
            this._AvgDisksecPerRead_Base = value._AvgDisksecPerRead_Base;
            this._AvgDisksecPerTransfer = value._AvgDisksecPerTransfer;
            this._AvgDisksecPerTransfer_Base = value._AvgDisksecPerTransfer_Base;
            this._AvgDisksecPerWrite = value._AvgDisksecPerWrite;
            this._AvgDisksecPerWrite_Base = value._AvgDisksecPerWrite_Base;
            this._AvgDiskWriteQueueLength = value._AvgDiskWriteQueueLength;
            this._Caption = value._Caption;
            this._CurrentDiskQueueLength = value._CurrentDiskQueueLength;
            this._Description = value._Description;
            this._DiskBytesPersec = value._DiskBytesPersec;
            this._DiskReadBytesPersec = value._DiskReadBytesPersec;
            this._DiskReadsPersec = value._DiskReadsPersec;
            this._DiskTransfersPersec = value._DiskTransfersPersec;
            this._DiskWriteBytesPersec = value._DiskWriteBytesPersec;
            this._DiskWritesPersec = value._DiskWritesPersec;
            this._FreeMegabytes = value._FreeMegabytes;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._PercentDiskReadTime = value._PercentDiskReadTime;
            this._PercentDiskTime = value._PercentDiskTime;
            this._PercentDiskWriteTime = value._PercentDiskWriteTime;
            this._PercentFreeSpace = value._PercentFreeSpace;
            this._PercentFreeSpace_Base = value._PercentFreeSpace_Base;
            this._PercentIdleTime = value._PercentIdleTime;
            this._SplitIOPerSec = value._SplitIOPerSec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Get all instances in the WMI class collection
        /// </summary>
        public static PerfRawData_PerfDisk_LogicalDisk[] GetData()
        {
            // Passes the loopback host the five-argument overload also uses for a null Machine, so
            // GetData() and GetData(null) query the same machine.
            return GetData(@"127.0.0.1");
        }

        /// <summary>
        /// Get all instances in the WMI class collection
        /// </summary>
        public static PerfRawData_PerfDisk_LogicalDisk[] GetData(string Machine)
        {
            // Null Username and Password leave the connection credentials unset.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Get all instances in the WMI class collection
        /// </summary>
        public static PerfRawData_PerfDisk_LogicalDisk[] GetData(string Machine, string Username, string Password)
        {
            // A null Query adds no clause, so every instance is returned.
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Get all instances in the WMI class collection
        /// </summary>
        public static PerfRawData_PerfDisk_LogicalDisk[] GetData(string Machine, string Username, string Password, string Query)
        {
            // Query follows the class name after one space and must be a whole clause, for example
            // where Name='C:'.
            return GetData(@"Win32_PerfRawData_PerfDisk_LogicalDisk", Machine, Username, Password, Query);
        }

        protected static PerfRawData_PerfDisk_LogicalDisk[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions conn = new ConnectionOptions();
            conn.Username = Username;
            conn.Password = Password;
            // Machine srv01 gives the scope path \\srv01\root\cimv2. A null Machine falls back to
            // the loopback host.
            var scope = new ManagementScope(@"\\" + ((Machine != null) ? Machine : @"127.0.0.1") + @"\root\cimv2", conn);
            // With Filter where Name='C:', the query text becomes Select * from
            // Win32_PerfRawData_PerfDisk_LogicalDisk where Name='C:'. ClassName only picks the WMI
            // class; results are always read into this type by PopulateMembers.
            var queryObj = new ObjectQuery(@"Select * from " + ClassName + ((Filter != null) ? @" " + Filter : ""));
            var search = new ManagementObjectSearcher(scope, queryObj);
            try
            {
                // Connecting and querying happen in Get and the enumeration below, so an
                // unreachable host, rejected credentials or a bad clause fails inside this try.
                var coll = search.Get();
                // Sized from Count, with c as the next free slot. An empty result gives a
                // zero-length array, never null.
                var objCol = new PerfRawData_PerfDisk_LogicalDisk[coll.Count];
                int c = 0;
                foreach(ManagementObject info in coll)
                {
                    var obj = new PerfRawData_PerfDisk_LogicalDisk();
                    // info is not stored. A later InvokeMethod on this object therefore rebuilds
                    // its ManagementObject from Name on the local machine, even when Machine named
                    // another host.
                    obj.PopulateMembers(info);
                    objCol[c++] = obj;
                }
                // Returned only once every result has been copied. A failure partway discards the
                // partly filled array.
                return objCol;
            }
            catch (System.Exception e)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(e.ToString());
                // throw without an operand rethrows the same exception with its stack trace
                // intact.
                throw;
            }
        }

        /// <summary>
        /// Goes through the classInstance getter. On an object from GetData, the first call binds
        /// the local WMI object whose Name matches and runs strMethod on it, returning whatever
        /// ManagementObject.InvokeMethod returns.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// Assigns only a non-null value, the same rule PopulateMembers writes out inline for each
        /// property.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
                target = value;
        }

        /// <summary>
        /// Copies each property of the given instance onto this object by its exact WMI name, in a
        /// fixed order. A null value is skipped, so that field keeps what it had, which is 0 or
        /// null on a fresh object. Each cast unboxes and needs the exact boxed type, uint32 to uint
        /// and uint64 to ulong. A mismatch throws InvalidCastException, leaving earlier fields
        /// filled and later ones untouched, and GetData logs and rethrows it.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            // Within this method classInstance names the parameter, which hides the property of
            // the same name. Every read below is therefore from the WMI result, not from this
            // object's own bound instance.
            object val = null;
            val = classInstance[@"AvgDiskBytesPerRead"];
            if (val != null)
                this._AvgDiskBytesPerRead = (ulong)val;
            // A null base leaves 0 even when the counter just above was filled, so a pair can be
            // uneven within one sample.
            val = classInstance[@"AvgDiskBytesPerRead_Base"];
            if (val != null)
                this._AvgDiskBytesPerRead_Base = (uint)val;
            val = classInstance[@"AvgDiskBytesPerTransfer"];
            if (val != null)
                this._AvgDiskBytesPerTransfer = (ulong)val;
            val = classInstance[@"AvgDiskBytesPerTransfer_Base"];
            if (val != null)
                this._AvgDiskBytesPerTransfer_Base = (uint)val;
            val = classInstance[@"AvgDiskBytesPerWrite"];
            if (val != null)
                this._AvgDiskBytesPerWrite = (ulong)val;
            val = classInstance[@"AvgDiskBytesPerWrite_Base"];
            if (val != null)
                this._AvgDiskBytesPerWrite_Base = (uint)val;
            val = classInstance[@"AvgDiskQueueLength"];
            if (val != null)
                this._AvgDiskQueueLength = (ulong)val;
            val = classInstance[@"AvgDiskReadQueueLength"];
            if (val != null)
                this._AvgDiskReadQueueLength = (ulong)val;
            val = classInstance[@"AvgDisksecPerRead"];
            // The AvgDisksec counters are uint while the AvgDiskBytes counters are ulong, so the
            // two families cast differently even though their names look alike.
            if (val != null)
                this._AvgDisksecPerRead = (uint)val;
            val = classInstance[@"AvgDisksecPerRead_Base"];
            if (val != null)
                this._AvgDisksecPerRead_Base = (uint)val;
            val = classInstance[@"AvgDisksecPerTransfer"];
            if (val != null)
                this._AvgDisksecPerTransfer = (uint)val;
            val = classInstance[@"AvgDisksecPerTransfer_Base"];
            if (val != null)
                this._AvgDisksecPerTransfer_Base = (uint)val;
            val = classInstance[@"AvgDisksecPerWrite"];
            if (val != null)
                this._AvgDisksecPerWrite = (uint)val;
            val = classInstance[@"AvgDisksecPerWrite_Base"];
            if (val != null)
                this._AvgDisksecPerWrite_Base = (uint)val;
            val = classInstance[@"AvgDiskWriteQueueLength"];
            if (val != null)
                this._AvgDiskWriteQueueLength = (ulong)val;
            // Caption, Description and Name are cast to string, and a value of any other type
            // throws InvalidCastException.
            val = classInstance[@"Caption"];
            if (val != null)
                this._Caption = (string)val;
            val = classInstance[@"CurrentDiskQueueLength"];
            if (val != null)
                this._CurrentDiskQueueLength = (uint)val;
            val = classInstance[@"Description"];
            if (val != null)
                this._Description = (string)val;
            val = classInstance[@"DiskBytesPersec"];
            if (val != null)
                this._DiskBytesPersec = (ulong)val;
            val = classInstance[@"DiskReadBytesPersec"];
            if (val != null)
                this._DiskReadBytesPersec = (ulong)val;
            val = classInstance[@"DiskReadsPersec"];
            if (val != null)
                this._DiskReadsPersec = (uint)val;
            val = classInstance[@"DiskTransfersPersec"];
            if (val != null)
                this._DiskTransfersPersec = (uint)val;
            val = classInstance[@"DiskWriteBytesPersec"];
            if (val != null)
                this._DiskWriteBytesPersec = (ulong)val;
            val = classInstance[@"DiskWritesPersec"];
            if (val != null)
                this._DiskWritesPersec = (uint)val;
            val = classInstance[@"FreeMegabytes"];
            if (val != null)
                this._FreeMegabytes = (uint)val;
            val = classInstance[@"Frequency_Object"];
            if (val != null)
                this._Frequency_Object = (ulong)val;
            val = classInstance[@"Frequency_PerfTime"];
            if (val != null)
                this._Frequency_PerfTime = (ulong)val;
            val = classInstance[@"Frequency_Sys100NS"];
            if (val != null)
                this._Frequency_Sys100NS = (ulong)val;
            // Name also keys the path the classInstance getter builds, so it decides which disk's
            // WMI object InvokeMethod later reaches.
            val = classInstance[@"Name"];
            if (val != null)
                this._Name = (string)val;
            // The Percent...Time counters are ulong while PercentFreeSpace is uint, so they are
            // not interchangeable when moving lines around.
            val = classInstance[@"PercentDiskReadTime"];
            if (val != null)
                this._PercentDiskReadTime = (ulong)val;
            val = classInstance[@"PercentDiskTime"];
            if (val != null)
                this._PercentDiskTime = (ulong)val;
            val = classInstance[@"PercentDiskWriteTime"];
            if (val != null)
                this._PercentDiskWriteTime = (ulong)val;
            // PercentFreeSpace is stored as its raw numerator. The percentage is that value over
            // PercentFreeSpace_Base, read next; for example, 2500 over 10000 is 25 percent.
            val = classInstance[@"PercentFreeSpace"];
            if (val != null)
                this._PercentFreeSpace = (uint)val;
            val = classInstance[@"PercentFreeSpace_Base"];
            if (val != null)
                this._PercentFreeSpace_Base = (uint)val;
            val = classInstance[@"PercentIdleTime"];
            if (val != null)
                this._PercentIdleTime = (ulong)val;
            val = classInstance[@"SplitIOPerSec"];
            if (val != null)
                this._SplitIOPerSec = (uint)val;
            val = classInstance[@"Timestamp_Object"];
            if (val != null)
                this._Timestamp_Object = (ulong)val;
            val = classInstance[@"Timestamp_PerfTime"];
            if (val != null)
                this._Timestamp_PerfTime = (ulong)val;
            val = classInstance[@"Timestamp_Sys100NS"];
            if (val != null)
                this._Timestamp_Sys100NS = (ulong)val;
        }
    }
}
