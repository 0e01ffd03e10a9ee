/*
 * Reads the raw counter rows of the WMI class
 * Win32_PerfRawData_InetInfo_InternetInformationServicesGlobal and holds each row as a plain
 * object with one settable property per counter. Every public GetData overload fills in defaults
 * and ends in the protected GetData. That method connects to root\cimv2 on the target machine,
 * runs a Select * query and calls PopulateMembers on a new object for each returned row. The
 * values are raw snapshots, and nothing here scales or divides them. A separate path, the
 * classInstance property and the internal constructor, binds an object to a live ManagementObject
 * that InvokeMethod needs; GetData results leave that binding unset, so it is built on first use.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Each object is a detached snapshot: the setters change only this object's fields and write
    /// nothing back to WMI.
    /// </summary>
    [Serializable()]
    public class PerfRawData_InetInfo_InternetInformationServicesGlobal
    {
        /// <summary>
        /// The uint fields hold CIM uint32 properties and the ulong fields hold uint64 ones,
        /// matching the casts in PopulateMembers, so changing a field's type means changing its
        /// cast there as well.
        /// </summary>
        private uint m_ActiveFlushedEntries;
        
        private uint m_BLOBCacheFlushes;
        
        private uint m_BLOBCacheHits;
        
        /// <summary>
        /// This is the raw numerator of a fraction counter whose denominator is
        /// m_BLOBCacheHitsPercent_Base. To show a percentage, divide it by the base and multiply by
        /// 100: 30 over a base of 120 gives 25 percent. A base of 0 must be checked before
        /// dividing.
        /// </summary>
        private uint m_BLOBCacheHitsPercent;
        
        private uint m_BLOBCacheHitsPercent_Base;
        
        private uint m_BLOBCacheMisses;
        
        private string m_Caption;
        
        private uint m_CurrentBLOBsCached;
        
        private uint m_CurrentBlockedAsyncIORequests;
        
        private uint m_CurrentFileCacheMemoryUsage;
        
        private uint m_CurrentFilesCached;
        
        private uint m_CurrentURIsCached;
        
        private string m_Description;
        
        private uint m_FileCacheFlushes;
        
        private uint m_FileCacheHits;
        
        /// <summary>
        /// This uses the same numerator and _Base pairing as the BLOB cache percent, here for the
        /// file cache.
        /// </summary>
        private uint m_FileCacheHitsPercent;
        
        private uint m_FileCacheHitsPercent_Base;
        
        private uint m_FileCacheMisses;
        
        /// <summary>
        /// The three Frequency fields give ticks per second for the Timestamp field with the same
        /// suffix. The Sys100NS timestamp counts in 100-nanosecond units.
        /// </summary>
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private uint m_MaximumFileCacheMemoryUsage;
        
        private uint m_MeasuredAsyncIOBandwidthUsage;
        
        private string m_Name;
        
        /// <summary>
        /// A per-second rate needs two samples. Take the change in a counter and divide it by the
        /// change in Timestamp_PerfTime over Frequency_PerfTime. For example, a counter that rises
        /// by 500 while the timestamp moves 2,000,000 ticks at 1,000,000 ticks per second gives 250
        /// per second.
        /// </summary>
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        private uint m_TotalAllowedAsyncIORequests;
        
        private uint m_TotalBLOBsCached;
        
        private uint m_TotalBlockedAsyncIORequests;
        
        private uint m_TotalFilesCached;
        
        private uint m_TotalFlushedBLOBs;
        
        private uint m_TotalFlushedFiles;
        
        private uint m_TotalFlushedURIs;
        
        private uint m_TotalRejectedAsyncIORequests;
        
        private uint m_TotalURIsCached;
        
        private uint m_URICacheFlushes;
        
        private uint m_URICacheHits;
        
        /// <summary>
        /// This uses the same numerator and _Base pairing as the BLOB cache percent, here for the
        /// URI cache.
        /// </summary>
        private uint m_URICacheHitsPercent;
        
        private uint m_URICacheHitsPercent_Base;
        
        private uint m_URICacheMisses;
        
        /// <summary>
        /// This stays null until the classInstance getter, its setter or the internal constructor
        /// assigns it. GetData and the copy constructor never set it.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;
        
        /// <summary>
        /// Each property below is a plain read and write of its m_ field, with no check and no WMI
        /// access. PopulateMembers maps the WMI property X to the property _X.
        /// </summary>
        public uint _ActiveFlushedEntries
        {
            get
            {
                return this.m_ActiveFlushedEntries;
            }
            set
            {
                this.m_ActiveFlushedEntries = value;
            }
        }
        
        public uint _BLOBCacheFlushes
        {
            get
            {
                return this.m_BLOBCacheFlushes;
            }
            set
            {
                this.m_BLOBCacheFlushes = value;
            }
        }
        
        public uint _BLOBCacheHits
        {
            get
            {
                return this.m_BLOBCacheHits;
            }
            set
            {
                this.m_BLOBCacheHits = value;
            }
        }
        
        public uint _BLOBCacheHitsPercent
        {
            get
            {
                return this.m_BLOBCacheHitsPercent;
            }
            set
            {
                this.m_BLOBCacheHitsPercent = value;
            }
        }
        
        public uint _BLOBCacheHitsPercent_Base
        {
            get
            {
                return this.m_BLOBCacheHitsPercent_Base;
            }
            set
            {
                this.m_BLOBCacheHitsPercent_Base = value;
            }
        }
        
        public uint _BLOBCacheMisses
        {
            get
            {
                return this.m_BLOBCacheMisses;
            }
            set
            {
                this.m_BLOBCacheMisses = value;
            }
        }
        
        /// <summary>
        /// Caption, Description and Name stay null unless WMI returns a non-null string for them.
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
        
        public uint _CurrentBLOBsCached
        {
            get
            {
                return this.m_CurrentBLOBsCached;
            }
            set
            {
                this.m_CurrentBLOBsCached = value;
            }
        }
        
        public uint _CurrentBlockedAsyncIORequests
        {
            get
            {
                return this.m_CurrentBlockedAsyncIORequests;
            }
            set
            {
                this.m_CurrentBlockedAsyncIORequests = value;
            }
        }
        
        public uint _CurrentFileCacheMemoryUsage
        {
            get
            {
                return this.m_CurrentFileCacheMemoryUsage;
            }
            set
            {
                this.m_CurrentFileCacheMemoryUsage = value;
            }
        }
        
        public uint _CurrentFilesCached
        {
            get
            {
                return this.m_CurrentFilesCached;
            }
            set
            {
                this.m_CurrentFilesCached = value;
            }
        }
        
        public uint _CurrentURIsCached
        {
            get
            {
                return this.m_CurrentURIsCached;
            }
            set
            {
                this.m_CurrentURIsCached = value;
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
        
        public uint _FileCacheFlushes
        {
            get
            {
                return this.m_FileCacheFlushes;
            }
            set
            {
                this.m_FileCacheFlushes = value;
            }
        }
        
        public uint _FileCacheHits
        {
            get
            {
                return this.m_FileCacheHits;
            }
            set
            {
                this.m_FileCacheHits = value;
            }
        }
        
        public uint _FileCacheHitsPercent
        {
            get
            {
                return this.m_FileCacheHitsPercent;
            }
            set
            {
                this.m_FileCacheHitsPercent = value;
            }
        }
        
        public uint _FileCacheHitsPercent_Base
        {
            get
            {
                return this.m_FileCacheHitsPercent_Base;
            }
            set
            {
                this.m_FileCacheHitsPercent_Base = value;
            }
        }
        
        public uint _FileCacheMisses
        {
            get
            {
                return this.m_FileCacheMisses;
            }
            set
            {
                this.m_FileCacheMisses = value;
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
        
        public uint _MaximumFileCacheMemoryUsage
        {
            get
            {
                return this.m_MaximumFileCacheMemoryUsage;
            }
            set
            {
                this.m_MaximumFileCacheMemoryUsage = value;
            }
        }
        
        public uint _MeasuredAsyncIOBandwidthUsage
        {
            get
            {
                return this.m_MeasuredAsyncIOBandwidthUsage;
            }
            set
            {
                this.m_MeasuredAsyncIOBandwidthUsage = value;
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
        
        public uint _TotalAllowedAsyncIORequests
        {
            get
            {
                return this.m_TotalAllowedAsyncIORequests;
            }
            set
            {
                this.m_TotalAllowedAsyncIORequests = value;
            }
        }
        
        public uint _TotalBLOBsCached
        {
            get
            {
                return this.m_TotalBLOBsCached;
            }
            set
            {
                this.m_TotalBLOBsCached = value;
            }
        }
        
        public uint _TotalBlockedAsyncIORequests
        {
            get
            {
                return this.m_TotalBlockedAsyncIORequests;
            }
            set
            {
                this.m_TotalBlockedAsyncIORequests = value;
            }
        }
        
        public uint _TotalFilesCached
        {
            get
            {
                return this.m_TotalFilesCached;
            }
            set
            {
                this.m_TotalFilesCached = value;
            }
        }
        
        public uint _TotalFlushedBLOBs
        {
            get
            {
                return this.m_TotalFlushedBLOBs;
            }
            set
            {
                this.m_TotalFlushedBLOBs = value;
            }
        }
        
        public uint _TotalFlushedFiles
        {
            get
            {
                return this.m_TotalFlushedFiles;
            }
            set
            {
                this.m_TotalFlushedFiles = value;
            }
        }
        
        public uint _TotalFlushedURIs
        {
            get
            {
                return this.m_TotalFlushedURIs;
            }
            set
            {
                this.m_TotalFlushedURIs = value;
            }
        }
        
        public uint _TotalRejectedAsyncIORequests
        {
            get
            {
                return this.m_TotalRejectedAsyncIORequests;
            }
            set
            {
                this.m_TotalRejectedAsyncIORequests = value;
            }
        }
        
        public uint _TotalURIsCached
        {
            get
            {
                return this.m_TotalURIsCached;
            }
            set
            {
                this.m_TotalURIsCached = value;
            }
        }
        
        public uint _URICacheFlushes
        {
            get
            {
                return this.m_URICacheFlushes;
            }
            set
            {
                this.m_URICacheFlushes = value;
            }
        }
        
        public uint _URICacheHits
        {
            get
            {
                return this.m_URICacheHits;
            }
            set
            {
                this.m_URICacheHits = value;
            }
        }
        
        public uint _URICacheHitsPercent
        {
            get
            {
                return this.m_URICacheHitsPercent;
            }
            set
            {
                this.m_URICacheHitsPercent = value;
            }
        }
        
        public uint _URICacheHitsPercent_Base
        {
            get
            {
                return this.m_URICacheHitsPercent_Base;
            }
            set
            {
                this.m_URICacheHitsPercent_Base = value;
            }
        }
        
        public uint _URICacheMisses
        {
            get
            {
                return this.m_URICacheMisses;
            }
            set
            {
                this.m_URICacheMisses = value;
            }
        }

        /// <summary>
        /// The property is protected, so only this class and its subclasses reach the bound object.
        /// XmlIgnore and SoapIgnore keep it out of XML and SOAP serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                // The lazy path names the single instance ("=@"), as there is no key, unlike
                // the per-process class.
                if ((this.m_classInstance == null))
                {
                    // The lazy binding always targets root\CIMV2 on the local machine with default
                    // options. It ignores any machine or credentials used by GetData, so a remote
                    // binding has to come from the internal constructor or the setter.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_InetInfo_InternetInformationServicesGlobal" +
                            "=@", null);
                }
                return this.m_classInstance;
            }
            set
            {
                // Replacing the binding redirects every later InvokeMethod call to the new object.
                // Assigning null makes the next get rebuild the local singleton.
                this.m_classInstance = value;
            }
        }
        
        /// <summary>
        /// This leaves every counter at 0 and every string null. GetData relies on these defaults
        /// before PopulateMembers overwrites whatever WMI returns as non-null.
        /// </summary>
        public PerfRawData_InetInfo_InternetInformationServicesGlobal()
        {
        }
        
        /// <summary>
        /// A WMI path is cut after "CIMV2:" to the relative form Class.Key=value. Other text is passed to ManagementPath as it stands.
        /// </summary>
        internal PerfRawData_InetInfo_InternetInformationServicesGlobal(System.Management.ManagementScope Scope, string Query)
        {
            // ToUpper makes the match case-insensitive, so both cimv2: and CIMV2: are found, and
            // the index from the upper-cased copy is then applied to the original text. For
            // example,
            // \\host\root\cimv2:Win32_PerfRawData_InetInfo_InternetInformationServicesGlobal=@
            // becomes Win32_PerfRawData_InetInfo_InternetInformationServicesGlobal=@. A null Query
            // throws NullReferenceException at this point.
            int locQueryPos = Query.ToUpper().IndexOf("CIMV2:");
            if (locQueryPos != -1)
            {
                // The 6 is the length of "CIMV2:".
                Query = Query.Substring(locQueryPos + 6);
            }
            // The object is bound through the caller's Scope, so its machine and credentials come
            // from that Scope rather than from the local root\CIMV2 used by the lazy getter.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        
        /// <summary>
        /// This runs on the finalizer thread when the object is collected. It only drops references
        /// held by this object, and it uses the classInstance setter, so the lazy getter is never
        /// triggered here.
        /// </summary>
        ~PerfRawData_InetInfo_InternetInformationServicesGlobal()
        {
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;			
        }
        
        /// <summary>
        /// Every counter, timestamp, frequency and string is copied through its property, but the
        /// ManagementObject binding is not, so the copy rebinds to the local singleton if its
        /// classInstance is used. The strings are shared as the same immutable instances. A null
        /// value throws NullReferenceException on the first read.
        /// </summary>
        public PerfRawData_InetInfo_InternetInformationServicesGlobal(PerfRawData_InetInfo_InternetInformationServicesGlobal value)
        {
			_ActiveFlushedEntries = value._ActiveFlushedEntries;
			_BLOBCacheFlushes = value._BLOBCacheFlushes;
			_BLOBCacheHits = value._BLOBCacheHits;
			_BLOBCacheHitsPercent = value._BLOBCacheHitsPercent;
			_BLOBCacheHitsPercent_Base = value._BLOBCacheHitsPercent_Base;
			_BLOBCacheMisses = value._BLOBCacheMisses;
			_Caption = value._Caption;
			_CurrentBLOBsCached = value._CurrentBLOBsCached;
			_CurrentBlockedAsyncIORequests = value._CurrentBlockedAsyncIORequests;
			_CurrentFileCacheMemoryUsage = value._CurrentFileCacheMemoryUsage;
			_CurrentFilesCached = value._CurrentFilesCached;
			_CurrentURIsCached = value._CurrentURIsCached;
			_Description = value._Description;
			_FileCacheFlushes = value._FileCacheFlushes;
			_FileCacheHits = value._FileCacheHits;
			_FileCacheHitsPercent = value._FileCacheHitsPercent;
			_FileCacheHitsPercent_Base = value._FileCacheHitsPercent_Base;
			_FileCacheMisses = value._FileCacheMisses;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_MaximumFileCacheMemoryUsage = value._MaximumFileCacheMemoryUsage;
			_MeasuredAsyncIOBandwidthUsage = value._MeasuredAsyncIOBandwidthUsage;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalAllowedAsyncIORequests = value._TotalAllowedAsyncIORequests;
			_TotalBLOBsCached = value._TotalBLOBsCached;
			_TotalBlockedAsyncIORequests = value._TotalBlockedAsyncIORequests;
			_TotalFilesCached = value._TotalFilesCached;
			_TotalFlushedBLOBs = value._TotalFlushedBLOBs;
			_TotalFlushedFiles = value._TotalFlushedFiles;
			_TotalFlushedURIs = value._TotalFlushedURIs;
			_TotalRejectedAsyncIORequests = value._TotalRejectedAsyncIORequests;
			_TotalURIsCached = value._TotalURIsCached;
			_URICacheFlushes = value._URICacheFlushes;
			_URICacheHits = value._URICacheHits;
			_URICacheHitsPercent = value._URICacheHitsPercent;
			_URICacheHitsPercent_Base = value._URICacheHitsPercent_Base;
			_URICacheMisses = value._URICacheMisses;
		}
        
        public static PerfRawData_InetInfo_InternetInformationServicesGlobal[] GetData()
        {
            return PerfRawData_InetInfo_InternetInformationServicesGlobal.GetData("127.0.0.1");
        }
        
        public static PerfRawData_InetInfo_InternetInformationServicesGlobal[] GetData(string Machine)
        {
            return PerfRawData_InetInfo_InternetInformationServicesGlobal.GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Username and Password are copied into ConnectionOptions as given, including null.
        /// </summary>
        public static PerfRawData_InetInfo_InternetInformationServicesGlobal[] GetData(string Machine, string Username, string Password)
        {
            return PerfRawData_InetInfo_InternetInformationServicesGlobal.GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is a WQL clause inserted verbatim after the class name, so it must be valid WQL.
        /// For example, WHERE Name = 'x' produces Select * from
        /// Win32_PerfRawData_InetInfo_InternetInformationServicesGlobal WHERE Name = 'x'.
        /// </summary>
        public static PerfRawData_InetInfo_InternetInformationServicesGlobal[] GetData(string Machine, string Username, string Password, string Query)
        {
            return PerfRawData_InetInfo_InternetInformationServicesGlobal.GetData("Win32_PerfRawData_InetInfo_InternetInformationServicesGlobal", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Errors go to stderr and are rethrown, so callers can tell a failure from no
        /// instances.
        /// </summary>
        protected static PerfRawData_InetInfo_InternetInformationServicesGlobal[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // Both credentials are assigned even when they are null, which leaves them null on the
            // options.
            System.Management.ConnectionOptions conOpts = new ConnectionOptions();
            conOpts.Username = Username;
            conOpts.Password = Password;
            
            // This builds a path of the form \\machine\root\cimv2; for example, Machine "srv"
            // gives \\srv\root\cimv2.
            System.Management.ManagementScope scope = new System.Management.ManagementScope("\\\\" + 
                        ((Machine != null)? Machine : "127.0.0.1") + 
                        "\\root\\cimv2", 
                            conOpts);
            // A null Filter adds nothing to the query, while any other Filter is added after one
            // space.
            System.Management.ObjectQuery objQuery = new System.Management.ObjectQuery("Select * from " + ClassName + 
                        ((Filter != null)? " " + Filter : ""));
            System.Management.ManagementObjectSearcher objSearcher = new System.Management.ManagementObjectSearcher(scope, objQuery);
            System.Management.ManagementObjectCollection objCollection;
            
            // Building the scope, query and searcher happens outside the try, so only errors from
            // running the query and copying the rows are logged below.
            try
            {
                // Get connects to the scope and runs the query.
                objCollection = objSearcher.Get();
                // The array is sized from Count before the loop, and element++ fills it in order
                // with one slot for each returned object. An empty result gives an empty array,
                // not null.
                PerfRawData_InetInfo_InternetInformationServicesGlobal[] retVal = new PerfRawData_InetInfo_InternetInformationServicesGlobal[objCollection.Count];
                int element = 0;
                foreach (System.Management.ManagementObject queriedObj in objCollection)
                {
                    PerfRawData_InetInfo_InternetInformationServicesGlobal locInstance = new PerfRawData_InetInfo_InternetInformationServicesGlobal();
                    // Any field that this WMI row returns as null keeps its constructor default of
                    // 0 or null, so a missing counter reads as zero.
                    locInstance.PopulateMembers(queriedObj);
                     retVal[element++] = locInstance;
                }
                return retVal; 
            }
            catch (System.Exception except)
            {
                // The full exception text, stack trace included, goes to standard error, and the
                // bare throw then rethrows the same exception with its stack intact.
                Console.Error.WriteLine(except.ToString());
                throw;
                
            }
        }
        
        /// <summary>
        /// This returns whatever ManagementObject.InvokeMethod returns and catches nothing, unlike
        /// GetData. If no binding exists, the getter first binds the local singleton.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        /// <summary>
        /// The assignment happens only when value is non-null, so a null leaves target unchanged.
        /// The caller must pass an object variable by ref.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
                target = value;
        }

        /// <summary>
        /// Null properties keep their current values. Each cast needs the exact boxed type, uint
        /// for uint32 and ulong for uint64, or InvalidCastException is thrown, and the catch in
        /// GetData then logs and rethrows it.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            // val is reused for each property in turn. Each block reads one property by name,
            // which must match the WMI class spelling exactly, and unboxes it with a direct cast.
            object val = null;
            val = classInstance["ActiveFlushedEntries"];
            if (val != null)
                    this._ActiveFlushedEntries = ((uint)(val));

            val = classInstance["BLOBCacheFlushes"];
            if (val != null)
                    this._BLOBCacheFlushes = ((uint)(val));

            val = classInstance["BLOBCacheHits"];
            if (val != null)
                    this._BLOBCacheHits = ((uint)(val));

            val = classInstance["BLOBCacheHitsPercent"];
            if (val != null)
                    this._BLOBCacheHitsPercent = ((uint)(val));

            val = classInstance["BLOBCacheHitsPercent_Base"];
            if (val != null)
                    this._BLOBCacheHitsPercent_Base = ((uint)(val));

            val = classInstance["BLOBCacheMisses"];
            if (val != null)
                    this._BLOBCacheMisses = ((uint)(val));

            // The string properties use the same null guard, so a null Caption keeps the previous
            // value.
            val = classInstance["Caption"];
            if (val != null)
                    this._Caption = ((string)(val));

            val = classInstance["CurrentBLOBsCached"];
            if (val != null)
                    this._CurrentBLOBsCached = ((uint)(val));

            val = classInstance["CurrentBlockedAsyncIORequests"];
            if (val != null)
                    this._CurrentBlockedAsyncIORequests = ((uint)(val));

            val = classInstance["CurrentFileCacheMemoryUsage"];
            if (val != null)
                    this._CurrentFileCacheMemoryUsage = ((uint)(val));

            val = classInstance["CurrentFilesCached"];
            if (val != null)
                    this._CurrentFilesCached = ((uint)(val));

            val = classInstance["CurrentURIsCached"];
            if (val != null)
                    this._CurrentURIsCached = ((uint)(val));

            val = classInstance["Description"];
            if (val != null)
                    this._Description = ((string)(val));

            val = classInstance["FileCacheFlushes"];
            if (val != null)
                    this._FileCacheFlushes = ((uint)(val));

            val = classInstance["FileCacheHits"];
            if (val != null)
                    this._FileCacheHits = ((uint)(val));

            val = classInstance["FileCacheHitsPercent"];
            if (val != null)
                    this._FileCacheHitsPercent = ((uint)(val));

            val = classInstance["FileCacheHitsPercent_Base"];
            if (val != null)
                    this._FileCacheHitsPercent_Base = ((uint)(val));

            val = classInstance["FileCacheMisses"];
            if (val != null)
                    this._FileCacheMisses = ((uint)(val));

            // The Frequency and Timestamp properties are CIM uint64, which is why they are cast to
            // ulong.
            val = classInstance["Frequency_Object"];
            if (val != null)
                    this._Frequency_Object = ((ulong)(val));

            val = classInstance["Frequency_PerfTime"];
            if (val != null)
                    this._Frequency_PerfTime = ((ulong)(val));

            val = classInstance["Frequency_Sys100NS"];
            if (val != null)
                    this._Frequency_Sys100NS = ((ulong)(val));

            val = classInstance["MaximumFileCacheMemoryUsage"];
            if (val != null)
                    this._MaximumFileCacheMemoryUsage = ((uint)(val));

            val = classInstance["MeasuredAsyncIOBandwidthUsage"];
            if (val != null)
                    this._MeasuredAsyncIOBandwidthUsage = ((uint)(val));

            val = classInstance["Name"];
            if (val != null)
                    this._Name = ((string)(val));

            // All three timestamps are read from the same queried object, so they describe the
            // same sample as the counters beside them.
            val = classInstance["Timestamp_Object"];
            if (val != null)
                    this._Timestamp_Object = ((ulong)(val));

            val = classInstance["Timestamp_PerfTime"];
            if (val != null)
                    this._Timestamp_PerfTime = ((ulong)(val));

            val = classInstance["Timestamp_Sys100NS"];
            if (val != null)
                    this._Timestamp_Sys100NS = ((ulong)(val));

            val = classInstance["TotalAllowedAsyncIORequests"];
            if (val != null)
                    this._TotalAllowedAsyncIORequests = ((uint)(val));

            val = classInstance["TotalBLOBsCached"];
            if (val != null)
                    this._TotalBLOBsCached = ((uint)(val));

            val = classInstance["TotalBlockedAsyncIORequests"];
            if (val != null)
                    this._TotalBlockedAsyncIORequests = ((uint)(val));

            val = classInstance["TotalFilesCached"];
            if (val != null)
                    this._TotalFilesCached = ((uint)(val));

            val = classInstance["TotalFlushedBLOBs"];
            if (val != null)
                    this._TotalFlushedBLOBs = ((uint)(val));

            val = classInstance["TotalFlushedFiles"];
            if (val != null)
                    this._TotalFlushedFiles = ((uint)(val));

            val = classInstance["TotalFlushedURIs"];
            if (val != null)
                    this._TotalFlushedURIs = ((uint)(val));

            val = classInstance["TotalRejectedAsyncIORequests"];
            if (val != null)
                    this._TotalRejectedAsyncIORequests = ((uint)(val));

            val = classInstance["TotalURIsCached"];
            if (val != null)
                    this._TotalURIsCached = ((uint)(val));

            val = classInstance["URICacheFlushes"];
            if (val != null)
                    this._URICacheFlushes = ((uint)(val));

            val = classInstance["URICacheHits"];
            if (val != null)
                    this._URICacheHits = ((uint)(val));

            val = classInstance["URICacheHitsPercent"];
            if (val != null)
                    this._URICacheHitsPercent = ((uint)(val));

            val = classInstance["URICacheHitsPercent_Base"];
            if (val != null)
                    this._URICacheHitsPercent_Base = ((uint)(val));

            // URICacheMisses is the last property read. A property added to this class needs a
            // field, a property, a line in the copy constructor and a block here.
            val = classInstance["URICacheMisses"];
            if (val != null)
                    this._URICacheMisses = ((uint)(val));
        }
    }
}
