/*
 * Wraps two WMI classes, Win32_TapeDrive and Win32_SoundDevice, as plain objects whose fields
 * mirror the WMI properties, in two near-identical classes that share no state with each other.
 * The public GetData overloads fill in defaults and funnel into a protected five-argument GetData,
 * which runs a "Select * from" WQL query against \\machine\root\cimv2. For each result it creates
 * a wrapper and has PopulateMembers copy every non-null property into the fields and keep the
 * source ManagementObject. SetPowerState, Reset and InvokeMethod all act through the classInstance
 * property, which returns that kept object, one bound by the internal scope constructor, or one
 * built on first use from DeviceID in the local root\CIMV2 namespace. Setting a public property
 * only changes the field; nothing here writes values back to WMI.
 */
using System;
using System.ComponentModel;
using System.Management;
namespace SolteVo.Management.Platform.Win32.WMI
{
    // TapeDrive
	/// <summary>
	///    <para>
    ///       Represents a Windows Win32_TapeDrive WMI System.Management.ManagementObject.
    ///    </para>
	/// </summary>
    [Serializable()]
    public class TapeDrive
    {
        
        // Private property storage
        private ushort m_Availability;
        
        /// <summary>
        /// Array fields stay null when WMI reports no value; otherwise they hold the array the
        /// indexer returned, and the copy constructor passes that same array reference on, so a
        /// change to its elements shows through every copy.
        /// </summary>
        private ushort[] m_Capabilities;
        
        private string[] m_CapabilityDescriptions;
        
        private string m_Caption;
        
        private uint m_Compression;
        
        private string m_CompressionMethod;
        
        private uint m_ConfigManagerErrorCode;
        
        private bool m_ConfigManagerUserConfig;
        
        private string m_CreationClassName;
        
        private ulong m_DefaultBlockSize;
        
        private string m_Description;
        
        private string m_DeviceID;
        
        private uint m_ECC;
        
        private uint m_EOTWarningZoneSize;
        
        private bool m_ErrorCleared;
        
        private string m_ErrorDescription;
        
        private string m_ErrorMethodology;
        
        private uint m_FeaturesHigh;
        
        private uint m_FeaturesLow;
        
        private string m_Id;
        
        /// <summary>
        /// Stays default(DateTime), which is DateTime.MinValue, when the WMI instance has no
        /// InstallDate or the object was never populated.
        /// </summary>
        private System.DateTime m_InstallDate;
        
        private uint m_LastErrorCode;
        
        private string m_Manufacturer;
        
        private ulong m_MaxBlockSize;
        
        private ulong m_MaxMediaSize;
        
        private uint m_MaxPartitionCount;
        
        private string m_MediaType;
        
        private ulong m_MinBlockSize;
        
        private string m_Name;
        
        private bool m_NeedsCleaning;
        
        private uint m_NumberOfMediaSupported;
        
        private uint m_Padding;
        
        private string m_PNPDeviceID;
        
        private ushort[] m_PowerManagementCapabilities;
        
        private bool m_PowerManagementSupported;
        
        private uint m_ReportSetMarks;
        
        private string m_Status;
        
        private ushort m_StatusInfo;
        
        private string m_SystemCreationClassName;
        
        private string m_SystemName;

        /// <summary>
        /// Backing store for classInstance. PopulateMembers or the internal constructor set it;
        /// otherwise the getter builds it from m_DeviceID on first access. The finalizer clears it.
        /// </summary>
        private ManagementObject m_classInstance;

        // Public Properties
        public ushort _Availability
        {
            get {
                return m_Availability;}
            set {
                m_Availability = value;}
        }
        
        public ushort[] _Capabilities
        {
            get {
                return m_Capabilities;}
            set {
                m_Capabilities = value;}
        }
        
        public string[] _CapabilityDescriptions
        {
            get {
                return m_CapabilityDescriptions;}
            set {
                m_CapabilityDescriptions = value;}
        }
        
        public string _Caption
        {
            get {
                return m_Caption;}
            set {
                m_Caption = value;}
        }
        
        public uint _Compression
        {
            get {
                return m_Compression;}
            set {
                m_Compression = value;}
        }
        
        public string _CompressionMethod
        {
            get {
                return m_CompressionMethod;}
            set {
                m_CompressionMethod = value;}
        }
        
        public uint _ConfigManagerErrorCode
        {
            get {
                return m_ConfigManagerErrorCode;}
            set {
                m_ConfigManagerErrorCode = value;}
        }
        
        public bool _ConfigManagerUserConfig
        {
            get {
                return m_ConfigManagerUserConfig;}
            set {
                m_ConfigManagerUserConfig = value;}
        }
        
        public string _CreationClassName
        {
            get {
                return m_CreationClassName;}
            set {
                m_CreationClassName = value;}
        }
        
        public ulong _DefaultBlockSize
        {
            get {
                return m_DefaultBlockSize;}
            set {
                m_DefaultBlockSize = value;}
        }
        
        public string _Description
        {
            get {
                return m_Description;}
            set {
                m_Description = value;}
        }
        
        /// <summary>
        /// classInstance is built from this value only once, when it is first needed; changing
        /// _DeviceID later does not rebind it unless classInstance is first set to null so the next
        /// access rebuilds the path from the new value.
        /// </summary>
        public string _DeviceID
        {
            get {
                return m_DeviceID;}
            set {
                m_DeviceID = value;}
        }
        
