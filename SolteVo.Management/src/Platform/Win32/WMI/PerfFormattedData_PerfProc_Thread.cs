namespace SolteVo.Management.Platform.Win32.WMI {
using System;
using System.Management;
using System.Xml.Serialization;



/// <summary>
/// Serializable snapshot of one thread counter row; the values are copied out of the management
/// object, so the record holds them after the process or thread is gone.
/// </summary>
[Serializable()]
public class  PerfFormattedData_PerfProc_Thread {

      #region Field Declarations

      private string m_Caption;
      private uint m_ContextSwitchesPersec;
      private string m_Description;
      private ulong m_ElapsedTime;
      private ulong m_Frequency_Object;
      private ulong m_Frequency_PerfTime;
      private ulong m_Frequency_Sys100NS;
      private uint m_IDProcess;
      private uint m_IDThread;
      private string m_Name;
      private ulong m_PercentPrivilegedTime;
      private ulong m_PercentProcessorTime;
      private ulong m_PercentUserTime;
      private uint m_PriorityBase;
      private uint m_PriorityCurrent;
      private uint m_StartAddress;
      private uint m_ThreadState;
      private uint m_ThreadWaitReason;
      private ulong m_Timestamp_Object;
      private ulong m_Timestamp_PerfTime;
      private ulong m_Timestamp_Sys100NS;
      private ManagementObject m_classInstance;

    #endregion

      #region Property Declarations

      public string _Caption {
         get { return m_Caption; }
         set { m_Caption = value; } }

      public uint _ContextSwitchesPersec {
         get { return m_ContextSwitchesPersec; }
         set { m_ContextSwitchesPersec = value; } }

      public string _Description {
         get { return m_Description; }
         set { m_Description = value; } }

      public ulong _ElapsedTime {
         get { return m_ElapsedTime; }
         set { m_ElapsedTime = value; } }

      public ulong _Frequency_Object {
         get { return m_Frequency_Object; }
         set { m_Frequency_Object = value; } }

      public ulong _Frequency_PerfTime {
         get { return m_Frequency_PerfTime; }
         set { m_Frequency_PerfTime = value; } }

      public ulong _Frequency_Sys100NS {
         get { return m_Frequency_Sys100NS; }
         set { m_Frequency_Sys100NS = value; } }

      public uint _IDProcess {
         get { return m_IDProcess; }
         set { m_IDProcess = value; } }

      public uint _IDThread {
         get { return m_IDThread; }
         set { m_IDThread = value; } }

      public string _Name {
         get { return m_Name; }
         set { m_Name = value; } }

      public ulong _PercentPrivilegedTime {
         get { return m_PercentPrivilegedTime; }
         set { m_PercentPrivilegedTime = value; } }

      public ulong _PercentProcessorTime {
         get { return m_PercentProcessorTime; }
         set { m_PercentProcessorTime = value; } }

      public ulong _PercentUserTime {
         get { return m_PercentUserTime; }
         set { m_PercentUserTime = value; } }

      public uint _PriorityBase {
         get { return m_PriorityBase; }
         set { m_PriorityBase = value; } }

      public uint _PriorityCurrent {
         get { return m_PriorityCurrent; }
         set { m_PriorityCurrent = value; } }

      public uint _StartAddress {
         get { return m_StartAddress; }
         set { m_StartAddress = value; } }

      public uint _ThreadState {
         get { return m_ThreadState; }
         set { m_ThreadState = value; } }

      public uint _ThreadWaitReason {
         get { return m_ThreadWaitReason; }
         set { m_ThreadWaitReason = value; } }

      public ulong _Timestamp_Object {
         get { return m_Timestamp_Object; }
         set { m_Timestamp_Object = value; } }

      public ulong _Timestamp_PerfTime {
         get { return m_Timestamp_PerfTime; }
         set { m_Timestamp_PerfTime = value; } }

      public ulong _Timestamp_Sys100NS {
         get { return m_Timestamp_Sys100NS; }
         set { m_Timestamp_Sys100NS = value; } }
      #endregion

    #region Constructors

      public PerfFormattedData_PerfProc_Thread() { }

      internal PerfFormattedData_PerfProc_Thread(ManagementScope Scope, string Query) {
         // Matching runs on an upper-cased copy, so "cimv2:" is found in any case, and the index
         // is reused on the original string.
         int iIndex = Query.ToUpper().IndexOf("CIMV2:");
         if (iIndex != -1) {
            Query = Query.Substring(iIndex + 6);
            // Keeps the relative path, e.g. "root\CIMV2:Win32_X.Name=\"a\"" becomes
            // "Win32_X.Name=\"a\"".
         }
         m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);    
      }
      
      ~PerfFormattedData_PerfProc_Thread() {
        classInstance = null;

        _Caption = null;

        _Description = null;

        _Name = null;
      }

      /// <summary>
      /// Copies only the counter values. The live management object is not carried over, so the
      /// copy binds again lazily by _Name when classInstance is read.
      /// </summary>
      public PerfFormattedData_PerfProc_Thread(PerfFormattedData_PerfProc_Thread value) {
         _Caption = value._Caption;
         _ContextSwitchesPersec = value._ContextSwitchesPersec;
         _Description = value._Description;
         _ElapsedTime = value._ElapsedTime;
         _Frequency_Object = value._Frequency_Object;
         _Frequency_PerfTime = value._Frequency_PerfTime;
         _Frequency_Sys100NS = value._Frequency_Sys100NS;
         _IDProcess = value._IDProcess;
         _IDThread = value._IDThread;
         _Name = value._Name;
         _PercentPrivilegedTime = value._PercentPrivilegedTime;
         _PercentProcessorTime = value._PercentProcessorTime;
         _PercentUserTime = value._PercentUserTime;
         _PriorityBase = value._PriorityBase;
         _PriorityCurrent = value._PriorityCurrent;
         _StartAddress = value._StartAddress;
         _ThreadState = value._ThreadState;
         _ThreadWaitReason = value._ThreadWaitReason;
         _Timestamp_Object = value._Timestamp_Object;
         _Timestamp_PerfTime = value._Timestamp_PerfTime;
         _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      }

    #endregion

    #region Protected Attributes

      /// <summary>
      /// Ignored by XML and SOAP serializers so that only the counter values are written, not the
      /// live connection.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      protected ManagementObject classInstance {
         get {
             if (m_classInstance == null) {
                    // Bound on first use from m_Name against the local root\CIMV2 namespace. A
                    // null name gives Name = "".
                    m_classInstance = new ManagementObject("root\\CIMV2",
                                                           "Win32_PerfFormattedData_PerfProc_Thread" + 
                                                           ".Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"" , 
                                                           null);
             }
             return m_classInstance;
         }
         set { m_classInstance = value; }
         }

    #endregion

    #region Static Methods


      public static PerfFormattedData_PerfProc_Thread[] GetData()
      {
         return GetData("127.0.0.1");
      }

      public static PerfFormattedData_PerfProc_Thread[] GetData(string Machine)
      {
         return GetData(Machine,null,null);
      }

      public static PerfFormattedData_PerfProc_Thread[] GetData(string Machine, string Username, string Password)
      {
         return GetData(Machine, Username, Password, null);
      }

      public static PerfFormattedData_PerfProc_Thread[] GetData(string Machine, string Username, string Password, string Query)
      {
         return GetData(@"Win32_PerfFormattedData_PerfProc_Thread", Machine, Username, Password, Query);
      }

      /// <summary>
      /// Returns an empty array when nothing matches. When the query or a cast fails, the
      /// exception text is written to stderr and the exception is rethrown.
      /// </summary>
      protected static PerfFormattedData_PerfProc_Thread[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
      {
         ConnectionOptions options = new ConnectionOptions();
         // Null user and password make WMI connect with the caller's own credentials.
         options.Username = Username;
         options.Password = Password;
         ManagementScope scope = new ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2",options);
         // Filter is appended after a single space, so it must carry its own keyword, such as
         // "WHERE IDProcess = 4".
         ObjectQuery query = new ObjectQuery("Select * from " + ClassName + ((Filter != null)?" " + Filter:""));
         ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope,query);

         try
         {
            ManagementObjectCollection results = searcher.Get();
            // Count enumerates the results once to size the array; the foreach then fills exactly
            // that many slots.
            PerfFormattedData_PerfProc_Thread[] arrData = new PerfFormattedData_PerfProc_Thread[results.Count];
            int i = 0;
            foreach(ManagementObject instance in results)
            {
               PerfFormattedData_PerfProc_Thread freshObject = new PerfFormattedData_PerfProc_Thread();
               freshObject.PopulateMembers(instance);
               arrData[i++] = freshObject;
            }

            return arrData;
         }
         catch (Exception ex)
         {
            System.Console.Error.WriteLine(ex.ToString());
            throw;
         }
      }

    #endregion

    #region Public Methods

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
      /// Each cast unboxes, so the stored WMI type must match exactly. A ulong read as uint throws
      /// InvalidCastException, which GetData logs and rethrows. Null properties leave the
      /// field at 0 or null.
      /// </summary>
      private void PopulateMembers(ManagementObject classInstance)
      {
         object tempObject = null;

         tempObject = classInstance["Caption"];
         if (tempObject != null) { _Caption = (string)tempObject; }

         tempObject = classInstance["ContextSwitchesPersec"];
         if (tempObject != null) { _ContextSwitchesPersec = (uint)tempObject; }

         tempObject = classInstance["Description"];
         if (tempObject != null) { _Description = (string)tempObject; }

         tempObject = classInstance["ElapsedTime"];
         if (tempObject != null) { _ElapsedTime = (ulong)tempObject; }

         tempObject = classInstance["Frequency_Object"];
         if (tempObject != null) { _Frequency_Object = (ulong)tempObject; }

         tempObject = classInstance["Frequency_PerfTime"];
         if (tempObject != null) { _Frequency_PerfTime = (ulong)tempObject; }

         tempObject = classInstance["Frequency_Sys100NS"];
         if (tempObject != null) { _Frequency_Sys100NS = (ulong)tempObject; }

         tempObject = classInstance["IDProcess"];
         if (tempObject != null) { _IDProcess = (uint)tempObject; }

         tempObject = classInstance["IDThread"];
         if (tempObject != null) { _IDThread = (uint)tempObject; }

         tempObject = classInstance["Name"];
         if (tempObject != null) { _Name = (string)tempObject; }

         tempObject = classInstance["PercentPrivilegedTime"];
         if (tempObject != null) { _PercentPrivilegedTime = (ulong)tempObject; }

         tempObject = classInstance["PercentProcessorTime"];
         if (tempObject != null) { _PercentProcessorTime = (ulong)tempObject; }

         tempObject = classInstance["PercentUserTime"];
         if (tempObject != null) { _PercentUserTime = (ulong)tempObject; }

         tempObject = classInstance["PriorityBase"];
         if (tempObject != null) { _PriorityBase = (uint)tempObject; }

         tempObject = classInstance["PriorityCurrent"];
         if (tempObject != null) { _PriorityCurrent = (uint)tempObject; }

         tempObject = classInstance["StartAddress"];
         if (tempObject != null) { _StartAddress = (uint)tempObject; }

         tempObject = classInstance["ThreadState"];
         if (tempObject != null) { _ThreadState = (uint)tempObject; }

         tempObject = classInstance["ThreadWaitReason"];
         if (tempObject != null) { _ThreadWaitReason = (uint)tempObject; }

         tempObject = classInstance["Timestamp_Object"];
         if (tempObject != null) { _Timestamp_Object = (ulong)tempObject; }

         tempObject = classInstance["Timestamp_PerfTime"];
         if (tempObject != null) { _Timestamp_PerfTime = (ulong)tempObject; }

         tempObject = classInstance["Timestamp_Sys100NS"];
         if (tempObject != null) { _Timestamp_Sys100NS = (ulong)tempObject; }
      }
    #endregion
    #endregion
}
}
