using System;
using System.ComponentModel;
using System.Management;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    /// The Win32_SerialPort class represents a serial port on a Win32 system. A serial port can be a physical serial port on a 
    /// computer system or a virtual port, such as Terminal Services virtual serial ports
    /// </summary>
    [Serializable()]
    public class SerialPort
    {
		/// <summary>Availability and status of the device.</summary>
        private UInt16 m_Availability;

		/// <summary>If true, both the machine transmitting and the machine receiving the data are able to process it in its raw binary quantities.</summary>
        private bool m_Binary;

		/// <summary>Specifies the events for which the serial port will generate an event.Non-Windows-based systems define these events outside the range of standard events. For more information, see Device Events.</summary>
        private UInt16[] m_Capabilities;

		/// <summary>Brief text descriptions of the device's capabilities corresponding to the integer array in the Capabilities property.</summary>
        private string[] m_CapabilityDescriptions;

		/// <summary>Short description of the software entity.</summary>
        private string m_Caption;

		/// <summary>Win32 Configuration Manager error code.</summary>
        private UInt32 m_ConfigManagerErrorCode;

		/// <summary>If true, user-specified configuration information for a device is stored in the registry, or in other operating system-dependent data format.</summary>
        private bool m_ConfigManagerUserConfig;

		/// <summary>Name of the first concrete class to appear in the inheritance chain used in the creation of an instance. When used with the other key properties of this class, this property allows all instances of this class and its subclasses to be identified uniquely.</summary>
        private string m_CreationClassName;

		/// <summary>Description of the object.</summary>
        private string m_Description;

		/// <summary>Each entity in the Win32 subsystem has an ID that is unique for its class. This property defines the ID of this serial communications port (for example, 'COM1').</summary>
        private string m_DeviceID;

		/// <summary>When this property is true the error reported in the LastErrorCode property is now cleared.</summary>
        private bool m_ErrorCleared;

		/// <summary>The more information error code for a serial port error. This property is populated together with the serial port LastErrorCode property when a serial port error occurs. This property can only be used on a Windows XP/2003 system or newer operating systems.</summary>
        private string m_ErrorDescription;

		/// <summary>Indicates when the object was installed. Lack of a value does not indicate that the object is not installed.</summary>
        private DateTime m_InstallDate;

		/// <summary>Last error code reported by the serial port. This is usually used with the ErrorCleared and ErrorDescription properties of this class. This error code is only available on Windows XP or Windows 2003 and newer operating systems.</summary>
        private UInt32 m_LastErrorCode;

		/// <summary>Maximum baud rate, in bits per second, that can be supported by this serial port.</summary>
        private UInt32 m_MaxBaudRate;

		/// <summary>Maximum allowed size, in bytes, for the input buffer of the device.</summary>
        private UInt32 m_MaximumInputBufferSize;

		/// <summary>Maximum allowed size, in bytes, for the output buffer of the device.</summary>
        private UInt32 m_MaximumOutputBufferSize;

		/// <summary>Maximum number of electronic addressable computer data ports (I/O ports) that can interface with a specific serial port. An I/O port is the address used by a computer processor to transfer information to and from a device that attaches to the computer.</summary>
        private UInt32 m_MaxNumberControlled;

		/// <summary>Label by which the object is known.  For example, 'Direct Parallel'.</summary>
        private string m_Name;

		/// <summary>True if the device was Plug and Play auto-installed, as opposed to registry-installed.</summary>
        private bool m_OSAutoDiscovered;

		/// <summary>Windows Plug and Play device identifier.This property can be used to associate the serial port with another device that has the same PNP DeviceID property, such as to associate a serial port with a specific modem.</summary>
        private string m_PNPDeviceID;

		/// <summary>Array of the specific power-related capabilities of a logical or physical device. For example, if the device can enter a power-save state, it can also provide information about the amount of time it takes to return from a low-power state to a fullpower state.</summary>
        private UInt16[] m_PowerManagementCapabilities;

		/// <summary>true indicates that the serial port can be power managed. For example, it can be put into a power-save state or left at full power at all times, but not both.This property does not indicate current power state, just possible power actions. If false, the device either does not support power management or does not make this information visible to the root operating system partition.</summary>
        private bool m_PowerManagementSupported;

		/// <summary>Protocol that this serial communications port supports.</summary>
        private UInt16 m_ProtocolSupported;

		/// <summary>Arbitrary string name of the serial port type, such as 'RS-232D'. This property is customized by some vendors.</summary>
        private string m_ProviderType;

		/// <summary>true indicates that you can change the baud rate for this serial port. In this case, the MaxBaudRate property is read/write and you can change the baud rate.false indicates that you cannot change the baud rate. In this case, the MaxBaudRate property is read-only.</summary>
        private bool m_SettableBaudRate;

		/// <summary>true indicates that you can change the number of bits per byte for this serial port. The Settings property must be sufficiently large to hold this information.</summary>
        private bool m_SettableDataBits;

		/// <summary>true indicates that you can change the protocol for controlling data flow for this serial port.</summary>
        private bool m_SettableFlowControl;

		/// <summary>true indicates that you can change the parity checking for this serial port. This property is currently not supported.</summary>
        private bool m_SettableParity;

		/// <summary>Flag indicating whether the implementation supports reporting parity errors.</summary>
        private bool m_SettableParityCheck;

		/// <summary>Flag indicating whether the implementation supports the use of the RLSD function to monitor the state of the modem.</summary>
        private bool m_SettableRLSD;

		/// <summary>true indicates that you can change the number of stop bits for this serial port. The Settings property must be sufficiently large to hold this information.</summary>
        private bool m_SettableStopBits;

		/// <summary>String indicating the current status of the object. Various operational and non-operational statuses can be defined. Operational statuses are 'OK', 'Degraded', and 'Pred Fail' (an element, such as a SMART-enabled hard disk drive, may be functioning properly but predicting a failure in the near future).</summary>
        private string m_Status;

		/// <summary>Specifies whether the device, for example, a virtual serial port, is 1) enabled (MIB II ifOperStatus = 1 )or 2) disabled (MIB II ifAdminStatus = 2). Values from 3 to 10 describe Windows-based-mapped non-operational and test states defined in The Win32_COMPutedSystem class's AdminPowerState property.</summary>
        private UInt16 m_StatusInfo;

		/// <summary>true indicates that the serial port supports a 16-bit mode for performance reasons.</summary>
        private bool m_Supports16BitMode;

		/// <summary>true indicates that this serial port supports the DTR (Data Terminal Ready) and DSR (Data Setup Ready) circuits for handshaking.</summary>
        private bool m_SupportsDTRDSR;

		/// <summary>true indicates that the serial port supports elapsed time-outs based on an arbitrary time specified as a parameter for an individual call.</summary>
        private bool m_SupportsElapsedTimeouts;

		/// <summary>true indicates that the serial port supports interval time-outs based on the time between characters.</summary>
        private bool m_SupportsIntTimeouts;

		/// <summary>true indicates that the serial port supports parity checking.</summary>
        private bool m_SupportsParityCheck;

		/// <summary>true indicates that the serial port supports the Receive Line Signal Detect (RLSD) function to monitor the state of modem connection.</summary>
        private bool m_SupportsRLSD;

		/// <summary>true indicates that the serial port supports the RTS (Request to Send) and CTS (Clear to Send) circuits for hardware handshaking.</summary>
        private bool m_SupportsRTSCTS;

		/// <summary>true indicates that the serial port supports the transmission and reception of special characters. Special characters include the XON and XOFF characters for software handshaking and the event character for notification.</summary>
        private bool m_SupportsSpecialCharacters;

		/// <summary>true indicates that the serial port supports the transmission and reception of XON/XOFF characters for software handshaking.</summary>
        private bool m_SupportsXOnXOff;

		/// <summary>true indicates that the port supports setting the XON and XOFF characters for software handshaking.</summary>
        private bool m_SupportsXOnXOffSet;

		/// <summary>Name of the scoping system creation class.</summary>
        private string m_SystemCreationClassName;

		/// <summary>Name of the scoping system.</summary>
        private string m_SystemName;

		/// <summary>Time and date that the device was reset.</summary>
        private DateTime m_TimeOfLastReset;

        /// <summary>
        /// The actual object instance getting wrapped
        /// </summary>
        private System.Management.ManagementObject m_classInstance;
            
        public UInt16 _Availability {
            get {
                return m_Availability;
            }
            set {
                m_Availability = value;
            }
        }

        public bool _Binary {
            get {
                return m_Binary;
            }
            set {
                m_Binary = value;
            }
        }

        public UInt16[] _Capabilities {
            get {
                return m_Capabilities;
            }
            set {
                m_Capabilities = value;
            }
        }

        public string[] _CapabilityDescriptions {
            get {
                return m_CapabilityDescriptions;
            }
            set {
                m_CapabilityDescriptions = value;
            }
        }

        public string _Caption {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
            }
        }

        public UInt32 _ConfigManagerErrorCode {
            get {
                return m_ConfigManagerErrorCode;
            }
            set {
                m_ConfigManagerErrorCode = value;
            }
        }

        public bool _ConfigManagerUserConfig {
            get {
                return m_ConfigManagerUserConfig;
            }
            set {
                m_ConfigManagerUserConfig = value;
            }
        }

        public string _CreationClassName {
            get {
                return m_CreationClassName;
            }
            set {
                m_CreationClassName = value;
            }
        }

        public string _Description {
            get {
                return m_Description;
            }
            set {
                m_Description = value;
            }
        }

        public string _DeviceID {
            get {
                return m_DeviceID;
            }
            set {
                m_DeviceID = value;
            }
        }

        public bool _ErrorCleared {
            get {
                return m_ErrorCleared;
            }
            set {
                m_ErrorCleared = value;
            }
        }

        public string _ErrorDescription {
            get {
                return m_ErrorDescription;
            }
            set {
                m_ErrorDescription = value;
            }
        }

        public DateTime _InstallDate {
            get {
                return m_InstallDate;
            }
            set {
                m_InstallDate = value;
            }
        }

        public UInt32 _LastErrorCode {
            get {
                return m_LastErrorCode;
            }
            set {
                m_LastErrorCode = value;
            }
        }

        public UInt32 _MaxBaudRate {
            get {
                return m_MaxBaudRate;
            }
            set {
                m_MaxBaudRate = value;
            }
        }

        public UInt32 _MaximumInputBufferSize {
            get {
                return m_MaximumInputBufferSize;
            }
            set {
                m_MaximumInputBufferSize = value;
            }
        }

        public UInt32 _MaximumOutputBufferSize {
            get {
                return m_MaximumOutputBufferSize;
            }
            set {
                m_MaximumOutputBufferSize = value;
            }
        }

        public UInt32 _MaxNumberControlled {
            get {
                return m_MaxNumberControlled;
            }
            set {
                m_MaxNumberControlled = value;
            }
        }

        public string _Name {
            get {
                return m_Name;
            }
            set {
                m_Name = value;
            }
        }

        public bool _OSAutoDiscovered {
            get {
                return m_OSAutoDiscovered;
            }
            set {
                m_OSAutoDiscovered = value;
            }
        }

        public string _PNPDeviceID {
            get {
                return m_PNPDeviceID;
            }
            set {
                m_PNPDeviceID = value;
            }
        }

        public UInt16[] _PowerManagementCapabilities {
            get {
                return m_PowerManagementCapabilities;
            }
            set {
                m_PowerManagementCapabilities = value;
            }
        }

        public bool _PowerManagementSupported {
            get {
                return m_PowerManagementSupported;
            }
            set {
                m_PowerManagementSupported = value;
            }
        }

        public UInt16 _ProtocolSupported {
            get {
                return m_ProtocolSupported;
            }
            set {
                m_ProtocolSupported = value;
            }
        }

        public string _ProviderType {
            get {
                return m_ProviderType;
            }
            set {
                m_ProviderType = value;
            }
        }

        public bool _SettableBaudRate {
            get {
                return m_SettableBaudRate;
            }
            set {
                m_SettableBaudRate = value;
            }
        }

        public bool _SettableDataBits {
            get {
                return m_SettableDataBits;
            }
            set {
                m_SettableDataBits = value;
            }
        }

        public bool _SettableFlowControl {
            get {
                return m_SettableFlowControl;
            }
            set {
                m_SettableFlowControl = value;
            }
        }

        public bool _SettableParity {
            get {
                return m_SettableParity;
            }
            set {
                m_SettableParity = value;
            }
        }

        public bool _SettableParityCheck {
            get {
                return m_SettableParityCheck;
            }
            set {
                m_SettableParityCheck = value;
            }
        }

        public bool _SettableRLSD {
            get {
                return m_SettableRLSD;
            }
            set {
                m_SettableRLSD = value;
            }
        }

        public bool _SettableStopBits {
            get {
                return m_SettableStopBits;
            }
            set {
                m_SettableStopBits = value;
            }
        }

        public string _Status {
            get {
                return m_Status;
            }
            set {
                m_Status = value;
            }
        }

        public UInt16 _StatusInfo {
            get {
                return m_StatusInfo;
            }
            set {
                m_StatusInfo = value;
            }
        }

        public bool _Supports16BitMode {
            get {
                return m_Supports16BitMode;
            }
            set {
                m_Supports16BitMode = value;
            }
        }

        public bool _SupportsDTRDSR {
            get {
                return m_SupportsDTRDSR;
            }
            set {
                m_SupportsDTRDSR = value;
            }
        }

        public bool _SupportsElapsedTimeouts {
            get {
                return m_SupportsElapsedTimeouts;
            }
            set {
                m_SupportsElapsedTimeouts = value;
            }
        }

        public bool _SupportsIntTimeouts {
            get {
                return m_SupportsIntTimeouts;
            }
            set {
                m_SupportsIntTimeouts = value;
            }
        }

        public bool _SupportsParityCheck {
            get {
                return m_SupportsParityCheck;
            }
            set {
                m_SupportsParityCheck = value;
            }
        }

        public bool _SupportsRLSD {
            get {
                return m_SupportsRLSD;
            }
            set {
                m_SupportsRLSD = value;
            }
        }

        public bool _SupportsRTSCTS {
            get {
                return m_SupportsRTSCTS;
            }
            set {
                m_SupportsRTSCTS = value;
            }
        }

        public bool _SupportsSpecialCharacters {
            get {
                return m_SupportsSpecialCharacters;
            }
            set {
                m_SupportsSpecialCharacters = value;
            }
        }

        public bool _SupportsXOnXOff {
            get {
                return m_SupportsXOnXOff;
            }
            set {
                m_SupportsXOnXOff = value;
            }
        }

        public bool _SupportsXOnXOffSet {
            get {
                return m_SupportsXOnXOffSet;
            }
            set {
                m_SupportsXOnXOffSet = value;
            }
        }

        public string _SystemCreationClassName {
            get {
                return m_SystemCreationClassName;
            }
            set {
                m_SystemCreationClassName = value;
            }
        }

        public string _SystemName {
            get {
                return m_SystemName;
            }
            set {
                m_SystemName = value;
            }
        }

        public DateTime _TimeOfLastReset {
            get {
                return m_TimeOfLastReset;
            }
            set {
                m_TimeOfLastReset = value;
            }
        }

        [XmlIgnore(), SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
            get {
                if ((m_classInstance == null)) {
                    // The wrapped instance is created only on first use, by looking up the port
                    // whose DeviceID equals m_DeviceID in the local root\CIMV2 namespace. This
                    // applies to copies made with the copy constructor and to objects built with
                    // the default constructor. Once set, it is reused, so a later change to
                    // _DeviceID does not redirect it.
                    m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_SerialPort.DeviceID=\"" + (m_DeviceID == null ? null : m_DeviceID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                }
                return m_classInstance;
            }
            set {
                m_classInstance = value;
            }
        }
            
        /// <summary>
        /// Default constructor
        /// </summary>
        public SerialPort()
        {
        }
            
        /// <summary>
        /// The XML Serialization engine creates instances of this class passing it that type name from the alias in the XML doc.
        /// </summary>
        /// <param name="Scope">System.Management.ManagementScope representing container of the instance</param>
        /// <param name="Query">string holding relative path in format [ClassName].[Keybinding]=["[ Value]"][,[Keybinding]=["[Value]"]] </param>
        internal SerialPort(System.Management.ManagementScope Scope, string Query)
        {
            // The upper-cased copy is used only to locate "CIMV2:" without regard to case. The
            // substrings below are taken from the original string, so the case of class and key
            // names is kept.
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if ((index != -1)) {
                // Six characters skip the "CIMV2:" marker itself, leaving "ClassName.Key=Value".
                Query = Query.Substring((index + 6));
            }
            // When "CIMV2:" is absent, Query is handed to ManagementPath unchanged. This instance
            // is bound to the given Scope rather than the local default used by the classInstance
            // getter.
            m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
            
        /// <summary>
        /// When XmlSerializer is working on circular object graphs (for example a child object exposing its parent object as a property) 
        /// it will fail with an InvalidOperationException: "A circular reference was detected while serializing an object" at the parent 
        /// object if that parent object is NOT part of the graph serialized.
        /// 
        /// (This is true for graphs ALSO implementing ISerializable and calling SerializationException constructor)
        /// 
        /// This method is required to ensure this object can be serialized as a circular graph (if we exposed a parent object from this 
        /// child object) since the System.Management object throws exceptions on get_ and set_ when its not initialized which 
        /// XmlSerializer may call indescriminately.
        /// 
        /// It turns out XmlSerializer seems to call get_ and set_ on properties even on an [XmlIgnore] attributed property. To
        /// exclude both get_ and set_ the [SoapIgnore] attribute needs to be attached too for get_ to be ignored. Not sure
        /// why or at point in future XmlSerializer will stop breaking on this!
        /// </summary>
        ~SerialPort()
        {
            // nullable types no init
            this.classInstance = null;
            this._Caption = null;
            this._CreationClassName = null;
            this._Description = null;
            this._DeviceID = null;
            this._ErrorDescription = null;
            this._Name = null;
            this._PNPDeviceID = null;
            this._ProviderType = null;
            this._Status = null;
            this._SystemCreationClassName = null;
            this._SystemName = null;
        }

		/// <summary>
        /// End point for Xmlserializing/deep copy the class - copies all local private properties including state
		/// A shallow copy copies only the local value types not reference types (pointers)
        /// </summary>
		public SerialPort(SerialPort value) 
		{
            // int8, sint8, int16, sint16, int32, sint32, int64, sint64, real32, real64, boolean, datetime, string, char16, embeddedObject
            this._Availability = value._Availability;
            this._Binary = value._Binary;
            // Arrays are assigned by reference, so the copy and the source share the same
            // Capabilities array. Changing an element through one is seen through the other.
            this._Capabilities = value._Capabilities;
            // This array is shared with the source as well, the same as Capabilities.
            this._CapabilityDescriptions = value._CapabilityDescriptions;
            // Strings are immutable, so sharing the reference behaves like a full copy.
            this._Caption = value._Caption;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DeviceID = value._DeviceID;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            // DateTime is a value type, so this copies the value itself.
            this._InstallDate = value._InstallDate;
            this._LastErrorCode = value._LastErrorCode;
            this._MaxBaudRate = value._MaxBaudRate;
            this._MaximumInputBufferSize = value._MaximumInputBufferSize;
            this._MaximumOutputBufferSize = value._MaximumOutputBufferSize;
            this._MaxNumberControlled = value._MaxNumberControlled;
            this._Name = value._Name;
            this._OSAutoDiscovered = value._OSAutoDiscovered;
            this._PNPDeviceID = value._PNPDeviceID;
            // This array is shared with the source too.
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._ProtocolSupported = value._ProtocolSupported;
            this._ProviderType = value._ProviderType;
            this._SettableBaudRate = value._SettableBaudRate;
            this._SettableDataBits = value._SettableDataBits;
            this._SettableFlowControl = value._SettableFlowControl;
            this._SettableParity = value._SettableParity;
            this._SettableParityCheck = value._SettableParityCheck;
            this._SettableRLSD = value._SettableRLSD;
            this._SettableStopBits = value._SettableStopBits;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._Supports16BitMode = value._Supports16BitMode;
            this._SupportsDTRDSR = value._SupportsDTRDSR;
            this._SupportsElapsedTimeouts = value._SupportsElapsedTimeouts;
            this._SupportsIntTimeouts = value._SupportsIntTimeouts;
            this._SupportsParityCheck = value._SupportsParityCheck;
            this._SupportsRLSD = value._SupportsRLSD;
            this._SupportsRTSCTS = value._SupportsRTSCTS;
            this._SupportsSpecialCharacters = value._SupportsSpecialCharacters;
            this._SupportsXOnXOff = value._SupportsXOnXOff;
            this._SupportsXOnXOffSet = value._SupportsXOnXOffSet;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
            // The wrapped ManagementObject is not copied. The new object lazily re-queries by
            // DeviceID when a method needs it.
            this._TimeOfLastReset = value._TimeOfLastReset;
		}

            
        public static SerialPort[] GetData()
        {
			// With no machine given, the lookup defaults to the loopback address, so the query
			// goes to the local computer through the same remote-style path.
			return GetData("127.0.0.1");
		}
            
        public static SerialPort[] GetData(string Machine)
        {
			// Null credentials let ConnectionOptions use the caller's own identity.
			return GetData(Machine, null, null);
		}
            
        public static SerialPort[] GetData(string Machine, string Username, string Password)
        {
			return GetData(Machine, Username, Password, null);
		}
            
        public static SerialPort[] GetData(string Machine, string Username, string Password, string Query)
        {
			// The public overloads always query Win32_SerialPort. Only derived classes can pass a
			// different class name.
			return GetData("Win32_SerialPort", Machine, Username, Password, Query);
		}

		protected static SerialPort[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
            // A null machine falls back to the loopback address. An empty string is not replaced
            // and yields a path that begins "\\\\\\root\\cimv2".
            if ((Machine == null)) {
                Machine = "127.0.0.1";
            }
            System.Management.ConnectionOptions conn = new System.Management.ConnectionOptions();
            conn.Username = Username;
            conn.Password = Password;
            System.Management.ManagementScope scope = new System.Management.ManagementScope(("\\\\" + (Machine + "\\root\\cimv2")), conn);
            // Filter is appended after a single space and is not altered. It must therefore be a
            // complete clause such as WHERE DeviceID='COM1'. With a null filter every instance of
            // the class is returned.
            System.Management.ObjectQuery query = new System.Management.ObjectQuery(("Select * from " + (ClassName + ((Filter == null)
                            ? ""
                            : (" " + Filter)))));
            System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope, query);
            System.Management.ManagementObjectCollection result;
            SerialPort [] ResultClasses;
            int ResultsCount;
            SerialPort ResultClass;
            try {
                result = searcher.Get();
                // Count is read before enumerating, so the array is sized exactly to the result
                // set. The index below fills it from 0 to Count-1.
                ResultClasses = new SerialPort[result.Count];
                ResultsCount = 0;
                // Each result keeps its own ManagementObject. SetPowerState and Reset on that
                // element therefore act on the instance found here, with no fresh lookup.
                foreach (System.Management.ManagementObject classInstance in result) {
                    ResultClass = new SerialPort();
                    // Members are filled from the WMI object after construction, so fields whose
                    // WMI value is null keep their default values.
                    ResultClass.PopulateMembers(classInstance);
                    ResultClasses[ResultsCount++] = ResultClass;
                }
                return ResultClasses;
            }
            catch (System.Exception Ex) {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(Ex.ToString());
                throw;
            }
		}

        /// <summary>
        /// Invokes a named method of the object
        /// </summary>
        /// <param name="strMethod">string holding name of method to invoke</param>
        /// <param name="inParams">object[] holding list of arguments - see also remarks in MSDN for ManagementBaseObject.InvokeMethod </param>
        /// <returns>object holding return value as defined for each method</returns>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
			// This goes through the classInstance property. An object without a wrapped instance
			// therefore triggers the lookup by DeviceID first.
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}
            
        /// <summary>
        /// Sets the named target to the value passed in
        /// Implemented so that we don't lose any existing values we have already set in object creation 
        /// while still setting what the inherited class has set in its constructor
        /// </summary>
        /// <param name="target">reference to object - target for populating with given value - often a member variable</param>
        /// <param name="value">object holding value to populate target with but ONLY if it is not null</param>
        private void PopulateMember(ref object target, object value) {
            // A null value leaves target untouched, so an earlier value survives.
            if ((value != null)) {
                target = value;
            }
        }

        /// <summary>
        /// Copies the given ManagementObject into its properties so that they can be worked with easily
        /// </summary>
        /// <param name="classInstance">object representing an instance of this class from WMI</param>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            // Map the private values to the properties
            object obj = null;
            
           	// The instance is stored before the fields are read, so later method calls act on this
           	// exact WMI object rather than a new lookup.
           	this.classInstance = classInstance;
           	
            // WMI returns null for properties with no value. Each field is assigned only when a
            // value is present, otherwise it keeps its default: 0, false, null or
            // DateTime.MinValue.
            obj = classInstance["Availability"];
            if ((obj != null)) {
                // The unboxing cast must match the exact WMI type (uint16 to ushort). A different
                // boxed type throws InvalidCastException, which GetData logs and rethrows.
                _Availability = ((ushort)(obj));
            }
            obj = classInstance["Binary"];
            if ((obj != null)) {
                _Binary = ((bool)(obj));
            }
            obj = classInstance["Capabilities"];
            if ((obj != null)) {
                _Capabilities = ((ushort[])(obj));
            }
            obj = classInstance["CapabilityDescriptions"];
            if ((obj != null)) {
                _CapabilityDescriptions = ((string[])(obj));
            }
            obj = classInstance["Caption"];
            if ((obj != null)) {
                _Caption = ((string)(obj));
            }
            obj = classInstance["ConfigManagerErrorCode"];
            if ((obj != null)) {
                // uint32 properties unbox only as uint. Unboxing as int would throw.
                _ConfigManagerErrorCode = ((uint)(obj));
            }
            obj = classInstance["ConfigManagerUserConfig"];
            if ((obj != null)) {
                _ConfigManagerUserConfig = ((bool)(obj));
            }
            obj = classInstance["CreationClassName"];
            if ((obj != null)) {
                _CreationClassName = ((string)(obj));
            }
            obj = classInstance["Description"];
            if ((obj != null)) {
                _Description = ((string)(obj));
            }
            obj = classInstance["DeviceID"];
            if ((obj != null)) {
                _DeviceID = ((string)(obj));
            }
            obj = classInstance["ErrorCleared"];
            if ((obj != null)) {
                _ErrorCleared = ((bool)(obj));
            }
            obj = classInstance["ErrorDescription"];
            if ((obj != null)) {
                _ErrorDescription = ((string)(obj));
            }
            obj = classInstance["InstallDate"];
            if ((obj != null)) {
                // WMI supplies the DMTF date string, which is converted here.
                _InstallDate = ManagementDateTimeConverter.ToDateTime(((string)(obj)));
            }
            obj = classInstance["LastErrorCode"];
            if ((obj != null)) {
                _LastErrorCode = ((uint)(obj));
            }
            obj = classInstance["MaxBaudRate"];
            if ((obj != null)) {
                _MaxBaudRate = ((uint)(obj));
            }
            obj = classInstance["MaximumInputBufferSize"];
            if ((obj != null)) {
                _MaximumInputBufferSize = ((uint)(obj));
            }
            obj = classInstance["MaximumOutputBufferSize"];
            if ((obj != null)) {
                _MaximumOutputBufferSize = ((uint)(obj));
            }
            obj = classInstance["MaxNumberControlled"];
            if ((obj != null)) {
                _MaxNumberControlled = ((uint)(obj));
            }
            obj = classInstance["Name"];
            if ((obj != null)) {
                _Name = ((string)(obj));
            }
            obj = classInstance["OSAutoDiscovered"];
            if ((obj != null)) {
                _OSAutoDiscovered = ((bool)(obj));
            }
            obj = classInstance["PNPDeviceID"];
            if ((obj != null)) {
                _PNPDeviceID = ((string)(obj));
            }
            obj = classInstance["PowerManagementCapabilities"];
            if ((obj != null)) {
                _PowerManagementCapabilities = ((ushort[])(obj));
            }
            obj = classInstance["PowerManagementSupported"];
            if ((obj != null)) {
                _PowerManagementSupported = ((bool)(obj));
            }
            obj = classInstance["ProtocolSupported"];
            if ((obj != null)) {
                _ProtocolSupported = ((ushort)(obj));
            }
            obj = classInstance["ProviderType"];
            if ((obj != null)) {
                _ProviderType = ((string)(obj));
            }
            obj = classInstance["SettableBaudRate"];
            if ((obj != null)) {
                _SettableBaudRate = ((bool)(obj));
            }
            obj = classInstance["SettableDataBits"];
            if ((obj != null)) {
                _SettableDataBits = ((bool)(obj));
            }
            obj = classInstance["SettableFlowControl"];
            if ((obj != null)) {
                _SettableFlowControl = ((bool)(obj));
            }
            obj = classInstance["SettableParity"];
            if ((obj != null)) {
                _SettableParity = ((bool)(obj));
            }
            obj = classInstance["SettableParityCheck"];
            if ((obj != null)) {
                _SettableParityCheck = ((bool)(obj));
            }
            obj = classInstance["SettableRLSD"];
            if ((obj != null)) {
                _SettableRLSD = ((bool)(obj));
            }
            obj = classInstance["SettableStopBits"];
            if ((obj != null)) {
                _SettableStopBits = ((bool)(obj));
            }
            obj = classInstance["Status"];
            if ((obj != null)) {
                _Status = ((string)(obj));
            }
            obj = classInstance["StatusInfo"];
            if ((obj != null)) {
                _StatusInfo = ((ushort)(obj));
            }
            obj = classInstance["Supports16BitMode"];
            if ((obj != null)) {
                _Supports16BitMode = ((bool)(obj));
            }
            obj = classInstance["SupportsDTRDSR"];
            if ((obj != null)) {
                _SupportsDTRDSR = ((bool)(obj));
            }
            obj = classInstance["SupportsElapsedTimeouts"];
            if ((obj != null)) {
                _SupportsElapsedTimeouts = ((bool)(obj));
            }
            obj = classInstance["SupportsIntTimeouts"];
            if ((obj != null)) {
                _SupportsIntTimeouts = ((bool)(obj));
            }
            obj = classInstance["SupportsParityCheck"];
            if ((obj != null)) {
                _SupportsParityCheck = ((bool)(obj));
            }
            obj = classInstance["SupportsRLSD"];
            if ((obj != null)) {
                _SupportsRLSD = ((bool)(obj));
            }
            obj = classInstance["SupportsRTSCTS"];
            if ((obj != null)) {
                _SupportsRTSCTS = ((bool)(obj));
            }
            obj = classInstance["SupportsSpecialCharacters"];
            if ((obj != null)) {
                _SupportsSpecialCharacters = ((bool)(obj));
            }
            obj = classInstance["SupportsXOnXOff"];
            if ((obj != null)) {
                _SupportsXOnXOff = ((bool)(obj));
            }
            obj = classInstance["SupportsXOnXOffSet"];
            if ((obj != null)) {
                _SupportsXOnXOffSet = ((bool)(obj));
            }
            obj = classInstance["SystemCreationClassName"];
            if ((obj != null)) {
                _SystemCreationClassName = ((string)(obj));
            }
            obj = classInstance["SystemName"];
            if ((obj != null)) {
                _SystemName = ((string)(obj));
            }
            obj = classInstance["TimeOfLastReset"];
            if ((obj != null)) {
                // Converted from the DMTF date string as for InstallDate.
                _TimeOfLastReset = ManagementDateTimeConverter.ToDateTime(((string)(obj)));
            }
        }
            
        /// <summary>
        /// Changes the device's power state.The device can be instructed to change to full power, to a lower power state appropriate 
        /// to the device, or to shut off. If possible, the device turns on or shuts off immediately. If not possible, the device 
        /// starts a change to the desired power state. The OS can start the change automatically if appropriate or expected. If 
        /// not, an agent does it at the desired time or in response to some event. Regardless, power state changes are expected 
        /// to occur synchronously, so the method should return only when the state change is complete.If the current (or target) 
        /// power state does not support a change, the device status is changed to 'Error'. If the device does not support this 
        /// method, the hardware no longer gets ACPI-compliant power management service from the OS.
        /// </summary>
        /// <param name="iPowerState">Power state defining enum - defaults to Full Power</param>
        /// <param name="iTime">Time when the state change(s) should occur. This is represented as an absolute-format date and time according to the OS configuration. It is NOT converted based on time zone. The DateTime object represents a date and time in using local time.</param>
        /// <returns>Status code of method execution</returns>
        public UInt32 SetPowerState(UInt16 iPowerState, System.DateTime iTime) {
            System.Management.ManagementBaseObject inParams = null;
            // Parameters must come from GetMethodParameters so that the names and types match the
            // WMI method signature.
            inParams = classInstance.GetMethodParameters("SetPowerState");
            // PowerState is passed as a uint16. Its meaning is set by the WMI class, not by this
            // code.
            inParams["PowerState"] = iPowerState;
            // The time is passed as the DMTF string that the datetime parameter expects.
            inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
            // The call is synchronous and returns the method's output object. WMI errors surface
            // here as ManagementException, which is not caught.
            System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState", inParams, null);
            // ReturnValue is unboxed as uint. Zero conventionally means success, and other values
            // are method-specific status codes.
            return ((uint)(outParams.Properties["ReturnValue"].Value));
        }
            
        /// <summary>
        /// Resets the serial port.
        /// </summary>
        /// <returns>Status code of method execution</returns>
        public UInt32 Reset() {
            System.Management.ManagementBaseObject inParams = null;
            // Reset takes no arguments, so a null parameter object is passed.
            System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("Reset", inParams, null);
            // The status code is returned unchanged. The local fields are not refreshed after the
            // reset.
            return ((uint)(outParams.Properties["ReturnValue"].Value));
        }
    }
}
