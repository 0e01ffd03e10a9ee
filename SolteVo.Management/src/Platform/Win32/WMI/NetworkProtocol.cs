namespace SolteVo.Management.Platform.Win32.WMI
{
	#region Using Directives
	using System;
	using System.Management;
	using System.ComponentModel;
	using System.Xml.Serialization;
	#endregion

    /// <summary>
    /// Represents the WMI class Win32_NetworkProtocol.
    /// </summary>
    [Serializable]
    public class NetworkProtocol 
	{ 
#region "Fields"
        string m_Caption;
        bool m_ConnectionlessService;
        string m_Description;
        bool m_GuaranteesDelivery;
        bool m_GuaranteesSequencing;
        DateTime m_InstallDate;
        uint m_MaximumAddressSize;
        uint m_MaximumMessageSize;
        bool m_MessageOriented;
        uint m_MinimumAddressSize;
        string m_Name;
        bool m_PseudoStreamOriented;
        string m_Status;
        bool m_SupportsBroadcasting;
        bool m_SupportsConnectData;
        bool m_SupportsDisconnectData;
        bool m_SupportsEncryption;
        bool m_SupportsExpeditedData;
        bool m_SupportsFragmentation;
        bool m_SupportsGracefulClosing;
        bool m_SupportsGuaranteedBandwidth;
        bool m_SupportsMulticasting;
        bool m_SupportsQualityofService;

#endregion
        ManagementObject m_classInstance;
		
		#region "Properties"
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
        /// Gets or sets the ConnectionlessService.  
        /// </summary>
        public bool _ConnectionlessService
        {
            get
            { return this.m_ConnectionlessService; }
            set
            { this.m_ConnectionlessService = value; }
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
        /// Gets or sets the GuaranteesDelivery.  
        /// </summary>
        public bool _GuaranteesDelivery
        {
            get
            { return this.m_GuaranteesDelivery; }
            set
            { this.m_GuaranteesDelivery = value; }
        }

        /// <summary>
        /// Gets or sets the GuaranteesSequencing.  
        /// </summary>
        public bool _GuaranteesSequencing
        {
            get
            { return this.m_GuaranteesSequencing; }
            set
            { this.m_GuaranteesSequencing = value; }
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
        /// Gets or sets the MaximumAddressSize.  
        /// </summary>
        public uint _MaximumAddressSize
        {
            get
            { return this.m_MaximumAddressSize; }
            set
            { this.m_MaximumAddressSize = value; }
        }

        /// <summary>
        /// Gets or sets the MaximumMessageSize.  
        /// </summary>
        public uint _MaximumMessageSize
        {
            get
            { return this.m_MaximumMessageSize; }
            set
            { this.m_MaximumMessageSize = value; }
        }

        /// <summary>
        /// Gets or sets the MessageOriented.  
        /// </summary>
        public bool _MessageOriented
        {
            get
            { return this.m_MessageOriented; }
            set
            { this.m_MessageOriented = value; }
        }

        /// <summary>
        /// Gets or sets the MinimumAddressSize.  
        /// </summary>
        public uint _MinimumAddressSize
        {
            get
            { return this.m_MinimumAddressSize; }
            set
            { this.m_MinimumAddressSize = value; }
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
        /// Gets or sets the PseudoStreamOriented.  
        /// </summary>
        public bool _PseudoStreamOriented
        {
            get
            { return this.m_PseudoStreamOriented; }
            set
            { this.m_PseudoStreamOriented = value; }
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
        /// Gets or sets the SupportsBroadcasting.  
        /// </summary>
        public bool _SupportsBroadcasting
        {
            get
            { return this.m_SupportsBroadcasting; }
            set
            { this.m_SupportsBroadcasting = value; }
        }

        /// <summary>
        /// Gets or sets the SupportsConnectData.  
        /// </summary>
        public bool _SupportsConnectData
        {
            get
            { return this.m_SupportsConnectData; }
            set
            { this.m_SupportsConnectData = value; }
        }

        /// <summary>
        /// Gets or sets the SupportsDisconnectData.  
        /// </summary>
        public bool _SupportsDisconnectData
        {
            get
            { return this.m_SupportsDisconnectData; }
            set
            { this.m_SupportsDisconnectData = value; }
        }

        /// <summary>
        /// Gets or sets the SupportsEncryption.  
        /// </summary>
        public bool _SupportsEncryption
        {
            get
            { return this.m_SupportsEncryption; }
            set
            { this.m_SupportsEncryption = value; }
        }

        /// <summary>
        /// Gets or sets the SupportsExpeditedData.  
        /// </summary>
        public bool _SupportsExpeditedData
        {
            get
            { return this.m_SupportsExpeditedData; }
            set
            { this.m_SupportsExpeditedData = value; }
        }

        /// <summary>
        /// Gets or sets the SupportsFragmentation.  
        /// </summary>
        public bool _SupportsFragmentation
        {
            get
            { return this.m_SupportsFragmentation; }
            set
            { this.m_SupportsFragmentation = value; }
        }

        /// <summary>
        /// Gets or sets the SupportsGracefulClosing.  
        /// </summary>
        public bool _SupportsGracefulClosing
        {
            get
            { return this.m_SupportsGracefulClosing; }
            set
            { this.m_SupportsGracefulClosing = value; }
        }

        /// <summary>
        /// Gets or sets the SupportsGuaranteedBandwidth.  
        /// </summary>
        public bool _SupportsGuaranteedBandwidth
        {
            get
            { return this.m_SupportsGuaranteedBandwidth; }
            set
            { this.m_SupportsGuaranteedBandwidth = value; }
        }

        /// <summary>
        /// Gets or sets the SupportsMulticasting.  
        /// </summary>
        public bool _SupportsMulticasting
        {
            get
            { return this.m_SupportsMulticasting; }
            set
            { this.m_SupportsMulticasting = value; }
        }

        /// <summary>
        /// Gets or sets the SupportsQualityofService.  
        /// </summary>
        public bool _SupportsQualityofService
        {
            get
            { return this.m_SupportsQualityofService; }
            set
            { this.m_SupportsQualityofService = value; }
        }

		/// <summary>
		/// Built lazily on first use and then cached. The key is read from Name at that moment, so
		/// a later change to Name does not rebuild it. Example: Name a"b becomes the path
		/// Win32_NetworkProtocol.Name="a\"b".
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance
        {
			get {
				// Only a null field triggers the lookup. Once the setter stores an instance, that
				// instance is used for every later call.
				if (this.m_classInstance == null)
                    this.m_classInstance = new ManagementObject(	"root\\CIMV2",
																	"Win32_NetworkProtocol.Name=\"" +
																		EscapeWqlString(m_Name) + "\"", null);
                return this.m_classInstance;
				}
			set { this.m_classInstance = value; }
        }


#endregion
		#region "Constructors"
        /// <summary>
        /// Default constructor.
        /// </summary>
		public NetworkProtocol() { }

        /// <summary>
        /// Initializes a new instance of the <see cref='NetworkProtocol'/> class.
        /// </summary>
        /// <param name="Scope"></param>
        /// <param name="Query"></param>
        internal NetworkProtocol(ManagementScope Scope, string Query)
		{
            // Remove wqlConnect from within <Query> if possible.
            int Index = Query.ToUpper().IndexOf("CIMV2:");
            // When the prefix is absent, Query is passed through unchanged as a ManagementPath. A
            // null Query has already thrown at ToUpper.
            if (Index != -1)
            {
                // Skips past "CIMV2:" (6 characters) so that only Class.Key=Value remains.
                // Example: \\host\root\cimv2:Win32_NetworkProtocol.Name="x" becomes
                // Win32_NetworkProtocol.Name="x".
                Query = Query.Substring(Index + 6);
                // What remains is a relative object path that is bound against Scope.
            }
            // This object is built from Scope, so it keeps the caller's machine and credentials.
            // The lazy getter always uses the local root\CIMV2 namespace.
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

        /// <summary>
        /// Destructor
        /// </summary>
		~NetworkProtocol()
		{
            // Goes through the property setter, so the getter's lazy lookup is not triggered here.
            classInstance = null;
            _Caption=null;
            _Description=null;
            _Name=null;
            _Status=null;
		}
	
        /// <summary>
        /// Initializes a new instance of the <see cref='NetworkProtocol'/> class.
        /// </summary>
        public NetworkProtocol(NetworkProtocol value)
		{
			// This is a field-by-field copy, and a null value throws NullReferenceException. The
			// backing ManagementObject is not copied, so the copy resolves its own instance by
			// Name when first needed.
			this._Caption = value._Caption;

			this._ConnectionlessService = value._ConnectionlessService;

			this._Description = value._Description;

			this._GuaranteesDelivery = value._GuaranteesDelivery;

			this._GuaranteesSequencing = value._GuaranteesSequencing;

			this._InstallDate = value._InstallDate;

			this._MaximumAddressSize = value._MaximumAddressSize;

			this._MaximumMessageSize = value._MaximumMessageSize;

			this._MessageOriented = value._MessageOriented;

			this._MinimumAddressSize = value._MinimumAddressSize;

			this._Name = value._Name;

			this._PseudoStreamOriented = value._PseudoStreamOriented;

			this._Status = value._Status;

			this._SupportsBroadcasting = value._SupportsBroadcasting;

			this._SupportsConnectData = value._SupportsConnectData;

			this._SupportsDisconnectData = value._SupportsDisconnectData;

			this._SupportsEncryption = value._SupportsEncryption;

			this._SupportsExpeditedData = value._SupportsExpeditedData;

			this._SupportsFragmentation = value._SupportsFragmentation;

			this._SupportsGracefulClosing = value._SupportsGracefulClosing;

			this._SupportsGuaranteedBandwidth = value._SupportsGuaranteedBandwidth;

			this._SupportsMulticasting = value._SupportsMulticasting;

			this._SupportsQualityofService = value._SupportsQualityofService;
		}
#endregion	

		#region "Static Methods"
        /// <summary>
        /// Returns all instances of this class and the information about
        /// their properties from the WMI object on the local machine.
        /// </summary>
        public static NetworkProtocol[] GetData()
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
		public static NetworkProtocol[] GetData(string Machine)
		{
			// Null credentials leave ConnectionOptions with the identity of the current process.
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
		public static NetworkProtocol[] GetData(string Machine, string Username, string Password)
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
        public static NetworkProtocol[] GetData(string Machine, string Username, string Password, string Query)
		{
			// The class name is fixed here. Only the filter text varies per call.
			return GetData("Win32_NetworkProtocol", Machine, Username, Password, Query);
		}

        /// <summary>
        /// Returns all instances of this class and the information about
        /// their properties from the WMI object on the specified machine.
        /// </summary>
		protected static NetworkProtocol[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// Username and Password are passed as given. Null for both means the caller's own
			// identity is used.
			ConnectionOptions objConnOpts = new ConnectionOptions();
			objConnOpts.Username = Username;
			objConnOpts.Password = Password;
			
			// Create the WMI connection
			ManagementScope objManSear = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", objConnOpts);
			
			// Prepare the WMI Query
			ObjectQuery objObjQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? (" WHERE " + Filter) : null));
			ManagementObjectSearcher objMOS = new ManagementObjectSearcher(objManSear, objObjQuery);
			
			// Connection, query and conversion failures are all caught below, including an invalid
			// cast from an unexpected property type.
			try 
			{
				// Call the data
				ManagementObjectCollection objRetCol = objMOS.Get();
				
				// Define the return array
                NetworkProtocol[] DataArray = new NetworkProtocol[objRetCol.Count];

				int i = 0;
				foreach (ManagementObject obj in objRetCol)
				{
					// Create a new e instance
                    NetworkProtocol newInstance = new NetworkProtocol();

					// Populate the items, Call the populate method on the instance
					newInstance.PopulateMembers(obj);
					newInstance.classInstance = obj;

					// Persist it in the return data
					DataArray[i++] = newInstance;
				}

				// With no matching instances this is a zero-length array, not null.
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
				// Only the local ref is changed. A null value leaves the target as it was.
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
			// Each WMI property is copied only when it is not null. Missing values keep the field
			// defaults: false, 0, null, or DateTime.MinValue for InstallDate.
			object value = null;

			// Caption as a string
			value = classInstance["Caption"];
			if (value != null)
				_Caption = ((string)(value));


			// ConnectionlessService as a bool
			value = classInstance["ConnectionlessService"];
			if (value != null)
				_ConnectionlessService = ((bool)(value));


			// Description as a string
			value = classInstance["Description"];
			if (value != null)
				_Description = ((string)(value));


			// GuaranteesDelivery as a bool
			value = classInstance["GuaranteesDelivery"];
			if (value != null)
				_GuaranteesDelivery = ((bool)(value));


			// GuaranteesSequencing as a bool
			value = classInstance["GuaranteesSequencing"];
			if (value != null)
				_GuaranteesSequencing = ((bool)(value));


			// InstallDate as a DateTime
			value = classInstance["InstallDate"];
			// WMI returns the value as a DMTF datetime string, which is converted to a DateTime.
			if (value != null)
				_InstallDate = ManagementDateTimeConverter.ToDateTime((string)(value));


			// MaximumAddressSize as a uint
			value = classInstance["MaximumAddressSize"];
			if (value != null)
				_MaximumAddressSize = ((uint)(value));


			// MaximumMessageSize as a uint
			value = classInstance["MaximumMessageSize"];
			if (value != null)
				_MaximumMessageSize = ((uint)(value));


			// MessageOriented as a bool
			value = classInstance["MessageOriented"];
			if (value != null)
				_MessageOriented = ((bool)(value));


			// MinimumAddressSize as a uint
			value = classInstance["MinimumAddressSize"];
			if (value != null)
				_MinimumAddressSize = ((uint)(value));


			// Name as a string
			value = classInstance["Name"];
			// Name is the key the lazy classInstance getter uses to find this protocol again.
			if (value != null)
				_Name = ((string)(value));


			// PseudoStreamOriented as a bool
			value = classInstance["PseudoStreamOriented"];
			if (value != null)
				_PseudoStreamOriented = ((bool)(value));


			// Status as a string
			value = classInstance["Status"];
			if (value != null)
				_Status = ((string)(value));


			// SupportsBroadcasting as a bool
			value = classInstance["SupportsBroadcasting"];
			if (value != null)
				_SupportsBroadcasting = ((bool)(value));


			// SupportsConnectData as a bool
			value = classInstance["SupportsConnectData"];
			if (value != null)
				_SupportsConnectData = ((bool)(value));


			// SupportsDisconnectData as a bool
			value = classInstance["SupportsDisconnectData"];
			if (value != null)
				_SupportsDisconnectData = ((bool)(value));


			// SupportsEncryption as a bool
			value = classInstance["SupportsEncryption"];
			if (value != null)
				_SupportsEncryption = ((bool)(value));


			// SupportsExpeditedData as a bool
			value = classInstance["SupportsExpeditedData"];
			if (value != null)
				_SupportsExpeditedData = ((bool)(value));


			// SupportsFragmentation as a bool
			value = classInstance["SupportsFragmentation"];
			if (value != null)
				_SupportsFragmentation = ((bool)(value));


			// SupportsGracefulClosing as a bool
			value = classInstance["SupportsGracefulClosing"];
			if (value != null)
				_SupportsGracefulClosing = ((bool)(value));


			// SupportsGuaranteedBandwidth as a bool
			value = classInstance["SupportsGuaranteedBandwidth"];
			if (value != null)
				_SupportsGuaranteedBandwidth = ((bool)(value));


			// SupportsMulticasting as a bool
			value = classInstance["SupportsMulticasting"];
			if (value != null)
				_SupportsMulticasting = ((bool)(value));


			// SupportsQualityofService as a bool
			value = classInstance["SupportsQualityofService"];
			if (value != null)
				_SupportsQualityofService = ((bool)(value));

        }
		#endregion
		#region "Methods"
        /// <summary>
        /// Escapes backslashes and double quotes for use inside a WQL string literal.
        /// </summary>
        private static string EscapeWqlString(string value)
        {
            // Null passes through, and string concatenation then inserts nothing between the
            // quotes.
            if (value == null)
                return null;
            // Backslashes are doubled first so that the backslashes added for quotes are not
            // doubled again. Example: a"b\c becomes a\"b\\c.
            return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }
#endregion
	}
}
