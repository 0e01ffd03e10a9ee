using SolteVo.Core.Licensing;

namespace SolteVo.Management.Abstract
{
  /// <summary>
  ///		WMI CIM class Win32_ServiceSpecification
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.SoapType(TypeName = "Abstract.ServiceSpecification"), System.Xml.Serialization.XmlType(TypeName = "Abstract.ServiceSpecification")]
  [System.Xml.Serialization.XmlInclude(typeof(Win32.ServiceSpecification))]
  [System.Xml.Serialization.SoapInclude(typeof(Win32.ServiceSpecification))]
  [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
  public abstract class ServiceSpecification : Object
	{
		// the data
		private SolteVo.Management.Platform.Independent.ServiceSpecification theData;

    #region Properties
		/// <summary>
		///		Human-readable string to display for this Service.
		/// </summary>
		public string _Caption
		{
			// Every property reads and writes through theData. If the protected parameterless
			// constructor left it null, any access throws a NullReferenceException.
			get { return this.theData._Caption; }
			set { this.theData._Caption = value; }
		}

		/// <summary>
		///		Identifier with which to start tag service activities.
		/// </summary>
		public string _CheckID
		{
			get { return this.theData._CheckID; }
			set { this.theData._CheckID = value; }
		}

		/// <summary>
		///		True if this instance is the check mode service.
		/// </summary>
		public bool _CheckMode
		{
			get { return this.theData._CheckMode; }
			set { this.theData._CheckMode = value; }
		}

		/// <summary>
		///		Services to start before starting this services.
		/// </summary>
		public string _Dependencies
		{
			// Dependencies is one string here, not an array. Any separator inside it is not
			// interpreted by this class.
			get { return this.theData._Dependencies; }
			set { this.theData._Dependencies = value; }
		}

		/// <summary>
    /// Service description
		/// </summary>
    public System.String _Description
    {
      get { return this.theData._Description; }
      set { this.theData._Description = value; }
    }

    /// <summary>
    /// GUI visible name for the service
    /// </summary>
    public System.String _DisplayName
    {
      get { return this.theData._DisplayName; }
      set { this.theData._DisplayName = value; }
    }

    /// <summary>
    /// What to do if the services fails to start
    /// </summary>
    public System.Int32 _ErrorControl
    {
      // The integer codes for ErrorControl, ServiceType and StartType are passed through without
      // any range check.
      get { return this.theData._ErrorControl; }
      set { this.theData._ErrorControl = value; }
    }

    /// <summary>
    /// Uniquely identifies a service on a system within a domain of computers
    /// </summary>
    public System.String _ID
    {
      get { return this.theData._ID; }
      set { this.theData._ID = value; }
    }

    /// <summary>
    /// Load groug to which this service belongs
    /// </summary>
    public System.String _LoadOrderGroup
    {
      get { return this.theData._LoadOrderGroup; }
      set { this.theData._LoadOrderGroup = value; }
    }

    /// <summary>
    ///  Label by which the object is known
    /// </summary>
    public System.String _Name
    {
      get { return this.theData._Name; }
      set { this.theData._Name = value; }
    }

    /// <summary>
    /// Password that will be used to start service
    /// </summary>
    public System.String _Password
    {
      // The password is stored and returned as plain text, exactly as held in the shared data
      // object.
      get { return this.theData._Password; }
      set { this.theData._Password = value; }
    }

    /// <summary>
    /// Type of service
    /// </summary>
    public System.Int32 _ServiceType
    {
      get { return this.theData._ServiceType; }
      set { this.theData._ServiceType = value; }
    }

    /// <summary>
    /// Uniquely identifies the software element.
    /// </summary>
    public System.String _SoftwareElementID
    {
      get { return this.theData._SoftwareElementID; }
      set { this.theData._SoftwareElementID = value; }
    }

    /// <summary>
    /// Lifecycle phase of the software element.
    /// </summary>
    public System.UInt16 _SoftwareElementState
    {
      get { return this.theData._SoftwareElementState; }
      set { this.theData._SoftwareElementState = value; }
    }

    /// <summary>
    /// User name that will be used to start service
    /// </summary>
    public System.String _StartName
    {
      get { return this.theData._StartName; }
      set { this.theData._StartName = value; }
    }

    /// <summary>
    /// Service start level
    /// </summary>
    public System.Int32 _StartType
    {
      get { return this.theData._StartType; }
      set { this.theData._StartType = value; }
    }

    /// <summary>
    /// Identifies the target operating system environment for running this service.
    /// </summary>
    public System.UInt16 _TargetOperatingSystem
    {
      get { return this.theData._TargetOperatingSystem; }
      set { this.theData._TargetOperatingSystem = value; }
    }

    /// <summary>
    /// Software element version. The specified format is #.#.#. For example, 5.0.0.
    /// </summary>
    public System.String _Version
    {
      get { return this.theData._Version; }
      set { this.theData._Version = value; }
    }
    #endregion Properties

    /// <summary>
    /// Leaves theData null, so a subclass must supply data before any property is used.
    /// </summary>
    protected ServiceSpecification()
		{
		}
		
		/// <summary>
		/// Shares the data object of value rather than copying it, so a set through one wrapper
		/// shows in the other. value must not be null.
		/// </summary>
		public ServiceSpecification(ServiceSpecification value)
		{
			this.theData = value.theData;
		}

    /// <summary>
    /// Only drops this wrapper's reference to the data. Other wrappers sharing the same data keep
    /// it.
    /// </summary>
    ~ServiceSpecification()
    {
      this.theData = null;
    }

		/// <summary>
		/// Wraps the given data by reference. Passing null leaves all properties throwing on
		/// access.
		/// </summary>
		protected ServiceSpecification(SolteVo.Management.Platform.Independent.ServiceSpecification value)
		{
			this.theData = value;
		}
	}
}