        public uint _ECC
        {
            get {
                return m_ECC;}
            set {
                m_ECC = value;}
        }
        
        public uint _EOTWarningZoneSize
        {
            get {
                return m_EOTWarningZoneSize;}
            set {
                m_EOTWarningZoneSize = value;}
        }
        
        public bool _ErrorCleared
        {
            get {
                return m_ErrorCleared;}
            set {
                m_ErrorCleared = value;}
        }
        
        public string _ErrorDescription
        {
            get {
                return m_ErrorDescription;}
            set {
                m_ErrorDescription = value;}
        }
        
        public string _ErrorMethodology
        {
            get {
                return m_ErrorMethodology;}
            set {
                m_ErrorMethodology = value;}
        }
        
        public uint _FeaturesHigh
        {
            get {
                return m_FeaturesHigh;}
            set {
                m_FeaturesHigh = value;}
        }
        
        public uint _FeaturesLow
        {
            get {
                return m_FeaturesLow;}
            set {
                m_FeaturesLow = value;}
        }
        
        public string _Id
        {
            get {
                return m_Id;}
            set {
                m_Id = value;}
        }
        
        public DateTime _InstallDate
        {
            get {
                return m_InstallDate;}
            set {
                m_InstallDate = value;}
        }
        
        public uint _LastErrorCode
        {
            get {
                return m_LastErrorCode;}
            set {
                m_LastErrorCode = value;}
        }
        
        public string _Manufacturer
        {
            get {
                return m_Manufacturer;}
            set {
                m_Manufacturer = value;}
        }
        
        public ulong _MaxBlockSize
        {
            get {
                return m_MaxBlockSize;}
            set {
                m_MaxBlockSize = value;}
        }
        
        public ulong _MaxMediaSize
        {
            get {
                return m_MaxMediaSize;}
            set {
                m_MaxMediaSize = value;}
        }
        
        public uint _MaxPartitionCount
        {
            get {
                return m_MaxPartitionCount;}
            set {
                m_MaxPartitionCount = value;}
        }
        
        public string _MediaType
        {
            get {
                return m_MediaType;}
            set {
                m_MediaType = value;}
        }
        
        public ulong _MinBlockSize
        {
            get {
                return m_MinBlockSize;}
            set {
                m_MinBlockSize = value;}
        }
        
        public string _Name
        {
            get {
                return m_Name;}
            set {
                m_Name = value;}
        }
        
        public bool _NeedsCleaning
        {
            get {
                return m_NeedsCleaning;}
            set {
                m_NeedsCleaning = value;}
        }
        
        public uint _NumberOfMediaSupported
        {
            get {
                return m_NumberOfMediaSupported;}
            set {
                m_NumberOfMediaSupported = value;}
        }
        
        public uint _Padding
        {
            get {
                return m_Padding;}
            set {
                m_Padding = value;}
        }
        
        public string _PNPDeviceID
        {
            get {
                return m_PNPDeviceID;}
            set {
                m_PNPDeviceID = value;}
        }
        
        public ushort[] _PowerManagementCapabilities
        {
            get {
                return m_PowerManagementCapabilities;}
            set {
                m_PowerManagementCapabilities = value;}
        }
        
        public bool _PowerManagementSupported
        {
            get {
                return m_PowerManagementSupported;}
            set {
                m_PowerManagementSupported = value;}
        }
        
        public uint _ReportSetMarks
        {
            get {
                return m_ReportSetMarks;}
            set {
                m_ReportSetMarks = value;}
        }
        
        public string _Status
        {
            get {
                return m_Status;}
            set {
                m_Status = value;}
        }
        
        public ushort _StatusInfo
        {
            get {
                return m_StatusInfo;}
            set {
                m_StatusInfo = value;}
        }
        
        public string _SystemCreationClassName
        {
            get {
                return m_SystemCreationClassName;}
            set {
                m_SystemCreationClassName = value;}
        }
        
        public string _SystemName
        {
            get {
                return m_SystemName;}
            set {
                m_SystemName = value;}
        }

