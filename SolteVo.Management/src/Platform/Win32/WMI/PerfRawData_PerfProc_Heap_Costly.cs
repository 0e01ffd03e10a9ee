/*
 * Reads rows of the Win32_PerfRawData_PerfProc_Heap_Costly WMI class into plain objects that have
 * one read/write property per counter. The public GetData overloads fill in defaults for machine,
 * credentials and filter. They then all call one protected GetData, which builds a root\cimv2
 * scope and a Select query, runs it, and converts each returned ManagementObject into a new
 * instance through PopulateMembers. Each object keeps its values in m_ fields behind
 * underscore-named properties. It also holds an optional bound ManagementObject, which the
 * classInstance property creates from Name on first read and InvokeMethod uses.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    // Class PerfRawData_PerfProc_Heap_Costly
    // 
    // From the WMI PerfProc_Heap_Costly class
    // - It converts a 'ManagementObject' to a 'PerfRawData_PerfProc_Heap_Costly' object

    #region Using Directives
    using System;
    using System.Management;
    using System.ComponentModel;            // TypeConverter
    using System.Collections;               // IEnumerator
    using System.Xml.Serialization;         // XmlIgnore
    #endregion

    /// <summary>
    /// Instances can go through formatter serialization; the values are plain uint, ulong and
    /// string fields, and the attributes on classInstance keep the bound WMI object out of XML and
    /// SOAP output.
    /// </summary>
    [Serializable()]
    public class PerfRawData_PerfProc_Heap_Costly
    {
        #region Variables

        /// <summary>
        /// Counters start at 0 and strings at null, and PopulateMembers overwrites only those whose
        /// WMI property is non-null, so a stored 0 can mean a real zero or an absent value.
        /// </summary>
        private uint m_Allocs18KPersec;
        private uint m_Allocs1KPersec;
        private uint m_AllocsFrees;
        private uint m_Allocsover8KPersec;
        /// <summary>
        /// ulong fields correspond to WMI uint64 properties and uint fields to uint32 ones;
        /// PopulateMembers unboxes each with exactly that type.
        /// </summary>
        private ulong m_Avgallocrate;
        private ulong m_Avgfreerate;
        private uint m_BlocksinHeapCache;
        private uint m_CachedAllocsPersec;
        private uint m_CachedFreesPersec;
        /// <summary>
        /// Caption, Description and Name are the only reference-typed values, and they are the
        /// three the finalizer clears.
        /// </summary>
        private string m_Caption;
        private ulong m_CommittedBytes;
        private string m_Description;
        private ulong m_FreeBytes;
        private uint m_FreeListLength;
        private uint m_Frees18KPersec;
        private uint m_Frees1KPersec;
        private uint m_Freesover8KPersec;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private uint m_HeapLockcontention;
        private uint m_LargestCacheDepth;
        /// <summary>
        /// Name is the key the classInstance getter builds an object path from, so changing it
        /// before the first classInstance read changes which instance gets bound.
        /// </summary>
        private string m_Name;
        private uint m_PercentFragmentation;
        private uint m_PercentVAFragmentation;
        private ulong m_ReservedBytes;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private uint m_TotalAllocsPersec;
        private uint m_TotalFreesPersec;
        private uint m_UncommittedRangesLength;
        private ulong m_VirtualBytes;
        /// <summary>
        /// Stays null until the internal constructor, the classInstance setter or the first
        /// classInstance read sets it; neither GetData nor the copy constructor assigns it.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;

        #endregion

        #region Constructor

        /// <summary>
        /// Leaves every counter at 0, every string at null and no bound instance; GetData creates
        /// objects this way before filling them through PopulateMembers.
        /// </summary>
        public PerfRawData_PerfProc_Heap_Costly()
        {
        }

        /// <summary>
        /// Binds to a single instance from a path such as CIMV2:Class.Name="value", cutting it
        /// to the relative path. Any other text is passed to ManagementPath unchanged.
        /// </summary>
        internal PerfRawData_PerfProc_Heap_Costly(ManagementScope Scope, string Query)
        {
            // The search runs on an upper-cased copy so any casing of the prefix matches, and a
            // null Query throws here. Example: in root\cimv2:Cls.Name="a" the match is at index 5,
            // and skipping the six prefix characters leaves Cls.Name="a".
            int pos = Query.ToUpper().IndexOf("CIMV2:");

            if (pos != -1)
            {
                Query = Query.Substring(pos + 6);
            }

            // The null third argument selects default get options; because the object is stored
            // directly, the classInstance getter never rebuilds it from Name.
            m_classInstance = new ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        /// <summary>
        /// Excluded from XML and SOAP serialization, and protected, so only this class and
        /// subclasses reach the bound WMI object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore, System.Xml.Serialization.SoapIgnore]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                // Only a missing handle is built; the path always uses the local root\CIMV2
                // namespace with default options, not the scope or credentials given to GetData.
                // Example: a Name of a"b becomes the key Name="a\"b".
                if (m_classInstance == null) {
                    // m_Name is escaped (backslashes doubled, quotes escaped) before it is
                    // inserted between double quotes.
                    m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_PerfProc_Heap_Costly." + "Name" + "=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                }
                return m_classInstance;
            }
            // Assigning null makes the next read build a fresh handle from the current Name.
            set { m_classInstance = value; }
        }

        /// <summary>
        /// Clears the handle through the setter rather than the getter, so finalization never
        /// creates a new ManagementObject; the numeric fields are left as they are.
        /// </summary>
        ~PerfRawData_PerfProc_Heap_Costly()
        {
            classInstance = null;

            _Caption = null;
            _Description = null;
            _Name = null;
        }

        /// <summary>
        /// Copies every counter and string through the properties; string references are shared,
        /// which is harmless because strings are immutable. m_classInstance is not copied, so the
        /// copy binds from its own Name when first needed. A null value throws on the first read.
        /// </summary>
        public PerfRawData_PerfProc_Heap_Costly(PerfRawData_PerfProc_Heap_Costly value)
        {
            _Allocs18KPersec = value._Allocs18KPersec;
            _Allocs1KPersec = value._Allocs1KPersec;
            _AllocsFrees = value._AllocsFrees;
            _Allocsover8KPersec = value._Allocsover8KPersec;
            _Avgallocrate = value._Avgallocrate;
            _Avgfreerate = value._Avgfreerate;
            _BlocksinHeapCache = value._BlocksinHeapCache;
            _CachedAllocsPersec = value._CachedAllocsPersec;
            _CachedFreesPersec = value._CachedFreesPersec;
            _Caption = value._Caption;
            _CommittedBytes = value._CommittedBytes;
            _Description = value._Description;
            _FreeBytes = value._FreeBytes;
            _FreeListLength = value._FreeListLength;
            _Frees18KPersec = value._Frees18KPersec;
            _Frees1KPersec = value._Frees1KPersec;
            _Freesover8KPersec = value._Freesover8KPersec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _HeapLockcontention = value._HeapLockcontention;
            _LargestCacheDepth = value._LargestCacheDepth;
            _Name = value._Name;
            _PercentFragmentation = value._PercentFragmentation;
            _PercentVAFragmentation = value._PercentVAFragmentation;
            _ReservedBytes = value._ReservedBytes;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TotalAllocsPersec = value._TotalAllocsPersec;
            _TotalFreesPersec = value._TotalFreesPersec;
            _UncommittedRangesLength = value._UncommittedRangesLength;
            _VirtualBytes = value._VirtualBytes;
        }

        #endregion

        #region ManagementClass methods and enumerator

        /// <summary>
        /// Reads every instance on this machine through the loopback address, with no explicit
        /// credentials.
        /// </summary>
        public static PerfRawData_PerfProc_Heap_Costly[] GetData()
        {
            return GetData("127.0.0.1");
        }

        /// <summary>
        /// A null Machine passed here is also replaced with the loopback address inside the
        /// protected overload.
        /// </summary>
        public static PerfRawData_PerfProc_Heap_Costly[] GetData(string Machine)
        {
            // assume windows authentication
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// No filter, so every instance of the class is returned.
        /// </summary>
        public static PerfRawData_PerfProc_Heap_Costly[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query is not a full statement but text appended after "Select * from" and the class
        /// name, for example WHERE Name='x'.
        /// </summary>
        public static PerfRawData_PerfProc_Heap_Costly[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PerfRawData_PerfProc_Heap_Costly", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Fetches all matching instances. Any failure during the query or the conversion is
        /// written to stderr and rethrown; the result is never null.
        /// </summary>
        protected static PerfRawData_PerfProc_Heap_Costly[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // specified machine otherwise implement local server
            Machine = Machine != null ? Machine : @"127.0.0.1";

            // username and password take priority
            ConnectionOptions Options = new ConnectionOptions();

            // Null Username and Password leave the connection without explicit credentials, so the
            // current process identity is used; neither value is checked here.
            Options.Username = Username;
            Options.Password = Password;

            // Example: a Machine of srv1 gives the path \\srv1\root\cimv2.
            ManagementScope Scope = new ManagementScope(@"\\" + Machine + @"\root\cimv2", Options);

            // append filter to query
            ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));

            // Building the searcher does not contact WMI; connecting and querying happen in Get
            // inside the try, so those failures reach the catch.
            System.Management.ManagementObjectSearcher Searcher = new System.Management.ManagementObjectSearcher(Scope, Query);

            try
            {
                // get collection
                System.Management.ManagementObjectCollection Collection = Searcher.Get();

                // The array is sized from Count before enumeration, so a query with no matches
                // returns a zero-length array.
                PerfRawData_PerfProc_Heap_Costly[] arrColl = new PerfRawData_PerfProc_Heap_Costly[Collection.Count];

                // write the collection
                int iTmp = 0;

                foreach (System.Management.ManagementObject mgntObj in Collection)
                {
                    // One new object per row; values are copied out, so the returned objects hold
                    // no reference to the WMI rows.
                    PerfRawData_PerfProc_Heap_Costly NewObj = new PerfRawData_PerfProc_Heap_Costly();

                    // A cast failure on any row ends the whole call, and no partly filled array is
                    // returned.
                    NewObj.PopulateMembers(mgntObj);

                    // If the enumeration yields more items than Count reported, the index
                    // overflows and the resulting exception is logged and rethrown.
                    arrColl[iTmp++] = NewObj;
                }

                return arrColl;
            }
            catch (System.Exception ex)
            {
                // The full exception text, including its stack trace, goes to standard error; the
                // bare throw then rethrows the same exception with its original stack.
                System.Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Reads classInstance first, so a handle is built from Name if none is set. The framework
        /// call writes out parameters back into inParams and returns the method's return value.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return classInstance.InvokeMethod(strMethod, inParams);
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Assigns value to target only when value is non-null, so an existing target survives a
        /// null input.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null) target = value;
        }

        /// <summary>
        /// Copies each property that is present. A null value leaves the field at its default of 0
        /// or null. The casts assume the WMI types are uint32, uint64 and string, and a type
        /// mismatch throws InvalidCastException, which GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            // O is reused for every property, and each block reads one property by its exact WMI
            // name; the indexer throws a ManagementException if the class does not define that
            // name.
            System.Object O = null;

            #region Allocs18KPersec
            O = classInstance["Allocs18KPersec"];

            if (O != null) {
                // Unboxing needs the exact boxed type, so a value delivered as anything other than
                // uint fails here even if it would fit.
                _Allocs18KPersec = (uint)O;
            }
            #endregion

            #region Allocs1KPersec
            O = classInstance["Allocs1KPersec"];

            if (O != null) {
                _Allocs1KPersec = (uint)O;
            }
            #endregion

            #region AllocsFrees
            O = classInstance["AllocsFrees"];

            if (O != null) {
                _AllocsFrees = (uint)O;
            }
            #endregion

            #region Allocsover8KPersec
            O = classInstance["Allocsover8KPersec"];

            if (O != null) {
                _Allocsover8KPersec = (uint)O;
            }
            #endregion

            #region Avgallocrate
            O = classInstance["Avgallocrate"];

            if (O != null) {
                // Avgallocrate and Avgfreerate are read as uint64, unlike the per-second
                // allocation counts above, which are uint32.
                _Avgallocrate = (ulong)O;
            }
            #endregion

            #region Avgfreerate
            O = classInstance["Avgfreerate"];

            if (O != null) {
                _Avgfreerate = (ulong)O;
            }
            #endregion

            #region BlocksinHeapCache
            O = classInstance["BlocksinHeapCache"];

            if (O != null) {
                _BlocksinHeapCache = (uint)O;
            }
            #endregion

            #region CachedAllocsPersec
            O = classInstance["CachedAllocsPersec"];

            if (O != null) {
                _CachedAllocsPersec = (uint)O;
            }
            #endregion

            #region CachedFreesPersec
            O = classInstance["CachedFreesPersec"];

            if (O != null) {
                _CachedFreesPersec = (uint)O;
            }
            #endregion

            #region Caption
            O = classInstance["Caption"];

            if (O != null) {
                // The direct string cast also throws InvalidCastException if the value is not a
                // string.
                _Caption = (string)O;
            }
            #endregion

            #region CommittedBytes
            O = classInstance["CommittedBytes"];

            if (O != null) {
                _CommittedBytes = (ulong)O;
            }
            #endregion

            #region Description
            O = classInstance["Description"];

            if (O != null) {
                _Description = (string)O;
            }
            #endregion

            #region FreeBytes
            O = classInstance["FreeBytes"];

            if (O != null) {
                _FreeBytes = (ulong)O;
            }
            #endregion

            #region FreeListLength
            O = classInstance["FreeListLength"];

            if (O != null) {
                _FreeListLength = (uint)O;
            }
            #endregion

            #region Frees18KPersec
            O = classInstance["Frees18KPersec"];

            if (O != null) {
                _Frees18KPersec = (uint)O;
            }
            #endregion

            #region Frees1KPersec
            O = classInstance["Frees1KPersec"];

            if (O != null) {
                _Frees1KPersec = (uint)O;
            }
            #endregion

            #region Freesover8KPersec
            O = classInstance["Freesover8KPersec"];

            if (O != null) {
                _Freesover8KPersec = (uint)O;
            }
            #endregion

            #region Frequency_Object
            O = classInstance["Frequency_Object"];

            if (O != null) {
                // Frequency and Timestamp values are stored raw next to the counters; nothing in
                // this class turns counters into rates or percentages.
                _Frequency_Object = (ulong)O;
            }
            #endregion

            #region Frequency_PerfTime
            O = classInstance["Frequency_PerfTime"];

            if (O != null) {
                _Frequency_PerfTime = (ulong)O;
            }
            #endregion

            #region Frequency_Sys100NS
            O = classInstance["Frequency_Sys100NS"];

            if (O != null) {
                _Frequency_Sys100NS = (ulong)O;
            }
            #endregion

            #region HeapLockcontention
            O = classInstance["HeapLockcontention"];

            if (O != null) {
                _HeapLockcontention = (uint)O;
            }
            #endregion

            #region LargestCacheDepth
            O = classInstance["LargestCacheDepth"];

            if (O != null) {
                _LargestCacheDepth = (uint)O;
            }
            #endregion

            #region Name
            O = classInstance["Name"];

            if (O != null) {
                // The Name read here becomes the key the classInstance getter uses if this object
                // later needs a bound handle.
                _Name = (string)O;
            }
            #endregion

            #region PercentFragmentation
            O = classInstance["PercentFragmentation"];

            if (O != null) {
                _PercentFragmentation = (uint)O;
            }
            #endregion

            #region PercentVAFragmentation
            O = classInstance["PercentVAFragmentation"];

            if (O != null) {
                _PercentVAFragmentation = (uint)O;
            }
            #endregion

            #region ReservedBytes
            O = classInstance["ReservedBytes"];

            if (O != null) {
                _ReservedBytes = (ulong)O;
            }
            #endregion

            #region Timestamp_Object
            O = classInstance["Timestamp_Object"];

            if (O != null) {
                _Timestamp_Object = (ulong)O;
            }
            #endregion

            #region Timestamp_PerfTime
            O = classInstance["Timestamp_PerfTime"];

            if (O != null) {
                _Timestamp_PerfTime = (ulong)O;
            }
            #endregion

            #region Timestamp_Sys100NS
            O = classInstance["Timestamp_Sys100NS"];

            if (O != null) {
                _Timestamp_Sys100NS = (ulong)O;
            }
            #endregion

            #region TotalAllocsPersec
            O = classInstance["TotalAllocsPersec"];

            if (O != null) {
                _TotalAllocsPersec = (uint)O;
            }
            #endregion

            #region TotalFreesPersec
            O = classInstance["TotalFreesPersec"];

            if (O != null) {
                _TotalFreesPersec = (uint)O;
            }
            #endregion

            #region UncommittedRangesLength
            O = classInstance["UncommittedRangesLength"];

            if (O != null) {
                _UncommittedRangesLength = (uint)O;
            }
            #endregion

            #region VirtualBytes
            O = classInstance["VirtualBytes"];

            if (O != null) {
                // This is the last property read; fields whose property was null keep the defaults
                // from the parameterless constructor.
                _VirtualBytes = (ulong)O;
            }

            #endregion
        }
        #endregion

        #region Properties

        /// <summary>
        /// Each property only passes through to its m_ field, with no range check or conversion;
        /// the leading underscore is part of the public name that callers and serializers see.
        /// </summary>
        public uint _Allocs18KPersec {
            get { return m_Allocs18KPersec; }
            set { m_Allocs18KPersec = value; }
        }

        public uint _Allocs1KPersec {
            get { return m_Allocs1KPersec; }
            set { m_Allocs1KPersec = value; }
        }

        public uint _AllocsFrees {
            get { return m_AllocsFrees; }
            set { m_AllocsFrees = value; }
        }

        public uint _Allocsover8KPersec {
            get { return m_Allocsover8KPersec; }
            set { m_Allocsover8KPersec = value; }
        }

        public ulong _Avgallocrate {
            get { return m_Avgallocrate; }
            set { m_Avgallocrate = value; }
        }

        public ulong _Avgfreerate {
            get { return m_Avgfreerate; }
            set { m_Avgfreerate = value; }
        }

        public uint _BlocksinHeapCache {
            get { return m_BlocksinHeapCache; }
            set { m_BlocksinHeapCache = value; }
        }

        public uint _CachedAllocsPersec {
            get { return m_CachedAllocsPersec; }
            set { m_CachedAllocsPersec = value; }
        }

        public uint _CachedFreesPersec {
            get { return m_CachedFreesPersec; }
            set { m_CachedFreesPersec = value; }
        }

        /// <summary>
        /// Accepts null, which is also its value when WMI supplied no caption.
        /// </summary>
        public string _Caption {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        public ulong _CommittedBytes {
            get { return m_CommittedBytes; }
            set { m_CommittedBytes = value; }
        }

        public string _Description {
            get { return m_Description; }
            set { m_Description = value; }
        }

        public ulong _FreeBytes {
            get { return m_FreeBytes; }
            set { m_FreeBytes = value; }
        }

        public uint _FreeListLength {
            get { return m_FreeListLength; }
            set { m_FreeListLength = value; }
        }

        public uint _Frees18KPersec {
            get { return m_Frees18KPersec; }
            set { m_Frees18KPersec = value; }
        }

        public uint _Frees1KPersec {
            get { return m_Frees1KPersec; }
            set { m_Frees1KPersec = value; }
        }

        public uint _Freesover8KPersec {
            get { return m_Freesover8KPersec; }
            set { m_Freesover8KPersec = value; }
        }

        public ulong _Frequency_Object {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }

        public ulong _Frequency_PerfTime {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }

        public ulong _Frequency_Sys100NS {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }

        public uint _HeapLockcontention {
            get { return m_HeapLockcontention; }
            set { m_HeapLockcontention = value; }
        }

        public uint _LargestCacheDepth {
            get { return m_LargestCacheDepth; }
            set { m_LargestCacheDepth = value; }
        }

        /// <summary>
        /// Setting Name does not rebind a handle that already exists; it only affects one built
        /// while m_classInstance is null.
        /// </summary>
        public string _Name {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public uint _PercentFragmentation {
            get { return m_PercentFragmentation; }
            set { m_PercentFragmentation = value; }
        }

        public uint _PercentVAFragmentation {
            get { return m_PercentVAFragmentation; }
            set { m_PercentVAFragmentation = value; }
        }

        public ulong _ReservedBytes {
            get { return m_ReservedBytes; }
            set { m_ReservedBytes = value; }
        }

        public ulong _Timestamp_Object {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }

        public ulong _Timestamp_PerfTime {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }

        public ulong _Timestamp_Sys100NS {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }

        public uint _TotalAllocsPersec {
            get { return m_TotalAllocsPersec; }
            set { m_TotalAllocsPersec = value; }
        }

        public uint _TotalFreesPersec {
            get { return m_TotalFreesPersec; }
            set { m_TotalFreesPersec = value; }
        }

        public uint _UncommittedRangesLength {
            get { return m_UncommittedRangesLength; }
            set { m_UncommittedRangesLength = value; }
        }

        /// <summary>
        /// Setting any property changes only this object; nothing is written back to WMI.
        /// </summary>
        public ulong _VirtualBytes {
            get { return m_VirtualBytes; }
            set { m_VirtualBytes = value; }
        }

        #endregion
    }
}
