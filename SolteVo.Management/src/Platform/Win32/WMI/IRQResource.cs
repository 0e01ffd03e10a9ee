namespace SolteVo.Management.Platform.Win32.WMI
{
	#region Using Directives
	using System;
	using System.Management;
	using System.ComponentModel;
	using System.Xml.Serialization;
	#endregion

    /// <summary>
    /// Represents the WMI class Win32_IRQResource.
    /// </summary>
    [Serializable]
    public class IRQResource 
	{ 
#region "Fields"
        ushort m_Availability;
        string m_Caption;
        string m_CreationClassName;
        string m_CSCreationClassName;
        string m_CSName;
        string m_Description;
        bool m_Hardware;
        DateTime m_InstallDate;
        uint m_IRQNumber;
        string m_Name;
        bool m_Shareable;
        string m_Status;
        ushort m_TriggerLevel;
        ushort m_TriggerType;
        uint m_Vector;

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
        /// Gets or sets the CSCreationClassName.  
        /// </summary>
        public string _CSCreationClassName
        {
            get
            { return this.m_CSCreationClassName; }
            set
            { this.m_CSCreationClassName = value; }
        }

        /// <summary>
        /// Gets or sets the CSName.  
        /// </summary>
        public string _CSName
        {
            get
            { return this.m_CSName; }
            set
            { this.m_CSName = value; }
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
        /// Gets or sets the Hardware.  
        /// </summary>
        public bool _Hardware
        {
            get
            { return this.m_Hardware; }
            set
            { this.m_Hardware = value; }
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
        /// Gets or sets the IRQNumber.  
        /// </summary>
        public uint _IRQNumber
        {
            get
            { return this.m_IRQNumber; }
            set
            { this.m_IRQNumber = value; }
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
        /// Gets or sets the Shareable.  
        /// </summary>
        public bool _Shareable
        {
            get
            { return this.m_Shareable; }
            set
            { this.m_Shareable = value; }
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
        /// Gets or sets the TriggerLevel.  
        /// </summary>
        public ushort _TriggerLevel
        {
            get
            { return this.m_TriggerLevel; }
            set
            { this.m_TriggerLevel = value; }
        }

        /// <summary>
        /// Gets or sets the TriggerType.  
        /// </summary>
        public ushort _TriggerType
        {
            get
            { return this.m_TriggerType; }
            set
            { this.m_TriggerType = value; }
        }

        /// <summary>
        /// Gets or sets the Vector.  
        /// </summary>
        public uint _Vector
        {
            get
            { return this.m_Vector; }
            set
            { this.m_Vector = value; }
        }

		/// <summary>
		/// Built lazily from IRQNumber and cached. IRQResource's PopulateMembers never stores the
		/// enumerated object, so objects from GetData also reach this lookup.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance
        {
			get {
				// The number is written inside double quotes. Example: IRQNumber 9 gives
				// IRQNumber="9". For a default object it is 0.
				if (this.m_classInstance == null)
                    this.m_classInstance = new ManagementObject(	"root\\CIMV2",
																	"Win32_IRQResource." +
																		"IRQNumber=\"" + m_IRQNumber + "\"", null);
                return this.m_classInstance;
				}
			set { this.m_classInstance = value; }
        }


#endregion
		#region "Constructors"
        /// <summary>
        /// Default constructor.
        /// </summary>
		public IRQResource() { }

        /// <summary>
        /// Initializes a new instance of the <see cref='IRQResource'/> class.
        /// </summary>
        /// <param name="Scope"></param>
        /// <param name="Query"></param>
        internal IRQResource(ManagementScope Scope, string Query)
		{
            // Remove wqlConnect from within <Query> if possible.
            int Index = Query.ToUpper().IndexOf("CIMV2:");
            if (Index != -1)
            {
                // Skips past "CIMV2:" (6 characters). Example:
                // \\host\root\cimv2:Win32_IRQResource.IRQNumber=9 becomes
                // Win32_IRQResource.IRQNumber=9.
                Query = Query.Substring(Index + 6);
            }
            // Keeps the caller's scope, unlike the lazy getter, which uses the local root\CIMV2
            // namespace.
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

        /// <summary>
        /// Destructor
        /// </summary>
		~IRQResource()
		{
            classInstance = null;
            _Caption=null;
            _CreationClassName=null;
            _CSCreationClassName=null;
            _CSName=null;
            _Description=null;
            _Name=null;
            _Status=null;
		}
	
        /// <summary>
        /// Initializes a new instance of the <see cref='IRQResource'/> class.
        /// </summary>
        public IRQResource(IRQResource value)
		{
			// A null value throws NullReferenceException. The backing ManagementObject is not
			// copied.
			this._Availability = value._Availability;

			this._Caption = value._Caption;

			this._CreationClassName = value._CreationClassName;

			this._CSCreationClassName = value._CSCreationClassName;

			this._CSName = value._CSName;

			this._Description = value._Description;

			this._Hardware = value._Hardware;

			this._InstallDate = value._InstallDate;

			this._IRQNumber = value._IRQNumber;

			this._Name = value._Name;

			this._Shareable = value._Shareable;

			this._Status = value._Status;

			this._TriggerLevel = value._TriggerLevel;

			this._TriggerType = value._TriggerType;

			this._Vector = value._Vector;
		}
#endregion	

		#region "Static Methods"
        /// <summary>
        /// Returns all instances of this class and the information about
        /// their properties from the WMI object on the local machine.
        /// </summary>
        public static IRQResource[] GetData()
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
		public static IRQResource[] GetData(string Machine)
		{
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
		public static IRQResource[] GetData(string Machine, string Username, string Password)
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
        public static IRQResource[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Only the class name is fixed. The filter text is passed on unchanged.
			return GetData("Win32_IRQResource", Machine, Username, Password, Query);
		}

        /// <summary>
        /// Returns all instances of this class and the information about
        /// their properties from the WMI object on the specified machine.
        /// </summary>
		protected static IRQResource[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// Null credentials use the identity of the current process.
			ConnectionOptions objConnOpts = new ConnectionOptions();
			objConnOpts.Username = Username;
			objConnOpts.Password = Password;
			
			// Create the WMI connection
			ManagementScope objManSear = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", objConnOpts);
			
			// Prepare the WMI Query
			ObjectQuery objObjQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? (" WHERE " + Filter) : null));
			ManagementObjectSearcher objMOS = new ManagementObjectSearcher(objManSear, objObjQuery);
			
			try 
			{
				// Call the data
				ManagementObjectCollection objRetCol = objMOS.Get();
				
				// Define the return array
                IRQResource[] DataArray = new IRQResource[objRetCol.Count];

				int i = 0;
				foreach (ManagementObject obj in objRetCol)
				{
					// Create a new e instance
                    IRQResource newInstance = new IRQResource();

					// Populate the items, Call the populate method on the instance
					newInstance.PopulateMembers(obj);

					// Persist it in the return data
					DataArray[i++] = newInstance;
				}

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
			// Null properties leave fields at their defaults. IRQNumber then stays 0, which the
			// lazy getter would use as its key.
			object value = null;

			// Availability as a ushort
			value = classInstance["Availability"];
			if (value != null)
				_Availability = ((ushort)(value));


			// Caption as a string
			value = classInstance["Caption"];
			if (value != null)
				_Caption = ((string)(value));


			// CreationClassName as a string
			value = classInstance["CreationClassName"];
			if (value != null)
				_CreationClassName = ((string)(value));


			// CSCreationClassName as a string
			value = classInstance["CSCreationClassName"];
			if (value != null)
				_CSCreationClassName = ((string)(value));


			// CSName as a string
			value = classInstance["CSName"];
			if (value != null)
				_CSName = ((string)(value));


			// Description as a string
			value = classInstance["Description"];
			if (value != null)
				_Description = ((string)(value));


			// Hardware as a bool
			value = classInstance["Hardware"];
			if (value != null)
				_Hardware = ((bool)(value));


			// InstallDate as a DateTime
			value = classInstance["InstallDate"];
			if (value != null)
				_InstallDate = ManagementDateTimeConverter.ToDateTime((string)(value));


			// IRQNumber as a uint
			value = classInstance["IRQNumber"];
			// The unboxing cast requires a boxed uint. Any other numeric type throws
			// InvalidCastException, and GetData logs and rethrows it.
			if (value != null)
				_IRQNumber = ((uint)(value));


			// Name as a string
			value = classInstance["Name"];
			if (value != null)
				_Name = ((string)(value));


			// Shareable as a bool
			value = classInstance["Shareable"];
			if (value != null)
				_Shareable = ((bool)(value));


			// Status as a string
			value = classInstance["Status"];
			if (value != null)
				_Status = ((string)(value));


			// TriggerLevel as a ushort
			value = classInstance["TriggerLevel"];
			if (value != null)
				_TriggerLevel = ((ushort)(value));


			// TriggerType as a ushort
			value = classInstance["TriggerType"];
			if (value != null)
				_TriggerType = ((ushort)(value));


			// Vector as a uint
			value = classInstance["Vector"];
			if (value != null)
				_Vector = ((uint)(value));

        }
		#endregion
		#region "Methods"
#endregion
	}
}
