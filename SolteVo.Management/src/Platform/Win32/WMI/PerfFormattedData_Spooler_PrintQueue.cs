/*
 * Loads performance data for print queues from the WMI class
 * Win32_PerfFormattedData_Spooler_PrintQueue into detached objects, one per instance. Callers use
 * the public GetData overloads, which supply defaults for machine, credentials and filter and pass
 * to the protected GetData. That method opens root\cimv2 on the machine, queries the class and
 * copies each result's non-null properties through PopulateMembers. Properties are plain stored
 * values, read and written locally. A live ManagementObject is held only through classInstance,
 * which is set by the internal constructor or bound lazily from the Name key, and InvokeMethod
 * goes through it.
 */
using System;
using System.Management;
using System.ComponentModel;
namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    /// Only the public properties reach XML or SOAP output, because classInstance is excluded by
    /// its XmlIgnore and SoapIgnore attributes.
    /// </summary>
    [Serializable()]
    public class PerfFormattedData_Spooler_PrintQueue
    {
        /// <summary>
        /// Each field holds the value of the WMI property whose name follows m_, exposed through
        /// the underscore property of the same name. Numbers default to 0 and strings to null, and
        /// those defaults remain whenever WMI reports the property as null.
        /// </summary>
        private uint m_AddNetworkPrinterCalls;

        /// <summary>
        /// BytesPrintedPersec is ulong, as are the Frequency and Timestamp fields, because
        /// PopulateMembers unboxes those values as 64-bit numbers. The rest of the numeric fields
        /// are uint.
        /// </summary>
        private ulong m_BytesPrintedPersec;

        private string m_Caption;

        private string m_Description;

        private uint m_EnumerateNetworkPrinterCalls;

        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        private uint m_JobErrors;

        private uint m_Jobs;

        private uint m_JobsSpooling;

        private uint m_MaxJobsSpooling;

        private uint m_MaxReferences;

        /// <summary>
        /// Name also serves as the key that classInstance puts in its object path.
        /// </summary>
        private string m_Name;

        private uint m_NotReadyErrors;

        private uint m_OutofPaperErrors;

        private uint m_References;

        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        private uint m_TotalJobsPrinted;

        private uint m_TotalPagesPrinted;

        /// <summary>
        /// A setter stores into its field only, and WMI never sees the change.
        /// </summary>
        public uint _AddNetworkPrinterCalls
        {
            get
            {
                return this.m_AddNetworkPrinterCalls;
            }
            set
            {
                this.m_AddNetworkPrinterCalls = value;
            }
        }

        public ulong _BytesPrintedPersec
        {
            get
            {
                return this.m_BytesPrintedPersec;
            }
            set
            {
                this.m_BytesPrintedPersec = value;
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

        public uint _EnumerateNetworkPrinterCalls
        {
            get
            {
                return this.m_EnumerateNetworkPrinterCalls;
            }
            set
            {
                this.m_EnumerateNetworkPrinterCalls = value;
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

        public uint _JobErrors
        {
            get
            {
                return this.m_JobErrors;
            }
            set
            {
                this.m_JobErrors = value;
            }
        }

        public uint _Jobs
        {
            get
            {
                return this.m_Jobs;
            }
            set
            {
                this.m_Jobs = value;
            }
        }

        public uint _JobsSpooling
        {
            get
            {
                return this.m_JobsSpooling;
            }
            set
            {
                this.m_JobsSpooling = value;
            }
        }

        public uint _MaxJobsSpooling
        {
            get
            {
                return this.m_MaxJobsSpooling;
            }
            set
            {
                this.m_MaxJobsSpooling = value;
            }
        }

        public uint _MaxReferences
        {
            get
            {
                return this.m_MaxReferences;
            }
            set
            {
                this.m_MaxReferences = value;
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

        public uint _NotReadyErrors
        {
            get
            {
                return this.m_NotReadyErrors;
            }
            set
            {
                this.m_NotReadyErrors = value;
            }
        }

        public uint _OutofPaperErrors
        {
            get
            {
                return this.m_OutofPaperErrors;
            }
            set
            {
                this.m_OutofPaperErrors = value;
            }
        }

        public uint _References
        {
            get
            {
                return this.m_References;
            }
            set
            {
                this.m_References = value;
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

        public uint _TotalJobsPrinted
        {
            get
            {
                return this.m_TotalJobsPrinted;
            }
            set
            {
                this.m_TotalJobsPrinted = value;
            }
        }

        public uint _TotalPagesPrinted
        {
            get
            {
                return this.m_TotalPagesPrinted;
            }
            set
            {
                this.m_TotalPagesPrinted = value;
            }
        }
        /// <summary>
        /// Null until bound, either by the internal constructor or on the first read of
        /// classInstance.
        /// </summary>
        private ManagementObject m_classInstance = null;

        [System.Xml.Serialization.SoapIgnore()]
        [System.Xml.Serialization.XmlIgnore()]
        protected ManagementObject classInstance
        {
            get
            {
                // Only the first read builds the path, and later reads return the same object even
                // if _Name has changed since. Backslashes are escaped before quotes; otherwise the
                // backslash added in front of each quote would be doubled. For example, Name q\1
                // gives Win32_PerfFormattedData_Spooler_PrintQueue.Name="q\\1", and a null Name
                // gives Name="". The path names root\CIMV2 without a server, so it refers to the
                // local machine.
                if ((this.m_classInstance == null))
                {
                    this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_Spooler_PrintQueue.Name=\"" + (m_Name != null ? m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"") : null) + "\"", null);
                }
                return this.m_classInstance;
            }
            set
            {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        /// Creates an empty record with every field at its default, which GetData then fills from a
        /// query result.
        /// </summary>
        public PerfFormattedData_Spooler_PrintQueue()
        {
        }

        internal PerfFormattedData_Spooler_PrintQueue(ManagementScope Scope, string Query)
        {
			// A path that names the cimv2 namespace is cut to the relative path. For example
			// "\\host\root\cimv2:Cls.Name=\"q\"" becomes "Cls.Name=\"q\"". The
			// six skipped characters are the length of "CIMV2:". Upper-casing only the copy used
			// for the search keeps the original casing of the class name and the key.
			int i = Query.ToUpper().IndexOf("CIMV2:");
			// Without the marker, the whole of Query is taken as the path. Query must be non-null
			// for ToUpper above.
			if (i != -1) {
				Query = Query.Substring(i + 6);
			}
            // Storing the bound object directly means classInstance returns it and never builds a
            // path from Name. None of the property fields are read from WMI here.
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// Clears the reference to classInstance through its setter, along with the Caption,
        /// Description and Name strings. No other field is touched.
        /// </summary>
        ~PerfFormattedData_Spooler_PrintQueue()
        {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Copies all property values field by field from value, which must not be null. The bound
        /// ManagementObject stays behind, so the copy binds its own from Name when first asked.
        /// </summary>
        public PerfFormattedData_Spooler_PrintQueue(PerfFormattedData_Spooler_PrintQueue value)
        {
            this._AddNetworkPrinterCalls = value._AddNetworkPrinterCalls;
            this._BytesPrintedPersec = value._BytesPrintedPersec;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._EnumerateNetworkPrinterCalls = value._EnumerateNetworkPrinterCalls;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._JobErrors = value._JobErrors;
            this._Jobs = value._Jobs;
            this._JobsSpooling = value._JobsSpooling;
            this._MaxJobsSpooling = value._MaxJobsSpooling;
            this._MaxReferences = value._MaxReferences;
            this._Name = value._Name;
            this._NotReadyErrors = value._NotReadyErrors;
            this._OutofPaperErrors = value._OutofPaperErrors;
            this._References = value._References;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TotalJobsPrinted = value._TotalJobsPrinted;
            this._TotalPagesPrinted = value._TotalPagesPrinted;
        }

        public static PerfFormattedData_Spooler_PrintQueue[] GetData()
        {
            return GetData("127.0.0.1");
        }

        /// <summary>
        /// With Username and Password null, ConnectionOptions carries no explicit credentials and
        /// the caller's own identity is used.
        /// </summary>
        public static PerfFormattedData_Spooler_PrintQueue[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static PerfFormattedData_Spooler_PrintQueue[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query is a raw WQL tail. For example, "Where Name = 'q'" makes the text Select * from
        /// Win32_PerfFormattedData_Spooler_PrintQueue Where Name = 'q', and null adds nothing.
        /// </summary>
        public static PerfFormattedData_Spooler_PrintQueue[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PerfFormattedData_Spooler_PrintQueue", Machine, Username, Password, Query);
        }

        /// <summary>
        /// All public overloads arrive here with the class name fixed. ClassName and Filter are put
        /// into the query text as given.
        /// </summary>
        protected static PerfFormattedData_Spooler_PrintQueue[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions options = new ConnectionOptions();
            options.Username = Username;
            options.Password = Password;
            ManagementScope scope = new ManagementScope(("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2"), options);
            ObjectQuery query = new ObjectQuery(("Select * from " + ClassName + (Filter != null ? (" " + Filter) : "")));
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            ManagementObjectCollection coll;
            try
            {
                // The query is executed at Get, within the try, so a failure here or while loading
                // results goes to the catch.
                coll = searcher.Get();
                // Count gives one slot per instance. No matches yield a zero-length array, never
                // null.
                PerfFormattedData_Spooler_PrintQueue[] arrData = new PerfFormattedData_Spooler_PrintQueue[coll.Count];
                int i = 0;
                foreach (ManagementObject o in coll)
                {
                    PerfFormattedData_Spooler_PrintQueue tmp = new PerfFormattedData_Spooler_PrintQueue();
                    tmp.PopulateMembers(o);
                    // Interlocked.Increment returns the value after adding one, so the index runs
                    // 0, 1, 2 for the first three results, the same as i++ in this loop.
                    arrData[System.Threading.Interlocked.Increment(ref i) - 1] = tmp;
                }
                return arrData;
            }
            catch (Exception e)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                Console.Error.WriteLine(e.ToString());
                // A bare throw passes on the same exception with its stack trace intact.
                throw;
            }
        }

        /// <summary>
        /// InvokeMethod goes through classInstance, so an object from GetData binds by Name on the
        /// local machine, not on the machine that was queried.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// Writes value into target only if it is non-null; otherwise target keeps its earlier
        /// contents.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if ((value != null))
            {
                target = value;
            }
        }

        /// <summary>
        /// Inside this method, classInstance names the parameter, not the property, so
        /// m_classInstance stays unset and the query result is not kept. Properties are read one by
        /// one by name, and each null is skipped, leaving that field at its default.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object value = null;
            value = classInstance["AddNetworkPrinterCalls"];
            if ((value != null))
            {
                // The casts are unboxing conversions and must match the CIM types exactly, uint32
                // as uint and uint64 as ulong. A mismatch throws InvalidCastException, and GetData
                // logs and rethrows it.
                this._AddNetworkPrinterCalls = (uint)value;
            }
            value = classInstance["BytesPrintedPersec"];
            if ((value != null))
            {
                // BytesPrintedPersec unboxes as ulong, unlike the uint counters around it.
                this._BytesPrintedPersec = (ulong)value;
            }
            value = classInstance["Caption"];
            if ((value != null))
            {
                this._Caption = ((string)(value));
            }
            value = classInstance["Description"];
            if ((value != null))
            {
                this._Description = ((string)(value));
            }
            value = classInstance["EnumerateNetworkPrinterCalls"];
            if ((value != null))
            {
                this._EnumerateNetworkPrinterCalls = (uint)value;
            }
            value = classInstance["Frequency_Object"];
            if ((value != null))
            {
                this._Frequency_Object = (ulong)value;
            }
            value = classInstance["Frequency_PerfTime"];
            if ((value != null))
            {
                this._Frequency_PerfTime = (ulong)value;
            }
            value = classInstance["Frequency_Sys100NS"];
            if ((value != null))
            {
                this._Frequency_Sys100NS = (ulong)value;
            }
            value = classInstance["JobErrors"];
            if ((value != null))
            {
                this._JobErrors = (uint)value;
            }
            value = classInstance["Jobs"];
            if ((value != null))
            {
                this._Jobs = (uint)value;
            }
            value = classInstance["JobsSpooling"];
            if ((value != null))
            {
                this._JobsSpooling = (uint)value;
            }
            value = classInstance["MaxJobsSpooling"];
            if ((value != null))
            {
                this._MaxJobsSpooling = (uint)value;
            }
            value = classInstance["MaxReferences"];
            if ((value != null))
            {
                this._MaxReferences = (uint)value;
            }
            value = classInstance["Name"];
            if ((value != null))
            {
                // The Name set here is the key from which classInstance later builds its path.
                this._Name = ((string)(value));
            }
            value = classInstance["NotReadyErrors"];
            if ((value != null))
            {
                this._NotReadyErrors = (uint)value;
            }
            value = classInstance["OutofPaperErrors"];
            if ((value != null))
            {
                this._OutofPaperErrors = (uint)value;
            }
            value = classInstance["References"];
            if ((value != null))
            {
                this._References = (uint)value;
            }
            value = classInstance["Timestamp_Object"];
            if ((value != null))
            {
                this._Timestamp_Object = (ulong)value;
            }
            value = classInstance["Timestamp_PerfTime"];
            if ((value != null))
            {
                this._Timestamp_PerfTime = (ulong)value;
            }
            value = classInstance["Timestamp_Sys100NS"];
            if ((value != null))
            {
                this._Timestamp_Sys100NS = (ulong)value;
            }
            value = classInstance["TotalJobsPrinted"];
            if ((value != null))
            {
                this._TotalJobsPrinted = (uint)value;
            }
            value = classInstance["TotalPagesPrinted"];
            if ((value != null))
            {
                this._TotalPagesPrinted = (uint)value;
            }
        }
    }
}
