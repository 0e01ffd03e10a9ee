/*
 * Reads RAS port performance rows from WMI into plain objects that can be copied and
 * XML-serialized. The public GetData overloads fill in missing machine, credential and filter
 * arguments with null and end in one protected GetData. That method runs a Select * query against
 * root\cimv2 on the target host and turns each returned row into a new instance through
 * PopulateMembers. Each instance keeps its values in private fields behind read-write properties.
 * It also holds an optional ManagementObject binding, which the internal constructor sets or the
 * classInstance getter builds lazily from _Name, and which InvokeMethod uses. Query failures are
 * written to standard error and rethrown.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
   using System;
   using System.ComponentModel;
   using System.Management;
   using System.Xml.Serialization; 
   
   // Provides statistical information about RAS ports.
   [Serializable]
   public class PerfRawData_RemoteAccess_RASPort {
      
      /// <summary>
      /// The port counters are uint and are set only by PopulateMembers, the copy constructor or a
      /// caller through the properties; a counter that WMI returns as null keeps its default of 0.
      /// </summary>
      private uint m_AlignmentErrors;
      
      private uint m_BufferOverrunErrors;
      
      private uint m_BytesReceived;
      
      private uint m_BytesReceivedPerSec;
      
      private uint m_BytesTransmitted;
      
      private uint m_BytesTransmittedPerSec;
      
      private string m_Caption;
      
      private uint m_CRCErrors;
      
      private string m_Description;
      
      private uint m_FramesReceived;
      
      private uint m_FramesReceivedPerSec;
      
      private uint m_FramesTransmitted;
      
      private uint m_FramesTransmittedPerSec;
      
      /// <summary>
      /// The three Frequency and three Timestamp fields are ulong, unlike the uint counters, and
      /// PopulateMembers unboxes them as ulong. Nothing in this class combines them with the
      /// counters into rates, so every value stays exactly as WMI returned it.
      /// </summary>
      private ulong m_Frequency_Object;
      
      private ulong m_Frequency_PerfTime;
      
      private ulong m_Frequency_Sys100NS;
      
      /// <summary>
      /// Besides being data, the name is the key that the classInstance getter escapes into the
      /// Name="..." part of the object path when no binding exists yet.
      /// </summary>
      private string m_Name;
      
      private uint m_PercentCompressionIn;
      
      private uint m_PercentCompressionOut;
      
      private uint m_SerialOverrunErrors;
      
      private uint m_TimeoutErrors;
      
      private ulong m_Timestamp_Object;
      
      private ulong m_Timestamp_PerfTime;
      
      private ulong m_Timestamp_Sys100NS;
      
      private uint m_TotalErrors;
      
      private uint m_TotalErrorsPerSec;
      
      /// <summary>
      /// Stays null for objects made by GetData or the public constructors until classInstance is
      /// first read; the internal constructor sets it at once. The copy constructor does not carry
      /// it over.
      /// </summary>
      private ManagementObject m_classInstance = null;

      /// <summary>
      /// Each public property below is a plain read-write wrapper over its m_ field with no checks.
      /// XmlSerializer works from public get/set pairs like these, so the XML element names keep
      /// the leading underscore, such as _AlignmentErrors.
      /// </summary>
      public uint _AlignmentErrors {
         get {
            return this.m_AlignmentErrors;
         }
         set {
            this.m_AlignmentErrors = value;
         }
      }
      public uint _BufferOverrunErrors {
         get {
            return this.m_BufferOverrunErrors;
         }
         set {
            this.m_BufferOverrunErrors = value;
         }
      }
      public uint _BytesReceived {
         get {
            return this.m_BytesReceived;
         }
         set {
            this.m_BytesReceived = value;
         }
      }
      public uint _BytesReceivedPerSec {
         get {
            return this.m_BytesReceivedPerSec;
         }
         set {
            this.m_BytesReceivedPerSec = value;
         }
      }
      public uint _BytesTransmitted {
         get {
            return this.m_BytesTransmitted;
         }
         set {
            this.m_BytesTransmitted = value;
         }
      }
      public uint _BytesTransmittedPerSec {
         get {
            return this.m_BytesTransmittedPerSec;
         }
         set {
            this.m_BytesTransmittedPerSec = value;
         }
      }
      public string _Caption {
         get {
            return this.m_Caption;
         }
         set {
            this.m_Caption = value;
         }
      }
      public uint _CRCErrors {
         get {
            return this.m_CRCErrors;
         }
         set {
            this.m_CRCErrors = value;
         }
      }
      public string _Description {
         get {
            return this.m_Description;
         }
         set {
            this.m_Description = value;
         }
      }
      public uint _FramesReceived {
         get {
            return this.m_FramesReceived;
         }
         set {
            this.m_FramesReceived = value;
         }
      }
      public uint _FramesReceivedPerSec {
         get {
            return this.m_FramesReceivedPerSec;
         }
         set {
            this.m_FramesReceivedPerSec = value;
         }
      }
      public uint _FramesTransmitted {
         get {
            return this.m_FramesTransmitted;
         }
         set {
            this.m_FramesTransmitted = value;
         }
      }
      public uint _FramesTransmittedPerSec {
         get {
            return this.m_FramesTransmittedPerSec;
         }
         set {
            this.m_FramesTransmittedPerSec = value;
         }
      }
      public ulong _Frequency_Object {
         get {
            return this.m_Frequency_Object;
         }
         set {
            this.m_Frequency_Object = value;
         }
      }
      public ulong _Frequency_PerfTime {
         get {
            return this.m_Frequency_PerfTime;
         }
         set {
            this.m_Frequency_PerfTime = value;
         }
      }
      public ulong _Frequency_Sys100NS {
         get {
            return this.m_Frequency_Sys100NS;
         }
         set {
            this.m_Frequency_Sys100NS = value;
         }
      }
      public string _Name {
         get {
            return this.m_Name;
         }
         set {
            this.m_Name = value;
         }
      }
      public uint _PercentCompressionIn {
         get {
            return this.m_PercentCompressionIn;
         }
         set {
            this.m_PercentCompressionIn = value;
         }
      }
      public uint _PercentCompressionOut {
         get {
            return this.m_PercentCompressionOut;
         }
         set {
            this.m_PercentCompressionOut = value;
         }
      }
      public uint _SerialOverrunErrors {
         get {
            return this.m_SerialOverrunErrors;
         }
         set {
            this.m_SerialOverrunErrors = value;
         }
      }
      public uint _TimeoutErrors {
         get {
            return this.m_TimeoutErrors;
         }
         set {
            this.m_TimeoutErrors = value;
         }
      }
      public ulong _Timestamp_Object {
         get {
            return this.m_Timestamp_Object;
         }
         set {
            this.m_Timestamp_Object = value;
         }
      }
      public ulong _Timestamp_PerfTime {
         get {
            return this.m_Timestamp_PerfTime;
         }
         set {
            this.m_Timestamp_PerfTime = value;
         }
      }
      public ulong _Timestamp_Sys100NS {
         get {
            return this.m_Timestamp_Sys100NS;
         }
         set {
            this.m_Timestamp_Sys100NS = value;
         }
      }
      public uint _TotalErrors {
         get {
            return this.m_TotalErrors;
         }
         set {
            this.m_TotalErrors = value;
         }
      }
      public uint _TotalErrorsPerSec {
         get {
            return this.m_TotalErrorsPerSec;
         }
         set {
            this.m_TotalErrorsPerSec = value;
         }
      }
      
      /// <summary>
      /// XmlIgnore and SoapIgnore keep the live WMI binding out of XML and SOAP output, so only the
      /// plain values are written and read back.
      /// </summary>
      [XmlIgnore()]
      [SoapIgnore()]
      protected ManagementObject classInstance {
         get {
            // The binding is built only on the first read while the field is null. It targets
            // root\CIMV2 on the local machine, not the scope GetData used, so an instance read
            // from a remote host binds locally by its name.
            if ((this.m_classInstance == null)) {
               // Backslashes are doubled before quotes are escaped. A name x\y"z becomes x\\y"z
               // and then x\\y\"z, a valid quoted key. In the reverse order it would become x\y\"z
               // and then x\\y\\"z, where the quote after the last escaped backslash ends the
               // value early.
               this.m_classInstance = new ManagementObject("root\\CIMV2", ("Win32_PerfRawData_RemoteAccess_RASPort." +
                       "Name=\"" + ((this.m_Name != null) ? this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"") : null) + "\""), null);
            }
            return this.m_classInstance;
         }
         set {
            this.m_classInstance = value;
         }
      }
      
      /// <summary>
      /// Leaves every field at its default and sets no binding. GetData creates objects this way
      /// before PopulateMembers fills them, and XmlSerializer needs a public parameterless
      /// constructor to read objects back.
      /// </summary>
      public PerfRawData_RemoteAccess_RASPort() {
      }
      
      /// <summary>
      /// An object path such as \\host\root\cimv2:Win32_X.Name="p1" is cut to the relative path
      /// Win32_X.Name="p1".
      /// </summary>
      internal PerfRawData_RemoteAccess_RASPort(ManagementScope Scope, string Query) {
         // ToUpper makes the search ignore case, so cimv2: and CIMV2: both match. 6 is the length
         // of CIMV2:, so the cut starts just after the colon. A query without the marker is used
         // as given, and a null Query throws here.
         int pos=Query.ToUpper().IndexOf("CIMV2:");
         if (pos != -1) { 
            Query = Query.Substring(pos+6);
         }

         // Only the binding is set. The value fields keep their defaults until a caller fills them
         // through the properties.
         this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
      }
      
      /// <summary>
      /// Assigning through the classInstance setter does not run the lazy getter, so finalization
      /// never builds a new binding.
      /// </summary>
      ~PerfRawData_RemoteAccess_RASPort() { 		
         this.classInstance = null; 	 		
 		this._Caption = null; 	 		
 		this._Description = null; 	 		
 		this._Name = null; 	 	 		
 	} 

      /// <summary>
      /// Copies every value field through the properties; strings are shared references. The
      /// binding is not copied, so the copy builds its own from _Name on first use. A null argument
      /// throws NullReferenceException at the first read.
      /// </summary>
      public PerfRawData_RemoteAccess_RASPort(PerfRawData_RemoteAccess_RASPort value) {
         this._AlignmentErrors = value._AlignmentErrors;
         this._BufferOverrunErrors = value._BufferOverrunErrors;
         this._BytesReceived = value._BytesReceived;
         this._BytesReceivedPerSec = value._BytesReceivedPerSec;
         this._BytesTransmitted = value._BytesTransmitted;
         this._BytesTransmittedPerSec = value._BytesTransmittedPerSec;
         this._Caption = value._Caption;
         this._CRCErrors = value._CRCErrors;
         this._Description = value._Description;
         this._FramesReceived = value._FramesReceived;
         this._FramesReceivedPerSec = value._FramesReceivedPerSec;
         this._FramesTransmitted = value._FramesTransmitted;
         this._FramesTransmittedPerSec = value._FramesTransmittedPerSec;
         this._Frequency_Object = value._Frequency_Object;
         this._Frequency_PerfTime = value._Frequency_PerfTime;
         this._Frequency_Sys100NS = value._Frequency_Sys100NS;
         this._Name = value._Name;
         this._PercentCompressionIn = value._PercentCompressionIn;
         this._PercentCompressionOut = value._PercentCompressionOut;
         this._SerialOverrunErrors = value._SerialOverrunErrors;
         this._TimeoutErrors = value._TimeoutErrors;
         this._Timestamp_Object = value._Timestamp_Object;
         this._Timestamp_PerfTime = value._Timestamp_PerfTime;
         this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
         this._TotalErrors = value._TotalErrors;
         this._TotalErrorsPerSec = value._TotalErrorsPerSec;
      }
      
      /// <summary>
      /// Each overload passes null for the next missing argument: GetData() becomes GetData(null,
      /// null, null, null), which reads the local machine with no credentials and no filter.
      /// </summary>
      public static PerfRawData_RemoteAccess_RASPort[] GetData() {
         return GetData(null);
      }

      public static PerfRawData_RemoteAccess_RASPort[] GetData(String Machine) {
         return GetData(Machine, null, null);
      }

      public static PerfRawData_RemoteAccess_RASPort[] GetData(String Machine, String Username, String Password) {
         return GetData(Machine, Username, Password, null);
      }
      
      public static PerfRawData_RemoteAccess_RASPort[] GetData(String Machine, String Username, String Password, String Query) {     
		 // The public Query argument arrives as Filter, so it must be the text that follows the
		 // class name, such as a where clause, not a full query.
		 return GetData("Win32_PerfRawData_RemoteAccess_RASPort",Machine,Username,Password,Query);
		}

	protected static PerfRawData_RemoteAccess_RASPort[] GetData(String ClassName,String Machine, String Username, String Password, String Filter) {
         ConnectionOptions options = new ConnectionOptions();
         options.Username = Username;
         options.Password = Password;
         // With Machine srv1 the scope path is \\srv1\root\cimv2; a null Machine uses 127.0.0.1.
         ManagementScope scope = new ManagementScope((((@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\" + "root") + @"\" + "cimv2")), options);
         
         // Filter is appended after one space, so where Name='P1' gives Select * from
         // Win32_PerfRawData_RemoteAccess_RASPort where Name='P1'; with a null Filter the query
         // ends at the class name.
         ObjectQuery objectQuery = new ObjectQuery(("Select * from "+ClassName + ((Filter != null) ? " " + Filter : "")));
         ManagementObjectSearcher _ManagementObjectSearcher = new ManagementObjectSearcher(scope, objectQuery);
         try{
            // The query runs at Get, inside the try, so its failures reach the catch below.
            ManagementObjectCollection results = _ManagementObjectSearcher.Get();
            // The array is sized from results.Count and filled in enumeration order, with i as the
            // next free slot; no rows gives an empty array, not null.
            PerfRawData_RemoteAccess_RASPort[] arr = new PerfRawData_RemoteAccess_RASPort[results.Count];
            int i = 0;
            foreach (ManagementObject _ManagementObject in results) {
               PerfRawData_RemoteAccess_RASPort pRawD = new PerfRawData_RemoteAccess_RASPort();
               // Values are copied out of the row and the row is not stored, so m_classInstance
               // stays null and a later classInstance read builds a binding from _Name.
               pRawD.PopulateMembers(_ManagementObject);
               arr[i++] = pRawD;
            }
            return arr;
         }
         catch(Exception E) {
            // Logged to standard error and passed on, so a failure is not taken for no instances.
            Console.Error.WriteLine(E.ToString());
            throw;
         }
      }
      
      protected object InvokeMethod(String strMethod, object[] inParams) {
         // Reading classInstance here can build the lazy binding first. The method name and the
         // input array go straight to ManagementObject.InvokeMethod, and its return value is
         // passed back unchanged.
         return this.classInstance.InvokeMethod(strMethod, inParams);
      }
      
      #region "Helper functions to handle type changes, like ushort to uint"
      /// <summary>
      /// Overwrites target only when value is non-null, so a null keeps whatever target held
      /// before.
      /// </summary>
      private void PopulateMember(ref object target, object value) {
         if (value != null) {
            target = value;
         }
      }
      #endregion
      
      /// <summary>
      /// Null properties are skipped. Non-null values are unboxed with exact casts, uint for the
      /// port counters and ulong for the frequency and timestamp fields. A value boxed as any other
      /// type throws, and GetData logs and rethrows it.
      /// </summary>
      private void PopulateMembers(ManagementObject classInstance) {
         // One variable is reused for every property, and each read is tested for null before its
         // cast, so a missing value keeps the field's current value.
         object o=null;
         o = classInstance["AlignmentErrors"];
         if ((o!=null)){
            this._AlignmentErrors = ((uint)o);
         }
         o = classInstance["BufferOverrunErrors"];
         if ((o!=null)){
            this._BufferOverrunErrors = ((uint)o);
         }
         o = classInstance["BytesReceived"];
         if ((o!=null)){
            this._BytesReceived = ((uint)o);
         }
         o = classInstance["BytesReceivedPerSec"];
         if ((o!=null)){
            this._BytesReceivedPerSec = ((uint)o);
         }
         o = classInstance["BytesTransmitted"];
         if ((o!=null)){
            this._BytesTransmitted = ((uint)o);
         }
         o = classInstance["BytesTransmittedPerSec"];
         if ((o!=null)){
            this._BytesTransmittedPerSec = ((uint)o);
         }
         o = classInstance["Caption"];
         if ((o!=null)){
            this._Caption = ((string)(o));
         }
         o = classInstance["CRCErrors"];
         if ((o!=null)){
            this._CRCErrors = ((uint)o);
         }
         o = classInstance["Description"];
         if ((o!=null)){
            this._Description = ((string)(o));
         }
         o = classInstance["FramesReceived"];
         if ((o!=null)){
            this._FramesReceived = ((uint)o);
         }
         o = classInstance["FramesReceivedPerSec"];
         if ((o!=null)){
            this._FramesReceivedPerSec = ((uint)o);
         }
         o = classInstance["FramesTransmitted"];
         if ((o!=null)){
            this._FramesTransmitted = ((uint)o);
         }
         o = classInstance["FramesTransmittedPerSec"];
         if ((o!=null)){
            this._FramesTransmittedPerSec = ((uint)o);
         }
         o = classInstance["Frequency_Object"];
         if ((o!=null)){
            this._Frequency_Object = ((ulong)o);
         }
         o = classInstance["Frequency_PerfTime"];
         if ((o!=null)){
            this._Frequency_PerfTime = ((ulong)o);
         }
         o = classInstance["Frequency_Sys100NS"];
         if ((o!=null)){
            this._Frequency_Sys100NS = ((ulong)o);
         }
         // The name read here is what the classInstance getter later escapes into a binding path.
         o = classInstance["Name"];
         if ((o!=null)){
            this._Name = ((string)(o));
         }
         o = classInstance["PercentCompressionIn"];
         if ((o!=null)){
            this._PercentCompressionIn = ((uint)o);
         }
         o = classInstance["PercentCompressionOut"];
         if ((o!=null)){
            this._PercentCompressionOut = ((uint)o);
         }
         o = classInstance["SerialOverrunErrors"];
         if ((o!=null)){
            this._SerialOverrunErrors = ((uint)o);
         }
         o = classInstance["TimeoutErrors"];
         if ((o!=null)){
            this._TimeoutErrors = ((uint)o);
         }
         o = classInstance["Timestamp_Object"];
         if ((o!=null)){
            this._Timestamp_Object = ((ulong)o);
         }
         o = classInstance["Timestamp_PerfTime"];
         if ((o!=null)){
            this._Timestamp_PerfTime = ((ulong)o);
         }
         o = classInstance["Timestamp_Sys100NS"];
         if ((o!=null)){
            this._Timestamp_Sys100NS = ((ulong)o);
         }
         o = classInstance["TotalErrors"];
         if ((o!=null)){
            this._TotalErrors = ((uint)o);
         }
         // The last counter read; when the body finishes, all fields with non-null WMI values have
         // been set, and the rest keep the values they had.
         o = classInstance["TotalErrorsPerSec"];
         if ((o!=null)){
            this._TotalErrorsPerSec = ((uint)o);
         }
      }		  
   }
}