        // ManagementObject associated with this instance
        [System.Xml.Serialization.XmlIgnore, System.Xml.Serialization.SoapIgnore()]
        protected ManagementObject classInstance
        {
            get {
                if ((this.m_classInstance == null))
                {
                    // Builds a key path such as Win32_TapeDrive.DeviceID="T0" in the local
                    // root\CIMV2 namespace. Backslashes are doubled before quotes are escaped: for
                    // a"b the first step changes nothing and the second gives a\"b, whereas the
                    // reverse order would turn the added backslash into \\ and end the quoted key
                    // early. A null DeviceID is treated as empty rather than throwing.
                    this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_TapeDrive.DeviceID=\"" + (this.m_DeviceID ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\""
                                                                , null);
                }
                return this.m_classInstance;
            }
            // Assigning null makes the next get rebuild the object from the current DeviceID;
            // PopulateMembers uses this setter to store the object it read from.
            set {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        /// Leaves every field at its default. GetData uses it and then calls PopulateMembers; used
        /// alone, method calls go through the DeviceID-based path in the getter.
        /// </summary>
        public TapeDrive()
        {
        }
        
        // Different ctor that takes in a ManagementScope
        internal TapeDrive(System.Management.ManagementScope Scope, string Query)
        {
            // Cuts everything up to and including "CIMV2:", matched case-insensitively via
            // ToUpper. For \\SRV\root\cimv2:Win32_TapeDrive.DeviceID="T0", pos lands on "cimv2:",
            // pos+6 skips its six characters, and the remaining Win32_TapeDrive.DeviceID="T0"
            // becomes a relative path resolved against Scope. Without that text the Query is used
            // as given; a null Query throws NullReferenceException.
            int pos =Query.ToUpper().IndexOf("CIMV2:");
            if(pos != -1)
            {
                Query = Query.Substring(pos+6);
            }
            // Only the ManagementObject is bound here; none of the data fields are read, so they
            // keep their defaults until something populates them.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        // Destructor
        ~TapeDrive()
        {
            // Drops the ManagementObject reference through the property setter and nulls the
            // string fields; value-type fields and arrays are left as they are.
            this.classInstance = null;
            _Caption = null;
            _CompressionMethod = null;
            _CreationClassName = null;
            _Description = null;
            _DeviceID = null;
            _ErrorDescription = null;
            _ErrorMethodology = null;
            _Id = null;
            _Manufacturer = null;
            _MediaType = null;
            _Name = null;
            _PNPDeviceID = null;
            _Status = null;
            _SystemCreationClassName = null;
            _SystemName = null;
        }

        /// <summary>
        /// Copies every data property from value, arrays by reference, but not the
        /// ManagementObject, so method calls on the copy bind through DeviceID in the local
        /// namespace. A null value throws NullReferenceException.
        /// </summary>
        public TapeDrive(TapeDrive value)
        {
            _Availability = value._Availability;
            _Capabilities = value._Capabilities;
            _CapabilityDescriptions = value._CapabilityDescriptions;
            _Caption = value._Caption;
            _Compression = value._Compression;
            _CompressionMethod = value._CompressionMethod;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _DefaultBlockSize = value._DefaultBlockSize;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _ECC = value._ECC;
            _EOTWarningZoneSize = value._EOTWarningZoneSize;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _ErrorMethodology = value._ErrorMethodology;
            _FeaturesHigh = value._FeaturesHigh;
            _FeaturesLow = value._FeaturesLow;
            _Id = value._Id;
            _InstallDate = value._InstallDate;
            _LastErrorCode = value._LastErrorCode;
            _Manufacturer = value._Manufacturer;
            _MaxBlockSize = value._MaxBlockSize;
            _MaxMediaSize = value._MaxMediaSize;
            _MaxPartitionCount = value._MaxPartitionCount;
            _MediaType = value._MediaType;
            _MinBlockSize = value._MinBlockSize;
            _Name = value._Name;
            _NeedsCleaning = value._NeedsCleaning;
            _NumberOfMediaSupported = value._NumberOfMediaSupported;
            _Padding = value._Padding;
            _PNPDeviceID = value._PNPDeviceID;
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _ReportSetMarks = value._ReportSetMarks;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
        }

		/// <summary>
		///    <para>
        ///       Returns a collection of all instances of this WMI class.
        ///    </para>
		/// </summary>
        public static TapeDrive[] GetData()
        {
            // Passes the loopback address explicitly; the five-argument overload would also map a
            // null machine to it.
            return TapeDrive.GetData("127.0.0.1");
        }
        
		/// <summary>
		///    <para>
        ///       Returns a collection of all instances of this WMI class.
        ///    </para>
		/// </summary>
        public static TapeDrive[] GetData(string Machine)
        {
            // Null credentials are passed through unchanged into ConnectionOptions by the
            // five-argument overload.
            return TapeDrive.GetData(Machine, null, null);
        }
        
		/// <summary>
		///    <para>
        ///       Returns a collection of all instances of this WMI class.
        ///    </para>
		/// </summary>
        public static TapeDrive[] GetData(string Machine, string Username, string Password)
        {
            // A null query adds nothing after the class name, so every instance is returned.
            return TapeDrive.GetData(Machine, Username, Password, null);
        }
        
		/// <summary>
		///    <para>
        ///       Returns a collection of all instances of this WMI class.
        ///    </para>
		/// </summary>
		/// <param name='Query'>Optional search criteria.</param>
        public static TapeDrive[] GetData(string Machine, string Username, string Password, string Query)
        {
            // Query is appended raw after "Select * from Win32_TapeDrive " and so must be a
            // complete WQL clause, for example where Availability = 3, giving Select * from
            // Win32_TapeDrive where Availability = 3.
            return TapeDrive.GetData("Win32_TapeDrive", Machine, Username, Password, Query);
        }

		/// <summary>
		///    <para>
        ///       Returns a collection of all instances of this WMI class.
        ///    </para>
		/// </summary>
        protected static TapeDrive[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // Username and Password go straight into the connection options; no checks are made
            // here.
            ConnectionOptions con = new ConnectionOptions();
            con.Username = Username;
            con.Password = Password;

            // For Machine "srv" the scope path is \\srv\root\cimv2. ClassName and Filter are
            // joined with single spaces into the WQL text, with nothing added for a null Filter.
            System.Management.ManagementObjectSearcher s = new 
				              System.Management.ManagementObjectSearcher(new ManagementScope(@"\\" + (Machine!=null?Machine:"127.0.0.1") + @"\root\cimv2", con), new ObjectQuery("Select * from " + ClassName + (Filter!=null?" " + Filter:"")));
            
            try
            {
                System.Management.ManagementObjectCollection c = s.Get();
                // The array is sized from the collection's Count, so an empty result yields a
                // zero-length array rather than null.
                TapeDrive[] cs = new TapeDrive[c.Count];
                int index = 0;
                // Each result gets its own wrapper; index++ stores the first object in slot 0 and
                // leaves index equal to the number filled.
                foreach (System.Management.ManagementObject mObj in c)
                {
                    TapeDrive clsObj = new TapeDrive();
                    clsObj.PopulateMembers(mObj);
                    cs[index++] = clsObj;
                }
                return cs;
            }
            catch (Exception c)
            {
                // Any failure, including a bad cast in PopulateMembers, is written to standard
                // error and then rethrown.
                System.Console.Error.WriteLine(c.ToString());
                throw;
            }
        }
        
        /// <summary>
        /// Calls the named WMI method with positional arguments on classInstance, so a call on an
        /// unpopulated object first triggers the DeviceID-based binding.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        /// <summary>
        /// Replaces the caller's variable only for a non-null value, so a null value leaves the
        /// existing target unchanged.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if ((value != null))
            {
                target = value;
            }
        }
        
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            object propValue = null;
            // The parameter shares the property's name, so this.classInstance is needed to reach
            // the property setter while the bare name below reads the parameter. Storing the
            // object here makes later method calls act on this same WMI instance instead of
            // rebuilding a path from DeviceID.
            this.classInstance = classInstance;
            
            // Availability
            propValue = classInstance["Availability"]; 
			// Each property is read by name and copied only when non-null, so an absent value
			// leaves the field at its default (0, false or null).
			if ((propValue != null))
			{
            // The cast unboxes, so the boxed type must be exactly ushort; a UInt32 here would
            // throw InvalidCastException, which GetData logs and rethrows, failing the whole query
            // for one mistyped property.
            _Availability = ((ushort)(propValue));}
			
            // Capabilities
            propValue = classInstance["Capabilities"]; 
			if ((propValue != null))
			{
            _Capabilities = ((ushort[])(propValue));}
			
            // CapabilityDescriptions
            propValue = classInstance["CapabilityDescriptions"]; 
			if ((propValue != null))
			{
            _CapabilityDescriptions = ((string[])(propValue));}
			
            // Caption
            propValue = classInstance["Caption"]; 
			if ((propValue != null))
			{
            _Caption = ((string)(propValue));}
			
            // Compression
            propValue = classInstance["Compression"]; 
			if ((propValue != null))
			{
            _Compression = ((uint)(propValue));}
			
            // CompressionMethod
            propValue = classInstance["CompressionMethod"]; 
			if ((propValue != null))
			{
            _CompressionMethod = ((string)(propValue));}
			
            // ConfigManagerErrorCode
            propValue = classInstance["ConfigManagerErrorCode"]; 
			if ((propValue != null))
			{
            _ConfigManagerErrorCode = ((uint)(propValue));}
			
            // ConfigManagerUserConfig
            propValue = classInstance["ConfigManagerUserConfig"]; 
			if ((propValue != null))
			{
            _ConfigManagerUserConfig = ((bool)(propValue));}
			
            // CreationClassName
            propValue = classInstance["CreationClassName"]; 
			if ((propValue != null))
			{
            _CreationClassName = ((string)(propValue));}
			
            // DefaultBlockSize
            propValue = classInstance["DefaultBlockSize"]; 
			if ((propValue != null))
			{
            _DefaultBlockSize = ((ulong)(propValue));}
			
            // Description
            propValue = classInstance["Description"]; 
			if ((propValue != null))
			{
            _Description = ((string)(propValue));}
			
            // DeviceID
            propValue = classInstance["DeviceID"]; 
			if ((propValue != null))
			{
            // DeviceID is also the key the classInstance getter uses when no ManagementObject has
            // been stored.
            _DeviceID = ((string)(propValue));}
			
            // ECC
            propValue = classInstance["ECC"]; 
			if ((propValue != null))
			{
            _ECC = ((uint)(propValue));}
			
            // EOTWarningZoneSize
            propValue = classInstance["EOTWarningZoneSize"]; 
			if ((propValue != null))
			{
            _EOTWarningZoneSize = ((uint)(propValue));}
			
            // ErrorCleared
            propValue = classInstance["ErrorCleared"]; 
			if ((propValue != null))
			{
            _ErrorCleared = ((bool)(propValue));}
			
            // ErrorDescription
            propValue = classInstance["ErrorDescription"]; 
			if ((propValue != null))
			{
            _ErrorDescription = ((string)(propValue));}
			
            // ErrorMethodology
            propValue = classInstance["ErrorMethodology"]; 
			if ((propValue != null))
			{
            _ErrorMethodology = ((string)(propValue));}
			
            // FeaturesHigh
            propValue = classInstance["FeaturesHigh"]; 
			if ((propValue != null))
			{
            _FeaturesHigh = ((uint)(propValue));}
			
            // FeaturesLow
            propValue = classInstance["FeaturesLow"]; 
			if ((propValue != null))
			{
            _FeaturesLow = ((uint)(propValue));}
			
            // Id
            propValue = classInstance["Id"]; 
			if ((propValue != null))
			{
            _Id = ((string)(propValue));}
			
            // InstallDate
            propValue = classInstance["InstallDate"]; 
			// A malformed datetime string makes the converter throw, which aborts population like
			// a failed cast.
			if ((propValue != null))
			{
            // The indexer returns a DMTF datetime string, converted here.
            _InstallDate = ManagementDateTimeConverter.ToDateTime(((string)(propValue)));}
			
            // LastErrorCode
            propValue = classInstance["LastErrorCode"]; 
			if ((propValue != null))
			{
            _LastErrorCode = ((uint)(propValue));}
			
            // Manufacturer
            propValue = classInstance["Manufacturer"]; 
			if ((propValue != null))
			{
            _Manufacturer = ((string)(propValue));}
			
            // MaxBlockSize
            propValue = classInstance["MaxBlockSize"]; 
			if ((propValue != null))
			{
            _MaxBlockSize = ((ulong)(propValue));}
			
            // MaxMediaSize
            propValue = classInstance["MaxMediaSize"]; 
			if ((propValue != null))
			{
            _MaxMediaSize = ((ulong)(propValue));}
			
            // MaxPartitionCount
            propValue = classInstance["MaxPartitionCount"]; 
			if ((propValue != null))
			{
            _MaxPartitionCount = ((uint)(propValue));}
			
            // MediaType
            propValue = classInstance["MediaType"]; 
			if ((propValue != null))
			{
            _MediaType = ((string)(propValue));}
			
            // MinBlockSize
            propValue = classInstance["MinBlockSize"]; 
			if ((propValue != null))
			{
            _MinBlockSize = ((ulong)(propValue));}
			
            // Name
            propValue = classInstance["Name"]; 
			if ((propValue != null))
			{
            _Name = ((string)(propValue));}
			
            // NeedsCleaning
            propValue = classInstance["NeedsCleaning"]; 
			if ((propValue != null))
			{
            _NeedsCleaning = ((bool)(propValue));}
			
            // NumberOfMediaSupported
            propValue = classInstance["NumberOfMediaSupported"]; 
			if ((propValue != null))
			{
            _NumberOfMediaSupported = ((uint)(propValue));}
			
            // Padding
            propValue = classInstance["Padding"]; 
			if ((propValue != null))
			{
            _Padding = ((uint)(propValue));}
			
            // PNPDeviceID
            propValue = classInstance["PNPDeviceID"]; 
			if ((propValue != null))
			{
            _PNPDeviceID = ((string)(propValue));}
			
            // PowerManagementCapabilities
            propValue = classInstance["PowerManagementCapabilities"]; 
			if ((propValue != null))
			{
            _PowerManagementCapabilities = ((ushort[])(propValue));}
			
            // PowerManagementSupported
            propValue = classInstance["PowerManagementSupported"]; 
			if ((propValue != null))
			{
            _PowerManagementSupported = ((bool)(propValue));}
			
            // ReportSetMarks
            propValue = classInstance["ReportSetMarks"]; 
			if ((propValue != null))
			{
            _ReportSetMarks = ((uint)(propValue));}
			
            // Status
            propValue = classInstance["Status"]; 
			if ((propValue != null))
			{
            _Status = ((string)(propValue));}
			
            // StatusInfo
            propValue = classInstance["StatusInfo"]; 
			if ((propValue != null))
			{
            _StatusInfo = ((ushort)(propValue));}
			
            // SystemCreationClassName
            propValue = classInstance["SystemCreationClassName"]; 
			if ((propValue != null))
			{
            _SystemCreationClassName = ((string)(propValue));}
			
            // SystemName
            propValue = classInstance["SystemName"]; 
			if ((propValue != null))
			{
            _SystemName = ((string)(propValue));}
        }


		/// <summary>
		///    <para>
        ///       Invokes the SetPowerState method of the underlying WMI system.ManagementObject.
        ///    </para>
		/// </summary>
        public uint SetPowerState(ushort iPowerState, System.DateTime iTime)
        {
            ManagementBaseObject inParams = null;
            // Fetches the in-parameter object for SetPowerState; the names assigned below must
            // match that method's parameters.
            inParams = this.classInstance.GetMethodParameters("SetPowerState");
            // The ushort is boxed as is; the WMI side decides whether the value is accepted.
            inParams["PowerState"] = iPowerState;
            // iTime is passed as the DMTF string that the datetime parameter expects.
            inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
            // Execute the method and obtain the return values.
            System.Management.ManagementBaseObject OutParams;
            // The three-argument InvokeMethod returns the out-parameter object; a failure to run
            // the method surfaces as an exception, not as a return code.
            OutParams = this.classInstance.InvokeMethod("SetPowerState", inParams, null);
            // The method's own status code is unboxed as uint and handed to the caller unchanged;
            // non-zero values are not turned into exceptions.
            return ((uint)(OutParams.Properties["ReturnValue"].Value));
        }
        
		/// <summary>
		///    <para>
        ///       Invokes the Reset method of the underlying WMI System.Management.ManagementObject.
        ///    </para>
		/// </summary>
        public uint Reset()
        {
            ManagementBaseObject inParams = null;
            // Execute the method and obtain the return values.
            System.Management.ManagementBaseObject OutParams;
            // A null in-parameter object invokes Reset with no arguments; the result follows the
            // same ReturnValue path as SetPowerState.
            OutParams = this.classInstance.InvokeMethod("Reset", inParams, null);
            return ((uint)(OutParams.Properties["ReturnValue"].Value));
        }
    }
    
