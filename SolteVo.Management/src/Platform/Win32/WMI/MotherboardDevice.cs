namespace SolteVo.Management.Platform.Win32.WMI
{
	#region Using Directives
	using System;
	using System.Management;
	using System.ComponentModel;
	using System.Xml.Serialization;
	#endregion

    /// <summary>
    /// Represents the WMI class Win32_MotherboardDevice.
    /// </summary>
    [Serializable]
    public class MotherboardDevice 
	{ 
#region "Fields"
        ushort m_Availability;
        string m_Caption;
        uint m_ConfigManagerErrorCode;
        bool m_ConfigManagerUserConfig;
        string m_CreationClassName;
        string m_Description;
        string m_DeviceID;
        bool m_ErrorCleared;
        string m_ErrorDescription;
        DateTime m_InstallDate;
        uint m_LastErrorCode;
        string m_Name;
        string m_PNPDeviceID;
        ushort[] m_PowerManagementCapabilities;
        bool m_PowerManagementSupported;
        string m_PrimaryBusType;
        string m_RevisionNumber;
        string m_SecondaryBusType;
        string m_Status;
        ushort m_StatusInfo;
        string m_SystemCreationClassName;
        string m_SystemName;

#endregion
        ManagementObject m_classInstance;
		
		#region "Properties"
        /// <summary>
        /// Gets or sets the Availability.  
        /// </summary>
        public ushort _Availability
        {
            get
            { return this.m_Availability; }
            set
            { this.m_Availability = value; }
        }

        /// <summary>
        /// Gets or sets the Caption.  
        /// </summary>
        public string _Caption
        {
            get
            { return this.m_Caption; }
            set
            { this.m_Caption = value; }
        }

        /// <summary>
        /// Gets or sets the ConfigManagerErrorCode.  
        /// </summary>
        public uint _ConfigManagerErrorCode
        {
            get
            { return this.m_ConfigManagerErrorCode; }
            set
            { this.m_ConfigManagerErrorCode = value; }
        }

        /// <summary>
        /// Gets or sets the ConfigManagerUserConfig.  
        /// </summary>
        public bool _ConfigManagerUserConfig
        {
            get
            { return this.m_ConfigManagerUserConfig; }
            set
            { this.m_ConfigManagerUserConfig = value; }
        }

        /// <summary>
        /// Gets or sets the CreationClassName.  
        /// </summary>
        public string _CreationClassName
        {
            get
            { return this.m_CreationClassName; }
            set
            { this.m_CreationClassName = value; }
        }

        /// <summary>
        /// Gets or sets the Description.  
        /// </summary>
        public string _Description
        {
            get
            { return this.m_Description; }
            set
            { this.m_Description = value; }
        }

        /// <summary>
        /// Gets or sets the DeviceID.  
        /// </summary>
        public string _DeviceID
        {
            get
            { return this.m_DeviceID; }
            set
            { this.m_DeviceID = value; }
        }

        /// <summary>
        /// Gets or sets the ErrorCleared.  
        /// </summary>
        public bool _ErrorCleared
        {
            get
            { return this.m_ErrorCleared; }
            set
            { this.m_ErrorCleared = value; }
        }

        /// <summary>
        /// Gets or sets the ErrorDescription.  
        /// </summary>
        public string _ErrorDescription
        {
            get
            { return this.m_ErrorDescription; }
            set
            { this.m_ErrorDescription = value; }
        }

        /// <summary>
        /// Gets or sets the InstallDate.  
        /// </summary>
        public DateTime _InstallDate
        {
            get
            { return this.m_InstallDate; }
            set
            { this.m_InstallDate = value; }
        }

        /// <summary>
        /// Gets or sets the LastErrorCode.  
        /// </summary>
        public uint _LastErrorCode
        {
            get
            { return this.m_LastErrorCode; }
            set
            { this.m_LastErrorCode = value; }
        }

        /// <summary>
        /// Gets or sets the Name.  
        /// </summary>
        public string _Name
        {
            get
            { return this.m_Name; }
            set
            { this.m_Name = value; }
        }

        /// <summary>
        /// Gets or sets the PNPDeviceID.  
        /// </summary>
        public string _PNPDeviceID
        {
            get
            { return this.m_PNPDeviceID; }
            set
            { this.m_PNPDeviceID = value; }
        }

        /// <summary>
        /// Gets or sets the PowerManagementCapabilities.  
        /// </summary>
        public ushort[] _PowerManagementCapabilities
        {
            get
            { return this.m_PowerManagementCapabilities; }
            set
            { this.m_PowerManagementCapabilities = value; }
        }

        /// <summary>
        /// Gets or sets the PowerManagementSupported.  
        /// </summary>
        public bool _PowerManagementSupported
        {
            get
            { return this.m_PowerManagementSupported; }
            set
            { this.m_PowerManagementSupported = value; }
        }

        /// <summary>
        /// Gets or sets the PrimaryBusType.  
        /// </summary>
        public string _PrimaryBusType
        {
            get
            { return this.m_PrimaryBusType; }
            set
            { this.m_PrimaryBusType = value; }
        }

        /// <summary>
        /// Gets or sets the RevisionNumber.  
        /// </summary>
        public string _RevisionNumber
        {
            get
            { return this.m_RevisionNumber; }
            set
            { this.m_RevisionNumber = value; }
        }

        /// <summary>
        /// Gets or sets the SecondaryBusType.  
        /// </summary>
        public string _SecondaryBusType
        {
            get
            { return this.m_SecondaryBusType; }
            set
            { this.m_SecondaryBusType = value; }
        }

        /// <summary>
        /// Gets or sets the Status.  
        /// </summary>
        public string _Status
        {
            get
            { return this.m_Status; }
            set
            { this.m_Status = value; }
        }

        /// <summary>
        /// Gets or sets the StatusInfo.  
        /// </summary>
        public ushort _StatusInfo
        {
            get
            { return this.m_StatusInfo; }
            set
            { this.m_StatusInfo = value; }
        }

        /// <summary>
        /// Gets or sets the SystemCreationClassName.  
        /// </summary>
        public string _SystemCreationClassName
        {
            get
            { return this.m_SystemCreationClassName; }
            set
            { this.m_SystemCreationClassName = value; }
        }

        /// <summary>
        /// Gets or sets the SystemName.  
        /// </summary>
        public string _SystemName
        {
            get
            { return this.m_SystemName; }
            set
            { this.m_SystemName = value; }
        }

		/// <summary>
		/// Built lazily from DeviceID and cached. In objects filled by GetData this is already set
		/// from the enumerated result, so the lookup is not used.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance
        {
			get {
				// Only a null field triggers the lookup, for instance on an object made by the
				// default or copy constructor.
				if (this.m_classInstance == null)
                    this.m_classInstance = new ManagementObject(	"root\\CIMV2",
																	"Win32_MotherboardDevice.DeviceID=\"" +
																		EscapeWqlString(m_DeviceID) + "\"", null);
                return this.m_classInstance;
				}
			set { this.m_classInstance = value; }
        }


#endregion
		#region "Constructors"
        /// <summary>
        /// Default constructor.
        /// </summary>
		public MotherboardDevice() { }

        /// <summary>
        /// Initializes a new instance of the <see cref='MotherboardDevice'/> class.
        /// </summary>
        /// <param name="Scope"></param>
        /// <param name="Query"></param>
        internal MotherboardDevice(ManagementScope Scope, string Query)
		{
            // Remove wqlConnect from within <Query> if possible.
            int Index = Query.ToUpper().IndexOf("CIMV2:");
            if (Index != -1)
            {
                // Skips past "CIMV2:" (6 characters). Example:
                // \\host\root\cimv2:Win32_MotherboardDevice.DeviceID="x" becomes
                // Win32_MotherboardDevice.DeviceID="x".
                Query = Query.Substring(Index + 6);
            }
            // Keeps the caller's scope. The lazy getter would instead use the local root\CIMV2
            // namespace.
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

        /// <summary>
        /// Destructor
        /// </summary>
		~MotherboardDevice()
		{
            // Assigning through the setter avoids starting a WMI lookup from the finalizer.
            classInstance = null;
            _Caption=null;
            _CreationClassName=null;
            _Description=null;
            _DeviceID=null;
            _ErrorDescription=null;
            _Name=null;
            _PNPDeviceID=null;
            _PrimaryBusType=null;
            _RevisionNumber=null;
            _SecondaryBusType=null;
            _Status=null;
            _SystemCreationClassName=null;
            _SystemName=null;
		}
	
        /// <summary>
        /// Initializes a new instance of the <see cref='MotherboardDevice'/> class.
        /// </summary>
        public MotherboardDevice(MotherboardDevice value)
		{
			// A null value throws NullReferenceException. The backing ManagementObject is not
			// copied, so a copy locates its device by DeviceID on first method call.
			this._Availability = value._Availability;

			this._Caption = value._Caption;

			this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;

			this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;

			this._CreationClassName = value._CreationClassName;

			this._Description = value._Description;

			this._DeviceID = value._DeviceID;

			this._ErrorCleared = value._ErrorCleared;

			this._ErrorDescription = value._ErrorDescription;

			this._InstallDate = value._InstallDate;

			this._LastErrorCode = value._LastErrorCode;

			this._Name = value._Name;

			this._PNPDeviceID = value._PNPDeviceID;

			// The array reference is shared, so changing an element through one object is visible
			// through the other.
			this._PowerManagementCapabilities = value._PowerManagementCapabilities;

			this._PowerManagementSupported = value._PowerManagementSupported;

			this._PrimaryBusType = value._PrimaryBusType;

			this._RevisionNumber = value._RevisionNumber;

			this._SecondaryBusType = value._SecondaryBusType;

			this._Status = value._Status;

			this._StatusInfo = value._StatusInfo;

			this._SystemCreationClassName = value._SystemCreationClassName;

			this._SystemName = value._SystemName;
		}
#endregion	

		#region "Static Methods"
        /// <summary>
        /// Returns all instances of this class and the information about
        /// their properties from the WMI object on the local machine.
        /// </summary>
        public static MotherboardDevice[] GetData()
		{
			return GetData("127.0.0.1");
		}
		
		/// <summary>
        /// Returns all instances of this class and the information about
        /// their properties from the WMI object on the specified machine.
        /// </summary>
        /// <param name="Machine">
        /// The machine for which to retrieve WMI protocol information.
        /// Passing in null is the same as passing "127.0.0.1" or "localhost".
        /// </param>
		public static MotherboardDevice[] GetData(string Machine)
		{
			// Null credentials mean the current process identity is used.
			return GetData(Machine, null, null);
		}

        /// <summary>
        /// Returns all instances of this class and the information about
        /// their properties from the WMI object on the specified machine.
        /// </summary>
        /// <param name="Machine">
        /// The machine for which to retrieve WMI protocol information.
        /// Passing in null is the same as passing "127.0.0.1" or "localhost".
        /// </param>
        /// <param name="Username">
        /// The administrator username for <paramref name="Machine"/>.
        /// </param>
        /// <param name="Password">
        /// The administrator password for <paramref name="Machine"/>.
        /// </param>
		public static MotherboardDevice[] GetData(string Machine, string Username, string Password)
		{
            return GetData(Machine, Username, Password, null);
		}

        /// <summary>
        /// Returns all instances of this class and the information about
        /// their properties from the WMI object on the specified machine.
        /// </summary>
        /// <param name="Machine">
        /// The machine for which to retrieve WMI protocol information.
        /// Passing in null is the same as passing "127.0.0.1" or "localhost".
        /// </param>
        /// <param name="Username">
        /// The administrator username for <paramref name="Machine"/>.
        /// </param>
        /// <param name="Password">
        /// The administrator password for <paramref name="Machine"/>.
        /// </param>
        /// <param name="Query">
        /// The part of the WHERE contract in a SQL statement that is appended to a SELECT query.
        /// For example "Description = 'ACME Co new printer'".
        /// </param>
        public static MotherboardDevice[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Only the class name is fixed. The filter is passed on unchanged.
			return GetData("Win32_MotherboardDevice", Machine, Username, Password, Query);
		}

        /// <summary>
        /// Returns all instances of this class and the information about
        /// their properties from the WMI object on the specified machine.
        /// </summary>
		protected static MotherboardDevice[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// A null Username and Password leave the connection on the caller's own identity.
			ConnectionOptions objConnOpts = new ConnectionOptions();
			objConnOpts.Username = Username;
			objConnOpts.Password = Password;
			
			// Create the WMI connection
			ManagementScope objManSear = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", objConnOpts);
			
			// Prepare the WMI Query
			ObjectQuery objObjQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? (" WHERE " + Filter) : null));
			ManagementObjectSearcher objMOS = new ManagementObjectSearcher(objManSear, objObjQuery);
			
			// Any exception below, including a bad cast while populating, is logged and rethrown
			// to the caller.
			try 
			{
				// Call the data
				ManagementObjectCollection objRetCol = objMOS.Get();
				
				// Define the return array
                MotherboardDevice[] DataArray = new MotherboardDevice[objRetCol.Count];

				int i = 0;
				foreach (ManagementObject obj in objRetCol)
				{
					// Create a new e instance
                    MotherboardDevice newInstance = new MotherboardDevice();

					// Populate the items, Call the populate method on the instance
					newInstance.PopulateMembers(obj);

					// Persist it in the return data
					DataArray[i++] = newInstance;
				}

				// Zero matches gives a zero-length array, never null.
				return DataArray;

			}
			catch (Exception e)
			{
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(e.ToString());
                throw;
			}
		}
					
#endregion		
		#region "Overrides"
        #endregion
		
		#region "Populate Methods"
        /// <summary>
        /// Invokes an instance WMI method specified by nmae and parameters
        /// using the backing <see cref='ManagementObject'/> class.
        /// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Invoke the method
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
        /// <summary>
        /// Populates a property of this instance.
        /// Sets the target to the new value if the new value is not null.
        /// </summary>
        /// <param name="target">The target property.</param>
        /// <param name="value">The new value.</param>
		private void PopulateMember(ref object target, object value)
		{
			// if the value is not null
			if (value != null)
			{
				// Only the local ref is changed. A null value leaves it untouched.
				target = value;
			}
		}

        /// <summary>
        /// Populates all properties of this instance given a class instance from the actuall
        /// interop ManagementObject class.
        /// </summary>
        /// <param name="classInstance">An instance of the interop ManagementObject class'.</param>
        private void PopulateMembers(ManagementObject classInstance)
		{
			// Null WMI properties leave the field at its default: 0, false, null, or
			// DateTime.MinValue.
			object value = null;
			// Storing the enumerated object lets SetPowerState and Reset act on the exact instance
			// returned by the query, on the queried machine and scope. Without it they would look
			// the device up by DeviceID in the local namespace.
			this.classInstance = classInstance;

			// Availability as a ushort
			value = classInstance["Availability"];
			if (value != null)
				_Availability = ((ushort)(value));


			// Caption as a string
			value = classInstance["Caption"];
			if (value != null)
				_Caption = ((string)(value));


			// ConfigManagerErrorCode as a uint
			value = classInstance["ConfigManagerErrorCode"];
			if (value != null)
				_ConfigManagerErrorCode = ((uint)(value));


			// ConfigManagerUserConfig as a bool
			value = classInstance["ConfigManagerUserConfig"];
			if (value != null)
				_ConfigManagerUserConfig = ((bool)(value));


			// CreationClassName as a string
			value = classInstance["CreationClassName"];
			if (value != null)
				_CreationClassName = ((string)(value));


			// Description as a string
			value = classInstance["Description"];
			if (value != null)
				_Description = ((string)(value));


			// DeviceID as a string
			value = classInstance["DeviceID"];
			// DeviceID is the key the lazy classInstance getter uses when no instance has been
			// stored.
			if (value != null)
				_DeviceID = ((string)(value));


			// ErrorCleared as a bool
			value = classInstance["ErrorCleared"];
			if (value != null)
				_ErrorCleared = ((bool)(value));


			// ErrorDescription as a string
			value = classInstance["ErrorDescription"];
			if (value != null)
				_ErrorDescription = ((string)(value));


			// InstallDate as a DateTime
			value = classInstance["InstallDate"];
			if (value != null)
				_InstallDate = ManagementDateTimeConverter.ToDateTime((string)(value));


			// LastErrorCode as a uint
			value = classInstance["LastErrorCode"];
			if (value != null)
				_LastErrorCode = ((uint)(value));


			// Name as a string
			value = classInstance["Name"];
			if (value != null)
				_Name = ((string)(value));


			// PNPDeviceID as a string
			value = classInstance["PNPDeviceID"];
			if (value != null)
				_PNPDeviceID = ((string)(value));


			// PowerManagementCapabilities as a ushort[]
			value = classInstance["PowerManagementCapabilities"];
			// The cast requires the boxed value to be a ushort array. Another array type throws
			// InvalidCastException.
			if (value != null)
				_PowerManagementCapabilities = ((ushort[])(value));


			// PowerManagementSupported as a bool
			value = classInstance["PowerManagementSupported"];
			if (value != null)
				_PowerManagementSupported = ((bool)(value));


			// PrimaryBusType as a string
			value = classInstance["PrimaryBusType"];
			if (value != null)
				_PrimaryBusType = ((string)(value));


			// RevisionNumber as a string
			value = classInstance["RevisionNumber"];
			if (value != null)
				_RevisionNumber = ((string)(value));


			// SecondaryBusType as a string
			value = classInstance["SecondaryBusType"];
			if (value != null)
				_SecondaryBusType = ((string)(value));


			// Status as a string
			value = classInstance["Status"];
			if (value != null)
				_Status = ((string)(value));


			// StatusInfo as a ushort
			value = classInstance["StatusInfo"];
			if (value != null)
				_StatusInfo = ((ushort)(value));


			// SystemCreationClassName as a string
			value = classInstance["SystemCreationClassName"];
			if (value != null)
				_SystemCreationClassName = ((string)(value));


			// SystemName as a string
			value = classInstance["SystemName"];
			if (value != null)
				_SystemName = ((string)(value));

        }
		#endregion
		#region "Methods"
        /// <summary>
        /// Invoke SetPowerState, a WMi instance method on the wrapped instance.
        /// </summary>
        /// <summary>
        /// The following privilege is required to execute this method - SeShutdownPrivilege.
        /// 		For more information, go to Executing Privileged Operations using WMI.
        /// SetPowerState Method Win32 Provider Constraint: Supported only on Windows XP or later.
        /// For more information, see  Creating a Safely Removable Drive.
        /// SetPowerState Method
        /// The SetPowerState method sets the power state of a device.
        /// 
        /// 
        /// Syntax
        /// Return Type: Uint32
        /// 
        /// 
        /// Parameters
        /// [in] PowerState
        /// Power management state of the role occupant in a managed system.
        /// </summary>
        public uint SetPowerState(ushort iPowerState, DateTime iTime)
		{
			// The parameter object comes from the method's own signature, so only PowerState and
			// Time are filled in.
			ManagementBaseObject objParam = null;
			// Get the input parameters
			objParam = classInstance.GetMethodParameters("SetPowerState");

			// Store the value for the in parameters
			objParam["PowerState"] = iPowerState;
			// Time is converted to DMTF format. A default DateTime is still sent as a value and not
			// as null.
			objParam["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);

			// Invoke the method and get the return values
			ManagementBaseObject objRet = classInstance.InvokeMethod("SetPowerState", objParam, null);

			// Parse the results
			uint intRetVal = ((uint)(objRet.Properties["ReturnValue"].Value));

			// The ReturnValue from WMI is returned as is. The unboxing cast requires it to be a
			// uint.
			return intRetVal;
		}

        /// <summary>
        /// Invoke Reset, a WMi instance method on the wrapped instance.
        /// </summary>
        /// <summary>
        /// The following privilege is required to execute this method - SeShutdownPrivilege.
        /// 		For more information, go to Executing Privileged Operations using WMI.
        /// The Reset method attempts to reset the device.
        /// 
        /// 
        /// Syntax
        /// Return Type: Uint32
        /// </summary>
        public uint Reset()
		{
			// Reset takes no input parameters, so null is passed for the parameter object.
			ManagementBaseObject objParam = null;

			// Invoke the method and get the return values
			ManagementBaseObject objRet = classInstance.InvokeMethod("Reset", objParam, null);

			// Parse the results
			uint intRetVal = ((uint)(objRet.Properties["ReturnValue"].Value));

			// The WMI ReturnValue is passed through unchanged. Exceptions from InvokeMethod are
			// not caught here.
			return intRetVal;
		}

        /// <summary>
        /// Escapes backslashes and double quotes for use inside a WQL string literal.
        /// </summary>
        private static string EscapeWqlString(string value)
        {
            // Null passes through, and concatenation then puts nothing between the quotes.
            if (value == null)
                return null;
            // Backslashes are doubled before quotes are escaped, so the added escape characters
            // are not escaped twice. Example: a"b\c becomes a\"b\\c.
            return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }
#endregion
	}
}
