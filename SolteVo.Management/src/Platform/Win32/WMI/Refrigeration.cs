/* Refrigeration
 * Win32_Refrigeration
 */

namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    

    // Refrigeration
    [Serializable()]
    public class Refrigeration
    {
        /// <summary>
        /// Each field mirrors one property read in PopulateMembers. Value fields stay false or 0,
        /// and reference fields stay null, when the instance reports null for that property.
        /// </summary>
        private bool m_ActiveCooling;

        private ushort m_Availability;

        private string m_Caption;

        private uint m_ConfigManagerErrorCode;

        private bool m_ConfigManagerUserConfig;

        private string m_CreationClassName;

        private string m_Description;

        /// <summary>
        /// Besides holding data, this is the key the classInstance getter builds its object path
        /// from. Changing it before the first read of classInstance on an unbound wrapper changes
        /// which instance SetPowerState and Reset act on.
        /// </summary>
        private string m_DeviceID;

        private bool m_ErrorCleared;

        private string m_ErrorDescription;

        /// <summary>
        /// Stays at default(DateTime), which is DateTime.MinValue, when the instance reports no
        /// InstallDate.
        /// </summary>
        private DateTime m_InstallDate;

        private uint m_LastErrorCode;

        private string m_Name;

        private string m_PNPDeviceID;

        /// <summary>
        /// Holds the array obtained from the property read. The copy constructor hands the same
        /// array reference to the copy.
        /// </summary>
        private ushort[] m_PowerManagementCapabilities;

        private bool m_PowerManagementSupported;

        private string m_Status;

        private ushort m_StatusInfo;

        private string m_SystemCreationClassName;

        private string m_SystemName;
        
        /// <summary>
        /// This is the WMI object used by SetPowerState, Reset and InvokeMethod. PopulateMembers
        /// and the Scope constructor set it. Otherwise the getter builds one from m_DeviceID.
        /// </summary>
        private ManagementObject m_classInstance;

        #region Getters & Setters
        public bool _ActiveCooling
        {
            get
            {
                return m_ActiveCooling;
            }
            set
            {
                m_ActiveCooling = value;
            }
        }

        public ushort _Availability
        {
            get
            {
                return m_Availability;
            }
            set
            {
                m_Availability = value;
            }
        }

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

        public uint _ConfigManagerErrorCode
        {
            get
            {
                return m_ConfigManagerErrorCode;
            }
            set
            {
                m_ConfigManagerErrorCode = value;
            }
        }

        public bool _ConfigManagerUserConfig
        {
            get
            {
                return m_ConfigManagerUserConfig;
            }
            set
            {
                m_ConfigManagerUserConfig = value;
            }
        }

        public string _CreationClassName
        {
            get
            {
                return m_CreationClassName;
            }
            set
            {
                m_CreationClassName = value;
            }
        }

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

        public string _DeviceID
        {
            get
            {
                return m_DeviceID;
            }
            set
            {
                m_DeviceID = value;
            }
        }

        public bool _ErrorCleared
        {
            get
            {
                return m_ErrorCleared;
            }
            set
            {
                m_ErrorCleared = value;
            }
        }

        public string _ErrorDescription
        {
            get
            {
                return m_ErrorDescription;
            }
            set
            {
                m_ErrorDescription = value;
            }
        }

        public DateTime _InstallDate
        {
            get
            {
                return m_InstallDate;
            }
            set
            {
                m_InstallDate = value;
            }
        }

        public uint _LastErrorCode
        {
            get
            {
                return m_LastErrorCode;
            }
            set
            {
                m_LastErrorCode = value;
            }
        }

        public string _Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        public string _PNPDeviceID
        {
            get
            {
                return m_PNPDeviceID;
            }
            set
            {
                m_PNPDeviceID = value;
            }
        }
    
        public ushort[] _PowerManagementCapabilities
        {
            get
            {
                return m_PowerManagementCapabilities;
            }
            set
            {
                m_PowerManagementCapabilities = value;
            }
        }

        public bool _PowerManagementSupported
        {
            get
            {
                return m_PowerManagementSupported;
            }
            set
            {
                m_PowerManagementSupported = value;
            }
        }

        public string _Status
        {
            get
            {
                return m_Status;
            }
            set
            {
                m_Status = value;
            }
        }

        public ushort _StatusInfo
        {
            get
            {
                return m_StatusInfo;
            }
            set
            {
                m_StatusInfo = value;
            }
        }
        
        public string _SystemCreationClassName
        {
            get
            {
                return m_SystemCreationClassName;
            }
            set
            {
                m_SystemCreationClassName = value;
            }
        }

        public string _SystemName
        {
            get
            {
                return m_SystemName;
            }
            set
            {
                m_SystemName = value;
            }
        }

        /// <summary>
        /// These attributes keep the bound WMI object out of XML and SOAP serialization, so only
        /// the device values are serialized that way.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        protected ManagementObject classInstance
        {
            get
            {
				// This object is built lazily from m_DeviceID and is used only when no instance
				// was attached by PopulateMembers or the Scope constructor. For example, DeviceID
				// X gives the path text Win32_Refrigeration.DeviceID="X".
				if (m_classInstance == null)
				{
					// Backslashes are escaped before quotes, because escaping quotes first would
					// let the backslash added for a quote be doubled. For example, A\B gives
					// DeviceID="A\\B" and A"B gives DeviceID="A\"B". A null DeviceID concatenates
					// as nothing.
					m_classInstance = new ManagementObject("root\\CIMV2", 
                        "Win32_Refrigeration.DeviceID=\"" + (m_DeviceID == null ? null : m_DeviceID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				}
                return m_classInstance;
            }
            set
            {
                // Assigning null, as the finalizer does, lets the next read rebuild the path from
                // whatever m_DeviceID holds at that time.
                m_classInstance = value;
            }
        }
        #endregion


        #region Constructors

        /// <summary>
        /// Leaves every field at its default. GetData calls this constructor and then
        /// PopulateMembers.
        /// </summary>
        public Refrigeration(){}

        /// <summary>
        /// Accepts an object path. The text after "CIMV2:" is kept as the path relative to the
        /// given scope; a path without it is used as given.
        /// </summary>
        internal Refrigeration(ManagementScope Scope, string Query)
        {

            // ToUpper makes the search case-insensitive. For example,
            // \\HOST\root\cimv2:Win32_Refrigeration.DeviceID="X" is cut after the 6 characters of
            // CIMV2: to Win32_Refrigeration.DeviceID="X". A null Query throws
            // NullReferenceException.
            int index = Query.ToUpper().IndexOf("CIMV2:");

            if (index != -1)
            {
                Query = Query.Substring(index + 6);
                


            }

            // Binds the path to Scope for the methods. No field is filled here, so _DeviceID and
            // the other properties keep their defaults.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);

        }

        /// <summary>
        /// Clears the binding and every string field through the setters. Setting classInstance
        /// does not run the getter, so no object is built during finalization.
        /// </summary>
        ~Refrigeration()
        {
            classInstance = null;
            _Caption = null;
            _CreationClassName = null;
            _Description = null;
            _DeviceID = null;
            _ErrorDescription = null;
            _Name = null;
            _PNPDeviceID = null;
            _Status = null;
            _SystemCreationClassName = null;
            _SystemName = null;
        }

        /// <param name='value'>An instance of Refrigeration</param>
        public Refrigeration(Refrigeration value)
        {
            // Copies every value but not m_classInstance. On first use, the copy's getter builds a
            // path from the copied DeviceID in root\CIMV2. A null value throws
            // NullReferenceException here.
            _ActiveCooling = value._ActiveCooling;
            _Availability = value._Availability;
            _Caption = value._Caption;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _InstallDate = value._InstallDate;
            _LastErrorCode = value._LastErrorCode;
            _Name = value._Name;
            _PNPDeviceID = value._PNPDeviceID;
            // Array assignment copies the reference, so changing an element through either object
            // is visible through both.
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
        }
        #endregion

        #region Static Methods
        public static Refrigeration[] GetData()
        {
            // Uses the local address. The protected overload would substitute the same address for
            // a null Machine.
            return GetData("127.0.0.1");
        }
        #endregion
        

        #region Static Methods
        public static Refrigeration[] GetData(string Machine)
        {
            // Null credentials leave ConnectionOptions without an explicit user name or password.
            return GetData(Machine, null, null);
        }
        #endregion
        

        #region Static Methods
public static Refrigeration[] GetData(string Machine, string Username, string Password)
{
    // A null Query appends nothing, so every Win32_Refrigeration instance is selected.
    return GetData(Machine, Username, Password, null);
}
        #endregion
        

        #region Static Methods
        public static Refrigeration[] GetData(string Machine, string Username, string Password, string Query)
        {
            // Fixes the WMI class name and passes Query on as raw Filter text.
            return GetData("Win32_Refrigeration", Machine, Username, Password, Query);
        }
        #endregion
        

		#region Private methods
        /// <summary>
        /// Returns one wrapper per instance found. Any failure, including connection, access or a
        /// cast in PopulateMembers, is written to standard error and rethrown, so callers can tell
        /// a failure from a machine with no instances.
        /// </summary>
        protected static Refrigeration[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // Construct the connection options.

            ConnectionOptions Options = new ConnectionOptions();
            // This setup runs before the try block, so exceptions thrown here are not logged by
            // the catch below.
            Options.Username = Username;
            Options.Password = Password;

            // For Machine srv1 the scope path is \\srv1\root\cimv2.
            ManagementScope Scope = new ManagementScope(@"\\" + 
                (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", Options);

            // For example, Filter where DeviceID='X' gives Select * from Win32_Refrigeration where
            // DeviceID='X'.
            ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? (" " + Filter) : ""));
            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);

            try
            {
                ManagementObjectCollection ObjectCollection = Searcher.Get();
                // The array is sized from Count before enumeration, so no instances means an empty
                // array rather than null.
                Refrigeration[] ObjectCollectionArray = new Refrigeration[ObjectCollection.Count];

                int Counter = 0;

                foreach (ManagementObject Object in ObjectCollection)
                {
                    Refrigeration NewProcessor = new Refrigeration();
                    // PopulateMembers also attaches each queried object, so the returned wrappers
                    // act on the instances found in this scope.
                    NewProcessor.PopulateMembers(Object);
                    ObjectCollectionArray[Counter] = NewProcessor;
                    Counter++;
                }
                
                return ObjectCollectionArray;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.ToString());
                // The bare throw keeps the original stack trace.
                throw;
            } 
        }
        #endregion
        
            
        #region Helper Methods

        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Runs through classInstance, so an unbound wrapper uses the path built from
            // m_DeviceID.
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value)
        {
            // Assigns only a non-null value, leaving the target unchanged otherwise.
            if (value != null)
            {
                target = value;
            }
        }
            
        private void PopulateMembers(ManagementObject classInstance)
        {
            object o = null;

            // The parameter hides the property, so this. is needed to store it. Without this line,
            // the methods would use a path rebuilt from DeviceID in the local namespace.
            this.classInstance = classInstance;
            

            o = classInstance["ActiveCooling"];
            if (o != null)
            {
                // Unboxing to bool requires a CIM boolean. Any other type throws, and GetData then
                // fails.
                _ActiveCooling = (bool)o;
            }

            o = classInstance["Availability"];
            if (o != null)
            {
                // A uint16 property unboxes only to ushort.
                _Availability = (ushort)o;
            }

            o = classInstance["Caption"];
            if (o != null)
            {
                _Caption = (string)o;
            }

            o = classInstance["ConfigManagerErrorCode"];
            if (o != null)
            {
                _ConfigManagerErrorCode = (uint)o;
            }

            o = classInstance["ConfigManagerUserConfig"];
            if (o != null)
            {
                _ConfigManagerUserConfig = (bool)o;
            }

            o = classInstance["CreationClassName"];
            if (o != null)
            {
                _CreationClassName = (string)o;
            }

            o = classInstance["Description"];
            if (o != null)
            {
                _Description = (string)o;
            }

            o = classInstance["DeviceID"];
            if (o != null)
            {
                _DeviceID = (string)o;
            }

            o = classInstance["ErrorCleared"];
            if (o != null)
            {
                _ErrorCleared = (bool)o;
            }

            o = classInstance["ErrorDescription"];
            if (o != null)
            {
                _ErrorDescription = (string)o;
            }

            o = classInstance["InstallDate"];
            if (o != null)
            {
                // InstallDate arrives as a DMTF datetime string, which the converter parses into a
                // DateTime. A malformed string throws and fails the GetData call.
                _InstallDate = ManagementDateTimeConverter.ToDateTime((string)o);
            }

            o = classInstance["LastErrorCode"];
            if (o != null)
            {
                _LastErrorCode = (uint)o;
            }

            o = classInstance["Name"];
            if (o != null)
            {
                _Name = (string)o;
            }

            o = classInstance["PNPDeviceID"];
            if (o != null)
            {
                _PNPDeviceID = (string)o;
            }

            o = classInstance["PowerManagementCapabilities"];
            if (o != null)
            {
                // A uint16 array property arrives as ushort[]. A null array leaves the field null.
                _PowerManagementCapabilities = (ushort[])o;
            }

            o = classInstance["PowerManagementSupported"];
            if (o != null)
            {
                _PowerManagementSupported = (bool)o;
            }

            o = classInstance["Status"];
            if (o != null)
            {
                _Status = (string)o;
            }

            o = classInstance["StatusInfo"];
            if (o != null)
            {
                _StatusInfo = (ushort)o;
            }

            o = classInstance["SystemCreationClassName"];
            if (o != null)
            {
                _SystemCreationClassName = (string)o;
            }

            o = classInstance["SystemName"];
            if (o != null)
            {
                _SystemName = (string)o;
            }
        }
        #endregion
        

        #region Methods

        /// <param name="iPowerState">
        /// C# Type: ushort
        /// MOF Type: uint16
        /// MOF Flag: IN
        /// </param>
        /// <param name="iTime">
        /// C# Type: DateTime
        /// MOF Type: datetime
        /// MOF Flag: IN
        /// </param>
        public uint SetPowerState(ushort iPowerState, DateTime iTime)
        {
            // GetMethodParameters reads the method's input definition through classInstance, which
            // may build the DeviceID path first. The method returns the uint32 ReturnValue, and a
            // ReturnValue of any other type makes the unboxing cast throw.
            ManagementBaseObject inParams = null;

            // Get an input parameters object for this method

			inParams = classInstance.GetMethodParameters("SetPowerState");

            // Fill in input parameter values

			inParams["PowerState"] = iPowerState;

			// The DateTime is converted to the DMTF string that WMI's datetime type expects.
			inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);

            // Execute the method
			
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState", inParams, null);

            // Process Output Parameters

            return ((uint)(outParams.Properties["ReturnValue"].Value));
        }
        
        public uint Reset()
        {
            // Reset takes no input, so null is passed as the input parameters object.
            ManagementBaseObject inParams = null;

			ManagementBaseObject outParams = classInstance.InvokeMethod("Reset", inParams, null);

            // ReturnValue is unboxed and returned without interpretation. No code here turns a
            // nonzero value into an exception.
            return ((uint)(outParams.Properties["ReturnValue"].Value));
        }

        #endregion
	}
}