    // SoundDevice
	/// <summary>
	///    <para>
    ///       Represents a Win32_SoundDevice WMI System.Management.ManagementObject.
    ///    </para>
	/// </summary>
    [Serializable()]
    public class SoundDevice
    {
        
        // Private property storage
        private ushort m_Availability;
        
        /// <summary>
        /// String fields stay null when WMI gives no value and are the only reference fields the
        /// finalizer clears.
        /// </summary>
        private string m_Caption;
        
        private uint m_ConfigManagerErrorCode;
        
        private bool m_ConfigManagerUserConfig;
        
        private string m_CreationClassName;
        
        private string m_Description;
        
        private string m_DeviceID;
        
        private ushort m_DMABufferSize;
        
        private bool m_ErrorCleared;
        
        private string m_ErrorDescription;
        
        private System.DateTime m_InstallDate;
        
        private uint m_LastErrorCode;
        
        private string m_Manufacturer;
        
        private uint m_MPU401Address;
        
        private string m_Name;
        
        private string m_PNPDeviceID;
        
        private ushort[] m_PowerManagementCapabilities;
        
        private bool m_PowerManagementSupported;
        
        private string m_ProductName;
        
        private string m_Status;
        
        private ushort m_StatusInfo;
        
        private string m_SystemCreationClassName;
        
