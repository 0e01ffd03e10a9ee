/*
 * Reads network interface performance rows from WMI into plain objects that can be copied and
 * XML-serialized. The public GetData overloads default the machine, credentials and filter to null
 * and pass them to a protected GetData. That method queries root\cimv2 on the target host with a
 * Select * statement and fills one new instance per returned row through PopulateMembers. Values
 * live in private fields behind read-write properties. A separate ManagementObject binding is set
 * by the internal constructor or built lazily from _Name by the classInstance getter, and
 * InvokeMethod calls WMI methods through it. Failures while querying are written to standard error
 * and rethrown.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
   using System;
   using System.ComponentModel;
   using System.Management;
   using System.Xml.Serialization; 
   
   // Class to represent network interface performance statistics, such as bytes and packets
   // sent and received, queue length, and driver specific information.
   [Serializable]
   public class PerfRawData_Tcpip_NetworkInterface {
      
      /// <summary>
      /// Every counter in this class is ulong, as are the Frequency and Timestamp fields, and
      /// PopulateMembers unboxes each of them as ulong. A value WMI returns as null leaves the
      /// field at 0.
      /// </summary>
      private ulong m_BytesReceivedPersec;
      
      private ulong m_BytesSentPersec;
      
      private ulong m_BytesTotalPersec;
      
      private string m_Caption;
      
      /// <summary>
      /// Stored as read from WMI like every other numeric field; the class does no unit conversion
      /// or rate arithmetic on any of them.
      /// </summary>
      private ulong m_CurrentBandwidth;
      
      private string m_Description;
      
      private ulong m_Frequency_Object;
      
      private ulong m_Frequency_PerfTime;
      
      private ulong m_Frequency_Sys100NS;
      
      /// <summary>
      /// Besides being data, the name is the key that the classInstance getter escapes into the
      /// Name="..." part of the object path when no binding exists.
      /// </summary>
      private string m_Name;
      
      private ulong m_OutputQueueLength;
      
      private ulong m_PacketsOutboundDiscarded;
      
      private ulong m_PacketsOutboundErrors;
      
      private ulong m_PacketsPersec;
      
      private ulong m_PacketsReceivedDiscarded;
      
      private ulong m_PacketsReceivedErrors;
      
      private ulong m_PacketsReceivedNonUnicastPersec;
      
      private ulong m_PacketsReceivedPersec;
      
      private ulong m_PacketsReceivedUnicastPersec;
      
      private ulong m_PacketsReceivedUnknown;
      
      private ulong m_PacketsSentNonUnicastPersec;
      
      private ulong m_PacketsSentPersec;
      
      private ulong m_PacketsSentUnicastPersec;
      
      private ulong m_Timestamp_Object;
      
      private ulong m_Timestamp_PerfTime;
      
      private ulong m_Timestamp_Sys100NS;
      
      /// <summary>
      /// Null for objects made by GetData or the public constructors until classInstance is first
      /// read; only the internal constructor sets it up front. The copy constructor leaves it null.
      /// </summary>
      private ManagementObject m_classInstance = null;

      /// <summary>
      /// Each public property is a plain read-write wrapper over its m_ field with no checks.
      /// XmlSerializer uses public get/set pairs like these, so XML element names keep the
      /// underscore, such as _BytesReceivedPersec.
      /// </summary>
      public ulong _BytesReceivedPersec {
         get {
            return this.m_BytesReceivedPersec;
         }
         set {
            this.m_BytesReceivedPersec = value;
         }
      }
      public ulong _BytesSentPersec {
         get {
            return this.m_BytesSentPersec;
         }
         set {
            this.m_BytesSentPersec = value;
         }
      }
      public ulong _BytesTotalPersec {
         get {
            return this.m_BytesTotalPersec;
         }
         set {
            this.m_BytesTotalPersec = value;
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
      public ulong _CurrentBandwidth {
         get {
            return this.m_CurrentBandwidth;
         }
         set {
            this.m_CurrentBandwidth = value;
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
      public ulong _OutputQueueLength {
         get {
            return this.m_OutputQueueLength;
         }
         set {
            this.m_OutputQueueLength = value;
         }
      }
      public ulong _PacketsOutboundDiscarded {
         get {
            return this.m_PacketsOutboundDiscarded;
         }
         set {
            this.m_PacketsOutboundDiscarded = value;
         }
      }
      public ulong _PacketsOutboundErrors {
         get {
            return this.m_PacketsOutboundErrors;
         }
         set {
            this.m_PacketsOutboundErrors = value;
         }
      }
      public ulong _PacketsPersec {
         get {
            return this.m_PacketsPersec;
         }
         set {
            this.m_PacketsPersec = value;
         }
      }
      public ulong _PacketsReceivedDiscarded {
         get {
            return this.m_PacketsReceivedDiscarded;
         }
         set {
            this.m_PacketsReceivedDiscarded = value;
         }
      }
      public ulong _PacketsReceivedErrors {
         get {
            return this.m_PacketsReceivedErrors;
         }
         set {
            this.m_PacketsReceivedErrors = value;
         }
      }
      public ulong _PacketsReceivedNonUnicastPersec {
         get {
            return this.m_PacketsReceivedNonUnicastPersec;
         }
         set {
            this.m_PacketsReceivedNonUnicastPersec = value;
         }
      }
      public ulong _PacketsReceivedPersec {
         get {
            return this.m_PacketsReceivedPersec;
         }
         set {
            this.m_PacketsReceivedPersec = value;
         }
      }
      public ulong _PacketsReceivedUnicastPersec {
         get {
            return this.m_PacketsReceivedUnicastPersec;
         }
         set {
            this.m_PacketsReceivedUnicastPersec = value;
         }
      }
      public ulong _PacketsReceivedUnknown {
         get {
            return this.m_PacketsReceivedUnknown;
         }
         set {
            this.m_PacketsReceivedUnknown = value;
         }
      }
      public ulong _PacketsSentNonUnicastPersec {
         get {
            return this.m_PacketsSentNonUnicastPersec;
         }
         set {
            this.m_PacketsSentNonUnicastPersec = value;
         }
      }
      public ulong _PacketsSentPersec {
         get {
            return this.m_PacketsSentPersec;
         }
         set {
            this.m_PacketsSentPersec = value;
         }
      }
      public ulong _PacketsSentUnicastPersec {
         get {
            return this.m_PacketsSentUnicastPersec;
         }
         set {
            this.m_PacketsSentUnicastPersec = value;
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
      
      /// <summary>
      /// XmlIgnore and SoapIgnore keep the live WMI binding out of XML and SOAP output; only the
      /// plain values round-trip.
      /// </summary>
      [XmlIgnore()]
      [SoapIgnore()]
      protected ManagementObject classInstance {
         get {
            // The binding is built on the first read only. It uses root\CIMV2 on the local machine
            // rather than the scope GetData queried, so an instance read from another host binds
            // locally by its name.
            if ((this.m_classInstance == null)) {
               // Backslashes are doubled first, then quotes escaped. A name a\b"c becomes a\\b"c
               // and then a\\b\"c. In the reverse order it would become a\b\"c and then a\\b\\"c,
               // and that quote would close the key early.
               this.m_classInstance = new ManagementObject("root\\CIMV2", ("Win32_PerfRawData_Tcpip_NetworkInterface." +
                       "Name=\"" + ((this.m_Name != null) ? this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"") : null) + "\""), null);
            }
            return this.m_classInstance;
         }
         set {
            this.m_classInstance = value;
         }
      }
      
      /// <summary>
      /// Leaves all fields at their defaults with no binding. GetData uses it before
      /// PopulateMembers, and XmlSerializer needs this public parameterless form to create objects
      /// when reading.
      /// </summary>
      public PerfRawData_Tcpip_NetworkInterface() {
      }
      
      /// <summary>
      /// The query may come as an object path such as \\host\root\cimv2:Win32_X.Name="eth0". It is
      /// cut to Win32_X.Name="eth0".
      /// </summary>
      internal PerfRawData_Tcpip_NetworkInterface(ManagementScope Scope, string Query) {
         // Upper-casing lets cimv2: match in any case, and adding 6, the length of CIMV2:, starts
         // the cut just past the colon. A query without the marker is kept whole, and a null Query
         // throws here.
         int pos=Query.ToUpper().IndexOf("CIMV2:");
         if (pos != -1) { 
            Query = Query.Substring(pos+6);
         }

         // Only the binding is set; every value field stays at its default until a caller assigns
         // it.
         this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
      }
      
      /// <summary>
      /// The assignment goes through the classInstance setter, which never runs the lazy getter, so
      /// finalizing cannot create a fresh binding.
      /// </summary>
      ~PerfRawData_Tcpip_NetworkInterface() { 		
         this.classInstance = null; 	 		
 		this._Caption = null; 	 		
 		this._Description = null; 	 		
 		this._Name = null; 	 	 		
 	} 

      /// <summary>
      /// Copies all value fields through the properties, with strings shared by reference. The
      /// binding stays null, so the copy binds from its own _Name when first needed. Passing null
      /// throws NullReferenceException on the first read.
      /// </summary>
      public PerfRawData_Tcpip_NetworkInterface(PerfRawData_Tcpip_NetworkInterface value) {
         this._BytesReceivedPersec = value._BytesReceivedPersec;
         this._BytesSentPersec = value._BytesSentPersec;
         this._BytesTotalPersec = value._BytesTotalPersec;
         this._Caption = value._Caption;
         this._CurrentBandwidth = value._CurrentBandwidth;
         this._Description = value._Description;
         this._Frequency_Object = value._Frequency_Object;
         this._Frequency_PerfTime = value._Frequency_PerfTime;
         this._Frequency_Sys100NS = value._Frequency_Sys100NS;
         this._Name = value._Name;
         this._OutputQueueLength = value._OutputQueueLength;
         this._PacketsOutboundDiscarded = value._PacketsOutboundDiscarded;
         this._PacketsOutboundErrors = value._PacketsOutboundErrors;
         this._PacketsPersec = value._PacketsPersec;
         this._PacketsReceivedDiscarded = value._PacketsReceivedDiscarded;
         this._PacketsReceivedErrors = value._PacketsReceivedErrors;
         this._PacketsReceivedNonUnicastPersec = value._PacketsReceivedNonUnicastPersec;
         this._PacketsReceivedPersec = value._PacketsReceivedPersec;
         this._PacketsReceivedUnicastPersec = value._PacketsReceivedUnicastPersec;
         this._PacketsReceivedUnknown = value._PacketsReceivedUnknown;
         this._PacketsSentNonUnicastPersec = value._PacketsSentNonUnicastPersec;
         this._PacketsSentPersec = value._PacketsSentPersec;
         this._PacketsSentUnicastPersec = value._PacketsSentUnicastPersec;
         this._Timestamp_Object = value._Timestamp_Object;
         this._Timestamp_PerfTime = value._Timestamp_PerfTime;
         this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      }
      
      /// <summary>
      /// The overloads add one null argument at a time, so GetData() ends as a local query with no
      /// credentials and no filter under this class's WMI class name.
      /// </summary>
      public static PerfRawData_Tcpip_NetworkInterface[] GetData() {
         return GetData(null);
      }

      public static PerfRawData_Tcpip_NetworkInterface[] GetData(String Machine) {
         return GetData(Machine, null, null);
      }

      public static PerfRawData_Tcpip_NetworkInterface[] GetData(String Machine, String Username, String Password) {
         return GetData(Machine, Username, Password, null);
      }
      
      public static PerfRawData_Tcpip_NetworkInterface[] GetData(String Machine, String Username, String Password, String Query) {     
		 // The public Query argument becomes Filter, the text placed after the class name, such as
		 // a where clause, rather than a complete query.
		 return GetData("Win32_PerfRawData_Tcpip_NetworkInterface",Machine,Username,Password,Query);
		}

	protected static PerfRawData_Tcpip_NetworkInterface[] GetData(String ClassName,String Machine, String Username, String Password, String Filter) {
         ConnectionOptions options = new ConnectionOptions();
         options.Username = Username;
         options.Password = Password;
         // Machine host1 gives the scope path \\host1\root\cimv2; a null Machine falls back to
         // 127.0.0.1.
         ManagementScope scope = new ManagementScope((((@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\" + "root") + @"\" + "cimv2")), options);
         
         // Filter follows one space, so where Name='eth0' yields Select * from
         // Win32_PerfRawData_Tcpip_NetworkInterface where Name='eth0'; a null Filter adds nothing.
         ObjectQuery objectQuery = new ObjectQuery(("Select * from "+ClassName + ((Filter != null) ? " " + Filter : "")));
         ManagementObjectSearcher _ManagementObjectSearcher = new ManagementObjectSearcher(scope, objectQuery);
         try{
            // The query executes at Get inside the try, so its exceptions are logged by the catch
            // before being rethrown.
            ManagementObjectCollection results = _ManagementObjectSearcher.Get();
            // The array length comes from results.Count, and i tracks the next slot as rows are
            // enumerated; an empty result gives an empty array, not null.
            PerfRawData_Tcpip_NetworkInterface[] arr = new PerfRawData_Tcpip_NetworkInterface[results.Count];
            int i = 0;
            foreach (ManagementObject _ManagementObject in results) {
               PerfRawData_Tcpip_NetworkInterface pRawD = new PerfRawData_Tcpip_NetworkInterface();
               // Each row's values are copied and the row is dropped, leaving m_classInstance null
               // until classInstance is read.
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
         // Reading classInstance may first build the lazy local binding. The method name and input
         // array are handed to ManagementObject.InvokeMethod, and its result is returned
         // unchanged.
         return this.classInstance.InvokeMethod(strMethod, inParams);
      }
      
      #region "Helper functions to handle type changes, like ushort to uint"
      /// <summary>
      /// Replaces target only with a non-null value; a null leaves target as it was.
      /// </summary>
      private void PopulateMember(ref object target, object value) {
         if (value != null) {
            target = value;
         }
      }
      #endregion
      
      /// <summary>
      /// Null properties are skipped and leave their defaults. Each non-null value is unboxed with
      /// an exact cast, so a value boxed as any other type throws InvalidCastException, which
      /// GetData logs and rethrows.
      /// </summary>
      private void PopulateMembers(ManagementObject classInstance) {
         // A single variable holds each property in turn, and each read is tested for null before
         // the cast, so absent values keep what the field already held.
         object o=null;
         o = classInstance["BytesReceivedPersec"];
         if ((o!=null)){
            this._BytesReceivedPersec = ((ulong)o);
         }
         o = classInstance["BytesSentPersec"];
         if ((o!=null)){
            this._BytesSentPersec = ((ulong)o);
         }
         o = classInstance["BytesTotalPersec"];
         if ((o!=null)){
            this._BytesTotalPersec = ((ulong)o);
         }
         o = classInstance["Caption"];
         if ((o!=null)){
            this._Caption = ((string)(o));
         }
         o = classInstance["CurrentBandwidth"];
         if ((o!=null)){
            this._CurrentBandwidth = ((ulong)o);
         }
         o = classInstance["Description"];
         if ((o!=null)){
            this._Description = ((string)(o));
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
         // The name read here later feeds the classInstance getter when a binding has to be built.
         o = classInstance["Name"];
         if ((o!=null)){
            this._Name = ((string)(o));
         }
         o = classInstance["OutputQueueLength"];
         if ((o!=null)){
            this._OutputQueueLength = ((ulong)o);
         }
         o = classInstance["PacketsOutboundDiscarded"];
         if ((o!=null)){
            this._PacketsOutboundDiscarded = ((ulong)o);
         }
         o = classInstance["PacketsOutboundErrors"];
         if ((o!=null)){
            this._PacketsOutboundErrors = ((ulong)o);
         }
         o = classInstance["PacketsPersec"];
         if ((o!=null)){
            this._PacketsPersec = ((ulong)o);
         }
         o = classInstance["PacketsReceivedDiscarded"];
         if ((o!=null)){
            this._PacketsReceivedDiscarded = ((ulong)o);
         }
         o = classInstance["PacketsReceivedErrors"];
         if ((o!=null)){
            this._PacketsReceivedErrors = ((ulong)o);
         }
         o = classInstance["PacketsReceivedNonUnicastPersec"];
         if ((o!=null)){
            this._PacketsReceivedNonUnicastPersec = ((ulong)o);
         }
         o = classInstance["PacketsReceivedPersec"];
         if ((o!=null)){
            this._PacketsReceivedPersec = ((ulong)o);
         }
         o = classInstance["PacketsReceivedUnicastPersec"];
         if ((o!=null)){
            this._PacketsReceivedUnicastPersec = ((ulong)o);
         }
         o = classInstance["PacketsReceivedUnknown"];
         if ((o!=null)){
            this._PacketsReceivedUnknown = ((ulong)o);
         }
         o = classInstance["PacketsSentNonUnicastPersec"];
         if ((o!=null)){
            this._PacketsSentNonUnicastPersec = ((ulong)o);
         }
         o = classInstance["PacketsSentPersec"];
         if ((o!=null)){
            this._PacketsSentPersec = ((ulong)o);
         }
         o = classInstance["PacketsSentUnicastPersec"];
         if ((o!=null)){
            this._PacketsSentUnicastPersec = ((ulong)o);
         }
         o = classInstance["Timestamp_Object"];
         if ((o!=null)){
            this._Timestamp_Object = ((ulong)o);
         }
         o = classInstance["Timestamp_PerfTime"];
         if ((o!=null)){
            this._Timestamp_PerfTime = ((ulong)o);
         }
         // The last property read; after it, every field whose WMI value was non-null has been
         // set, and the others keep their earlier values.
         o = classInstance["Timestamp_Sys100NS"];
         if ((o!=null)){
            this._Timestamp_Sys100NS = ((ulong)o);
         }
      }		  
   }
}
