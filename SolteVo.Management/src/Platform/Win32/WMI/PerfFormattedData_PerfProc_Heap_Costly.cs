/*
 * Fetches formatted heap performance counter rows from the WMI class
 * Win32_PerfFormattedData_PerfProc_Heap_Costly on a local or remote machine. Each row's counters
 * and strings are held in plain fields. The public GetData overloads fill in defaults and funnel
 * into one protected GetData. That method runs a Select query, makes one object per returned
 * instance and copies its properties in through PopulateMembers. Objects built that way hold no
 * WMI object until classInstance binds one lazily by the held Name; the internal constructor
 * instead binds to a given object path at once.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
using System;
using System.Management;
using System.Xml.Serialization;

/// <summary>
/// Every field apart from m_classInstance is a uint, ulong or string value, so a copy of an object
/// carries the counters as read at query time, not live values.
/// </summary>
[Serializable()]
public class  PerfFormattedData_PerfProc_Heap_Costly {

      #region Field Declarations

      /// <summary>
      /// Each field mirrors the WMI property whose name follows the m_ prefix. It stays 0 or null
      /// unless PopulateMembers finds a non-null value, or a setter or the copy constructor writes
      /// one.
      /// </summary>
      private uint m_Allocs18KPersec;
      private uint m_Allocs1KPersec;
      private uint m_AllocsFrees;
      private uint m_Allocsover8KPersec;
      private ulong m_Avgallocrate;
      private ulong m_Avgfreerate;
      private uint m_BlocksinHeapCache;
      private uint m_CachedAllocsPersec;
      private uint m_CachedFreesPersec;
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
      /// Stays null for objects made by GetData, because PopulateMembers reads from its parameter
      /// and does not store it. It is set by the internal constructor, by the classInstance setter,
      /// or on the first read of classInstance.
      /// </summary>
      private ManagementObject m_classInstance;

    #endregion

      #region Property Declarations

      /// <summary>
      /// Every property below is a plain pass-through to its field with no checks. A setter changes
      /// only the local copy and writes nothing back to WMI.
      /// </summary>
      public uint _Allocs18KPersec {
         get { return m_Allocs18KPersec; }
         set { m_Allocs18KPersec = value; } }

      public uint _Allocs1KPersec {
         get { return m_Allocs1KPersec; }
         set { m_Allocs1KPersec = value; } }

      public uint _AllocsFrees {
         get { return m_AllocsFrees; }
         set { m_AllocsFrees = value; } }

      public uint _Allocsover8KPersec {
         get { return m_Allocsover8KPersec; }
         set { m_Allocsover8KPersec = value; } }

      public ulong _Avgallocrate {
         get { return m_Avgallocrate; }
         set { m_Avgallocrate = value; } }

      public ulong _Avgfreerate {
         get { return m_Avgfreerate; }
         set { m_Avgfreerate = value; } }

      public uint _BlocksinHeapCache {
         get { return m_BlocksinHeapCache; }
         set { m_BlocksinHeapCache = value; } }

      public uint _CachedAllocsPersec {
         get { return m_CachedAllocsPersec; }
         set { m_CachedAllocsPersec = value; } }

      public uint _CachedFreesPersec {
         get { return m_CachedFreesPersec; }
         set { m_CachedFreesPersec = value; } }

      public string _Caption {
         get { return m_Caption; }
         set { m_Caption = value; } }

      public ulong _CommittedBytes {
         get { return m_CommittedBytes; }
         set { m_CommittedBytes = value; } }

      public string _Description {
         get { return m_Description; }
         set { m_Description = value; } }

      public ulong _FreeBytes {
         get { return m_FreeBytes; }
         set { m_FreeBytes = value; } }

      public uint _FreeListLength {
         get { return m_FreeListLength; }
         set { m_FreeListLength = value; } }

      public uint _Frees18KPersec {
         get { return m_Frees18KPersec; }
         set { m_Frees18KPersec = value; } }

      public uint _Frees1KPersec {
         get { return m_Frees1KPersec; }
         set { m_Frees1KPersec = value; } }

      public uint _Freesover8KPersec {
         get { return m_Freesover8KPersec; }
         set { m_Freesover8KPersec = value; } }

      public ulong _Frequency_Object {
         get { return m_Frequency_Object; }
         set { m_Frequency_Object = value; } }

      public ulong _Frequency_PerfTime {
         get { return m_Frequency_PerfTime; }
         set { m_Frequency_PerfTime = value; } }

      public ulong _Frequency_Sys100NS {
         get { return m_Frequency_Sys100NS; }
         set { m_Frequency_Sys100NS = value; } }

      public uint _HeapLockcontention {
         get { return m_HeapLockcontention; }
         set { m_HeapLockcontention = value; } }

      public uint _LargestCacheDepth {
         get { return m_LargestCacheDepth; }
         set { m_LargestCacheDepth = value; } }

      public string _Name {
         get { return m_Name; }
         set { m_Name = value; } }

      public uint _PercentFragmentation {
         get { return m_PercentFragmentation; }
         set { m_PercentFragmentation = value; } }

      public uint _PercentVAFragmentation {
         get { return m_PercentVAFragmentation; }
         set { m_PercentVAFragmentation = value; } }

      public ulong _ReservedBytes {
         get { return m_ReservedBytes; }
         set { m_ReservedBytes = value; } }

      public ulong _Timestamp_Object {
         get { return m_Timestamp_Object; }
         set { m_Timestamp_Object = value; } }

      public ulong _Timestamp_PerfTime {
         get { return m_Timestamp_PerfTime; }
         set { m_Timestamp_PerfTime = value; } }

      public ulong _Timestamp_Sys100NS {
         get { return m_Timestamp_Sys100NS; }
         set { m_Timestamp_Sys100NS = value; } }

      public uint _TotalAllocsPersec {
         get { return m_TotalAllocsPersec; }
         set { m_TotalAllocsPersec = value; } }

      public uint _TotalFreesPersec {
         get { return m_TotalFreesPersec; }
         set { m_TotalFreesPersec = value; } }

      public uint _UncommittedRangesLength {
         get { return m_UncommittedRangesLength; }
         set { m_UncommittedRangesLength = value; } }

      public ulong _VirtualBytes {
         get { return m_VirtualBytes; }
         set { m_VirtualBytes = value; } }
      #endregion

    #region Constructors

      /// <summary>
      /// Used by GetData before PopulateMembers fills the fields. Until then every counter reads 0
      /// and every string reads null.
      /// </summary>
      public PerfFormattedData_PerfProc_Heap_Costly() { }

      /// <summary>
      /// Binds to one WMI object by path rather than by query. No search runs here, and none of the
      /// counter fields are filled from the bound object.
      /// </summary>
      internal PerfFormattedData_PerfProc_Heap_Costly(ManagementScope Scope, string Query) {
         // The upper-cased copy is used only to find the namespace prefix; the Substring calls
         // below cut the original text, so its case is kept. For "root\cimv2:X.Name=\"h\"" the
         // index is 5, and 5 + 6 skips "CIMV2:" to leave "X.Name=\"h\"".
         int iIndex = Query.ToUpper().IndexOf("CIMV2:");
         if (iIndex != -1) {
            Query = Query.Substring(iIndex + 6);
            // Keeps the relative object path after the prefix. For example,
            // "root\CIMV2:Win32_PerfFormattedData_PerfProc_Heap_Costly.Name=\"h\"" becomes
            // "Win32_PerfFormattedData_PerfProc_Heap_Costly.Name=\"h\"". With the
            // prefix present but no '.', IndexOf returns -1 and Substring throws. Without the
            // prefix, the text is passed on as a path unchanged.
            Query = Query.Substring(0,Query.IndexOf('.')) + "." + Query.Substring(Query.IndexOf('.') + 1);
         }
         // A null options argument leaves the object-get options at their defaults. Scope supplies
         // the machine, namespace and credentials used when the object is reached.
         m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);    
      }
      
      ~PerfFormattedData_PerfProc_Heap_Costly() {
        classInstance = null;

        _Caption = null;

        _Description = null;

        _Name = null;
      }

      /// <summary>
      /// Copies all 33 counter and string values but not m_classInstance, so the copy binds on its
      /// own, by Name, the first time classInstance is read. A null value throws
      /// NullReferenceException on the first property read.
      /// </summary>
      public PerfFormattedData_PerfProc_Heap_Costly(PerfFormattedData_PerfProc_Heap_Costly value) {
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

    #region Protected Attributes

      /// <summary>
      /// Lazily builds a ManagementObject keyed by Name in root\CIMV2 on the local machine,
      /// whatever machine the values came from. Later reads return the same object until the setter
      /// replaces it.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      protected ManagementObject classInstance {
         get {
             if (m_classInstance == null) {
                    // Name is escaped for the key literal: each backslash is doubled and each
                    // quote gets a backslash. For example, a Name of a"b\c gives the path
                    // Win32_PerfFormattedData_PerfProc_Heap_Costly.Name="a\"b\\c". A null Name
                    // concatenates as empty, giving Name="".
                    m_classInstance = new ManagementObject("root\\CIMV2",
                                                           "Win32_PerfFormattedData_PerfProc_Heap_Costly." + 
                                                           "Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"" , 
                                                           null);
             }
             return m_classInstance;
         }
         set { m_classInstance = value; }
         }

    #endregion

    #region Static Methods


      /// <summary>
      /// Queries the local machine through the loopback address, with the caller's own connection
      /// and no filter.
      /// </summary>
      public static PerfFormattedData_PerfProc_Heap_Costly[] GetData()
      {
         return GetData("127.0.0.1");
      }

      public static PerfFormattedData_PerfProc_Heap_Costly[] GetData(string Machine)
      {
         return GetData(Machine,null,null);
      }

      public static PerfFormattedData_PerfProc_Heap_Costly[] GetData(string Machine, string Username, string Password)
      {
         return GetData(Machine, Username, Password, null);
      }

      /// <summary>
      /// Query is not a full WQL statement but text appended after the class name. For example,
      /// passing "where Name='h'" yields "Select * from
      /// Win32_PerfFormattedData_PerfProc_Heap_Costly where Name='h'", so the text must begin with
      /// the WHERE keyword.
      /// </summary>
      public static PerfFormattedData_PerfProc_Heap_Costly[] GetData(string Machine, string Username, string Password, string Query)
      {
         return GetData(@"Win32_PerfFormattedData_PerfProc_Heap_Costly", Machine, Username, Password, Query);
      }

      /// <summary>
      /// A catch-all that writes the exception to stderr and rethrows it, so an unreachable
      /// machine, a refused login or a bad filter reaches the caller as an exception.
      /// </summary>
      protected static PerfFormattedData_PerfProc_Heap_Costly[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
      {
         // Username and Password are copied as given, null included. A null pair is what the
         // shorter overloads pass for a connection without explicit credentials.
         ConnectionOptions options = new ConnectionOptions();
         options.Username = Username;
         options.Password = Password;
         // A null Machine falls back to the loopback address. For example, "srv1" gives the scope
         // path \\srv1\root\cimv2.
         ManagementScope scope = new ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2",options);
         // Filter is joined with one space and no other checks. A null Filter selects every
         // instance of ClassName.
         ObjectQuery query = new ObjectQuery("Select * from " + ClassName + ((Filter != null)?" " + Filter:""));
         ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope,query);

         try
         {
            // The query runs here, inside the try, so connection, login and query errors are
            // caught, logged and rethrown by the handler below.
            ManagementObjectCollection results = searcher.Get();
            // The array is sized from the collection's Count before enumeration and filled in
            // enumeration order. With zero matches GetData returns an empty array, not null.
            PerfFormattedData_PerfProc_Heap_Costly[] arrData = new PerfFormattedData_PerfProc_Heap_Costly[results.Count];
            int i = 0;
            foreach(ManagementObject instance in results)
            {
               // Each result gets its own new object. Its m_classInstance stays null, so the
               // returned objects do not keep the search results alive.
               PerfFormattedData_PerfProc_Heap_Costly freshObject = new PerfFormattedData_PerfProc_Heap_Costly();
               // PopulateMembers runs on the fresh object before it is stored, so every array slot
               // holds a fully read row. If any row throws, the whole call fails and no partial
               // array is returned.
               freshObject.PopulateMembers(instance);
               arrData[i++] = freshObject;
            }

            return arrData;
         }
         catch (Exception ex)
         {
            // The full exception text, stack trace included, goes to standard error before the
            // bare throw rethrows the same exception with its original stack.
            System.Console.Error.WriteLine(ex.ToString());
            throw;
         }
      }

    #endregion

    #region Public Methods

      /// <summary>
      /// Calls a WMI method on the lazily bound instance. Any failure from the call propagates to
      /// the caller, as in GetData.
      /// </summary>
      protected object InvokeMethod(string strMethod, object[] inParams)
      {
          return classInstance.InvokeMethod(strMethod,inParams);
      }

    #region Private Methods

      private void PopulateMember(ref object target, object value)
      {
         if (value != null) target = value;
      }
      
      /// <summary>
      /// Reads each property by its exact WMI name; a misspelled name throws ManagementException.
      /// The casts unbox, so the declared type must equal the stored one: uint for 32-bit counters
      /// and ulong for 64-bit ones. A mismatch throws InvalidCastException, which GetData logs
      /// and rethrows. A null value keeps the field at its default of 0 or null.
      /// </summary>
      private void PopulateMembers(ManagementObject classInstance)
      {
         // One object variable is reused for every read. Each value is tested for null before
         // being unboxed, because a null unboxed to uint or ulong would throw
         // NullReferenceException.
         object tempObject = null;

         tempObject = classInstance["Allocs18KPersec"];
         if (tempObject != null) { _Allocs18KPersec = (uint)tempObject; }

         tempObject = classInstance["Allocs1KPersec"];
         if (tempObject != null) { _Allocs1KPersec = (uint)tempObject; }

         tempObject = classInstance["AllocsFrees"];
         if (tempObject != null) { _AllocsFrees = (uint)tempObject; }

         tempObject = classInstance["Allocsover8KPersec"];
         if (tempObject != null) { _Allocsover8KPersec = (uint)tempObject; }

         tempObject = classInstance["Avgallocrate"];
         if (tempObject != null) { _Avgallocrate = (ulong)tempObject; }

         tempObject = classInstance["Avgfreerate"];
         if (tempObject != null) { _Avgfreerate = (ulong)tempObject; }

         tempObject = classInstance["BlocksinHeapCache"];
         if (tempObject != null) { _BlocksinHeapCache = (uint)tempObject; }

         tempObject = classInstance["CachedAllocsPersec"];
         if (tempObject != null) { _CachedAllocsPersec = (uint)tempObject; }

         tempObject = classInstance["CachedFreesPersec"];
         if (tempObject != null) { _CachedFreesPersec = (uint)tempObject; }

         tempObject = classInstance["Caption"];
         if (tempObject != null) { _Caption = (string)tempObject; }

         tempObject = classInstance["CommittedBytes"];
         if (tempObject != null) { _CommittedBytes = (ulong)tempObject; }

         tempObject = classInstance["Description"];
         if (tempObject != null) { _Description = (string)tempObject; }

         tempObject = classInstance["FreeBytes"];
         if (tempObject != null) { _FreeBytes = (ulong)tempObject; }

         tempObject = classInstance["FreeListLength"];
         if (tempObject != null) { _FreeListLength = (uint)tempObject; }

         tempObject = classInstance["Frees18KPersec"];
         if (tempObject != null) { _Frees18KPersec = (uint)tempObject; }

         tempObject = classInstance["Frees1KPersec"];
         if (tempObject != null) { _Frees1KPersec = (uint)tempObject; }

         tempObject = classInstance["Freesover8KPersec"];
         if (tempObject != null) { _Freesover8KPersec = (uint)tempObject; }

         tempObject = classInstance["Frequency_Object"];
         if (tempObject != null) { _Frequency_Object = (ulong)tempObject; }

         tempObject = classInstance["Frequency_PerfTime"];
         if (tempObject != null) { _Frequency_PerfTime = (ulong)tempObject; }

         tempObject = classInstance["Frequency_Sys100NS"];
         if (tempObject != null) { _Frequency_Sys100NS = (ulong)tempObject; }

         tempObject = classInstance["HeapLockcontention"];
         if (tempObject != null) { _HeapLockcontention = (uint)tempObject; }

         tempObject = classInstance["LargestCacheDepth"];
         if (tempObject != null) { _LargestCacheDepth = (uint)tempObject; }

         // Name is the key that classInstance later uses to rebind. If this property is null, the
         // field keeps its earlier value, and a later bind uses an empty key.
         tempObject = classInstance["Name"];
         if (tempObject != null) { _Name = (string)tempObject; }

         tempObject = classInstance["PercentFragmentation"];
         if (tempObject != null) { _PercentFragmentation = (uint)tempObject; }

         tempObject = classInstance["PercentVAFragmentation"];
         if (tempObject != null) { _PercentVAFragmentation = (uint)tempObject; }

         tempObject = classInstance["ReservedBytes"];
         if (tempObject != null) { _ReservedBytes = (ulong)tempObject; }

         tempObject = classInstance["Timestamp_Object"];
         if (tempObject != null) { _Timestamp_Object = (ulong)tempObject; }

         tempObject = classInstance["Timestamp_PerfTime"];
         if (tempObject != null) { _Timestamp_PerfTime = (ulong)tempObject; }

         tempObject = classInstance["Timestamp_Sys100NS"];
         if (tempObject != null) { _Timestamp_Sys100NS = (ulong)tempObject; }

         tempObject = classInstance["TotalAllocsPersec"];
         if (tempObject != null) { _TotalAllocsPersec = (uint)tempObject; }

         tempObject = classInstance["TotalFreesPersec"];
         if (tempObject != null) { _TotalFreesPersec = (uint)tempObject; }

         tempObject = classInstance["UncommittedRangesLength"];
         if (tempObject != null) { _UncommittedRangesLength = (uint)tempObject; }

         tempObject = classInstance["VirtualBytes"];
         if (tempObject != null) { _VirtualBytes = (ulong)tempObject; }
      }
    #endregion
    #endregion
}
}