        private string m_SystemName;

        /// <summary>
        /// Same role as in TapeDrive: filled by PopulateMembers or the internal constructor,
        /// otherwise created on demand from m_DeviceID and cleared by the finalizer.
        /// </summary>
        private ManagementObject m_classInstance;

        // Public Properties
        public ushort _Availability
        {
            get {
                return m_Availability;}
            set {
                m_Availability = value;}
        }
        
        public string _Caption
        {
            get {
                return m_Caption;}
            set {
                m_Caption = value;}
        }
        
        public uint _ConfigManagerErrorCode
        {
            get {
                return m_ConfigManagerErrorCode;}
            set {
                m_ConfigManagerErrorCode = value;}
        }
        
        public bool _ConfigManagerUserConfig
        {
            get {
                return m_ConfigManagerUserConfig;}
            set {
                m_ConfigManagerUserConfig = value;}
        }
        
        public string _CreationClassName
        {
            get {
                return m_CreationClassName;}
            set {
                m_CreationClassName = value;}
        }
        
        public string _Description
        {
            get {
                return m_Description;}
            set {
                m_Description = value;}
        }
        
        /// <summary>
        /// Read only when classInstance is first built; a later change needs classInstance reset to
        /// null before it affects method calls.
        /// </summary>
        public string _DeviceID
        {
            get {
                return m_DeviceID;}
            set {
                m_DeviceID = value;}
        }
        
        public ushort _DMABufferSize
        {
            get {
                return m_DMABufferSize;}
            set {
                m_DMABufferSize = value;}
        }
        
        public bool _ErrorCleared
        {
            get {
                return m_ErrorCleared;}
            set {
                m_ErrorCleared = value;}
        }
        
        public string _ErrorDescription
        {
            get {
                return m_ErrorDescription;}
            set {
                m_ErrorDescription = value;}
        }
        
        public DateTime _InstallDate
        {
            get {
                return m_InstallDate;}
            set {
                m_InstallDate = value;}
        }
        
        public uint _LastErrorCode
        {
            get {
                return m_LastErrorCode;}
            set {
                m_LastErrorCode = value;}
        }
        
        public string _Manufacturer
        {
            get {
                return m_Manufacturer;}
            set {
                m_Manufacturer = value;}
        }
        
        public uint _MPU401Address
        {
            get {
                return m_MPU401Address;}
            set {
                m_MPU401Address = value;}
        }
        
        public string _Name
        {
            get {
                return m_Name;}
            set {
                m_Name = value;}
        }
        
        public string _PNPDeviceID
        {
            get {
                return m_PNPDeviceID;}
            set {
                m_PNPDeviceID = value;}
        }
        
        public ushort[] _PowerManagementCapabilities
        {
            get {
                return m_PowerManagementCapabilities;}
            set {
                m_PowerManagementCapabilities = value;}
        }
        
        public bool _PowerManagementSupported
        {
            get {
                return m_PowerManagementSupported;}
            set {
                m_PowerManagementSupported = value;}
        }
        
        public string _ProductName
        {
            get {
                return m_ProductName;}
            set {
                m_ProductName = value;}
        }
        
        public string _Status
        {
            get {
                return m_Status;}
            set {
                m_Status = value;}
        }
        
        public ushort _StatusInfo
        {
            get {
                return m_StatusInfo;}
            set {
                m_StatusInfo = value;}
        }
        
        public string _SystemCreationClassName
        {
            get {
                return m_SystemCreationClassName;}
            set {
                m_SystemCreationClassName = value;}
        }
        
        public string _SystemName
        {
            get {
                return m_SystemName;}
            set {
                m_SystemName = value;}
        }

        // ManagementObject associated with this instance
        [System.Xml.Serialization.SoapIgnore(), System.Xml.Serialization.XmlIgnore]
        protected ManagementObject classInstance
        {
            get {
                if ((this.m_classInstance == null))
                {
                    // Same escaping order as the tape wrapper, backslashes before quotes, giving a
                    // key such as Win32_SoundDevice.DeviceID="S0" in the local namespace; a null
                    // DeviceID becomes an empty key.
                    this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_SoundDevice.DeviceID=\"" + (this.m_DeviceID ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\""
                                                                , null);
                }
                return this.m_classInstance;
            }
            // Setting null forces a rebuild from DeviceID on the next read.
            set {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        /// All fields start at their defaults; GetData calls PopulateMembers right after this.
        /// </summary>
        public SoundDevice()
        {
        }
        
        // Different ctor that takes in a ManagementScope
        internal SoundDevice(System.Management.ManagementScope Scope, string Query)
        {
            // Trims the namespace prefix up to "CIMV2:" in any letter case, so the rest resolves
            // as a relative path within Scope; a query without that text is used unchanged.
            int pos =Query.ToUpper().IndexOf("CIMV2:");
            if(pos != -1)
            {
                Query = Query.Substring(pos+6);
            }
            // Only the WMI binding is set; data fields stay at defaults.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        // Destructor
        ~SoundDevice()
        {
            // Clears the ManagementObject through the property and nulls each string field; value
            // fields and the capability array remain.
            this.classInstance = null;
            _Caption = null;
            _CreationClassName = null;
            _Description = null;
            _DeviceID = null;
            _ErrorDescription = null;
            _Manufacturer = null;
            _Name = null;
            _PNPDeviceID = null;
            _ProductName = null;
            _Status = null;
            _SystemCreationClassName = null;
            _SystemName = null;
        }

        /// <summary>
        /// Field-by-field copy of the data properties, sharing the PowerManagementCapabilities
        /// array; the copy binds its own ManagementObject from DeviceID when a method is first
        /// called.
        /// </summary>
        public SoundDevice(SoundDevice value)
        {
            _Availability = value._Availability;
            _Caption = value._Caption;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _DMABufferSize = value._DMABufferSize;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _InstallDate = value._InstallDate;
            _LastErrorCode = value._LastErrorCode;
            _Manufacturer = value._Manufacturer;
            _MPU401Address = value._MPU401Address;
            _Name = value._Name;
            _PNPDeviceID = value._PNPDeviceID;
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _ProductName = value._ProductName;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
        }

		/// <summary>
		///    <para>
        ///       Returns a collection of all instances of this WMI class.
        ///    </para>
		/// </summary>
        public static SoundDevice[] GetData()
        {
            // Targets the local machine by its loopback address.
            return SoundDevice.GetData("127.0.0.1");
        }
        
		/// <summary>
		///    <para>
        ///       Returns a collection of all instances of this WMI class.
        ///    </para>
		/// </summary>
        public static SoundDevice[] GetData(string Machine)
        {
            // Uses the caller's current identity by passing null username and password down.
            return SoundDevice.GetData(Machine, null, null);
        }
        
		/// <summary>
		///    <para>
        ///       Returns a collection of all instances of this WMI class.
        ///    </para>
		/// </summary>
        public static SoundDevice[] GetData(string Machine, string Username, string Password)
        {
            // With no filter the query returns all Win32_SoundDevice instances.
            return SoundDevice.GetData(Machine, Username, Password, null);
        }
        
		/// <summary>
		///    <para>
        ///       Returns a collection of all instances of this WMI class.
        ///    </para>
		/// </summary>
		/// <param name='Query'>Optional search criteria.</param>
        public static SoundDevice[] GetData(string Machine, string Username, string Password, string Query)
        {
            // The filter text follows "Select * from Win32_SoundDevice " verbatim, so a clause
            // such as where Manufacturer = 'X' yields Select * from Win32_SoundDevice where
            // Manufacturer = 'X'.
            return SoundDevice.GetData("Win32_SoundDevice", Machine, Username, Password, Query);
        }

		/// <summary>
		///    <para>
        ///       Returns a collection of all instances of this WMI class.
        ///    </para>
		/// </summary>
        protected static SoundDevice[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions con = new ConnectionOptions();
            con.Username = Username;
            con.Password = Password;

            System.Management.ManagementObjectSearcher s = new 
				              System.Management.ManagementObjectSearcher(new ManagementScope(@"\\" + (Machine!=null?Machine:"127.0.0.1") + @"\root\cimv2", con), new ObjectQuery("Select * from " + ClassName + (Filter!=null?" " + Filter:"")));
            
            try
            {
                System.Management.ManagementObjectCollection c = s.Get();
                // Zero matches give an empty array, never null.
                SoundDevice[] cs = new SoundDevice[c.Count];
                int index = 0;
                // One SoundDevice per returned object, each keeping its own ManagementObject via
                // PopulateMembers.
                foreach (System.Management.ManagementObject mObj in c)
                {
                    SoundDevice clsObj = new SoundDevice();
                    clsObj.PopulateMembers(mObj);
                    cs[index++] = clsObj;
                }
                // The array is returned only after every object populated without error; any
                // failure leaves through the catch below.
                return cs;
            }
            catch (Exception c)
            {
                // Failures are logged to standard error and rethrown.
                System.Console.Error.WriteLine(c.ToString());
                throw;
            }
        }
        
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Routes through classInstance, so an object that was neither populated nor
            // scope-constructed is bound from DeviceID before the call.
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        /// <summary>
        /// Assigns only non-null values, leaving the target unchanged otherwise.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if ((value != null))
            {
                target = value;
            }
        }
        
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            object propValue = null;
            // this.classInstance is the property; the unqualified name in the lines below is the
            // parameter being read.
            this.classInstance = classInstance;
            
            // Availability
            propValue = classInstance["Availability"]; 
			if ((propValue != null))
			{
            // Unboxing requires the exact boxed type; a mismatch throws InvalidCastException and
            // stops population at this property.
            _Availability = ((ushort)(propValue));}
			
            // Caption
            propValue = classInstance["Caption"]; 
			if ((propValue != null))
			{
            _Caption = ((string)(propValue));}
			
            // ConfigManagerErrorCode
            propValue = classInstance["ConfigManagerErrorCode"]; 
			if ((propValue != null))
			{
            _ConfigManagerErrorCode = ((uint)(propValue));}
			
            // ConfigManagerUserConfig
            propValue = classInstance["ConfigManagerUserConfig"]; 
			if ((propValue != null))
			{
            _ConfigManagerUserConfig = ((bool)(propValue));}
			
            // CreationClassName
            propValue = classInstance["CreationClassName"]; 
			if ((propValue != null))
			{
            _CreationClassName = ((string)(propValue));}
			
            // Description
            propValue = classInstance["Description"]; 
			if ((propValue != null))
			{
            _Description = ((string)(propValue));}
			
            // DeviceID
            propValue = classInstance["DeviceID"]; 
			if ((propValue != null))
			{
            _DeviceID = ((string)(propValue));}
			
            // DMABufferSize
            propValue = classInstance["DMABufferSize"]; 
			if ((propValue != null))
			{
            // DMABufferSize is unboxed as ushort, the field's declared type; any other boxed type
            // fails the cast.
            _DMABufferSize = ((ushort)(propValue));}
			
            // ErrorCleared
            propValue = classInstance["ErrorCleared"]; 
			if ((propValue != null))
			{
            _ErrorCleared = ((bool)(propValue));}
			
            // ErrorDescription
            propValue = classInstance["ErrorDescription"]; 
			if ((propValue != null))
			{
            _ErrorDescription = ((string)(propValue));}
			
            // InstallDate
            propValue = classInstance["InstallDate"]; 
			if ((propValue != null))
			{
            // The raw value is a DMTF datetime string; ManagementDateTimeConverter parses it into
            // a DateTime and throws on a malformed string.
            _InstallDate = ManagementDateTimeConverter.ToDateTime(((string)(propValue)));}
			
            // LastErrorCode
            propValue = classInstance["LastErrorCode"]; 
			if ((propValue != null))
			{
            _LastErrorCode = ((uint)(propValue));}
			
            // Manufacturer
            propValue = classInstance["Manufacturer"]; 
			if ((propValue != null))
			{
            _Manufacturer = ((string)(propValue));}
			
            // MPU401Address
            propValue = classInstance["MPU401Address"]; 
			if ((propValue != null))
			{
            // Unboxed as uint to match m_MPU401Address.
            _MPU401Address = ((uint)(propValue));}
			
            // Name
            propValue = classInstance["Name"]; 
			if ((propValue != null))
			{
            _Name = ((string)(propValue));}
			
            // PNPDeviceID
            propValue = classInstance["PNPDeviceID"]; 
			if ((propValue != null))
			{
            _PNPDeviceID = ((string)(propValue));}
			
            // PowerManagementCapabilities
            propValue = classInstance["PowerManagementCapabilities"]; 
			if ((propValue != null))
			{
            _PowerManagementCapabilities = ((ushort[])(propValue));}
			
            // PowerManagementSupported
            propValue = classInstance["PowerManagementSupported"]; 
			if ((propValue != null))
			{
            _PowerManagementSupported = ((bool)(propValue));}
			
            // ProductName
            propValue = classInstance["ProductName"]; 
			if ((propValue != null))
			{
            _ProductName = ((string)(propValue));}
			
            // Status
            propValue = classInstance["Status"]; 
			if ((propValue != null))
			{
            _Status = ((string)(propValue));}
			
            // StatusInfo
            propValue = classInstance["StatusInfo"]; 
			if ((propValue != null))
			{
            _StatusInfo = ((ushort)(propValue));}
			
            // SystemCreationClassName
            propValue = classInstance["SystemCreationClassName"]; 
			if ((propValue != null))
			{
            _SystemCreationClassName = ((string)(propValue));}
			
            // SystemName
            propValue = classInstance["SystemName"]; 
			if ((propValue != null))
			{
            _SystemName = ((string)(propValue));}
        }


		/// <summary>
		///    <para>
        ///       Invokes the SetPowerState method of the underlying WMI system.ManagementObject.
        ///    </para>
		/// </summary>
        public uint SetPowerState(ushort iPowerState, System.DateTime iTime)
        {
            ManagementBaseObject inParams = null;
            // Parameter names used below must match those of the WMI SetPowerState method or
            // assignment fails.
            inParams = this.classInstance.GetMethodParameters("SetPowerState");
            inParams["PowerState"] = iPowerState;
            // ToDmtfDateTime writes the time together with its UTC offset in the DMTF text form
            // the WMI datetime parameter takes.
            inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
            // Execute the method and obtain the return values.
            System.Management.ManagementBaseObject OutParams;
            OutParams = this.classInstance.InvokeMethod("SetPowerState", inParams, null);
            // ReturnValue is the method's own status code, unboxed as uint and returned as is.
            return ((uint)(OutParams.Properties["ReturnValue"].Value));
        }
        
		/// <summary>
		///    <para>
        ///       Invokes the Reset method of the underlying WMI System.Management.ManagementObject.
        ///    </para>
		/// </summary>
        public uint Reset()
        {
            ManagementBaseObject inParams = null;
            // Execute the method and obtain the return values.
            System.Management.ManagementBaseObject OutParams;
            // No in-parameters are needed, so null is passed; a non-zero ReturnValue reaches the
            // caller as a plain number.
            OutParams = this.classInstance.InvokeMethod("Reset", inParams, null);
            return ((uint)(OutParams.Properties["ReturnValue"].Value));
        }
    }

}
