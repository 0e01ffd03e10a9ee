using SolteVo.Core.Licensing;

namespace SolteVo.Management.Abstract
{
	/// <summary> 
	///		Platform Independent class
	///		Win32 WMI class Win32.TemperatureProbe
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.TemperatureProbe"), System.Xml.Serialization.XmlType(TypeName = "Abstract.TemperatureProbe")]
	[System.Xml.Serialization.XmlInclude(typeof(Win32.TemperatureProbe))]
	[System.Xml.Serialization.SoapInclude(typeof(Win32.TemperatureProbe))]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class TemperatureProbe : Object
	{
		// the data
		private SolteVo.Management.Platform.Independent.TemperatureProbe theData;
		
		#region Properties
		/// <summary>
		///		Accuracy of the temperature reading.
		/// </summary>
		public int _Accuracy
		{
			// Every property on this wrapper reads and writes through theData. If the protected
			// parameterless constructor was used, theData is null and any property access throws a
			// NullReferenceException.
			get { return this.theData._Accuracy; }
			set { this.theData._Accuracy = value; }
		}

    /// <summary>
    ///		Availability and status of the device.
    /// </summary>
    public ushort _Availability
    {
      get { return this.theData._Availability; }
      set { this.theData._Availability = value; }
    }

    /// <summary>
    ///		Short description of an object - a one-line string.
    /// </summary>
    public string _Caption
    {
      get { return this.theData._Caption; }
      set { this.theData._Caption = value; }
    }

    /// <summary>
    ///		Microsoft Win32 configuration management error code.
    /// </summary>
    public uint _ConfigManagerErrorCode
    {
      get { return this.theData._ConfigManagerErrorCode; }
      set { this.theData._ConfigManagerErrorCode = value; }
    }

    /// <summary>
    ///		Whether device is using a user-defined configuration.
    /// </summary>
    public bool _ConfigManagerUserConfig
    {
      get { return this.theData._ConfigManagerUserConfig; }
      set { this.theData._ConfigManagerUserConfig = value; }
    }

    /// <summary>
    ///		First indication of the name of the class or the subclass used in the
    ///		creation of an instance. When used with the other key properties of
    ///		the class, this property allows all instances of this class and its
    ///		subclasses to be uniquely identified.
    /// </summary>
    public string _CreationClassName
    {
      get { return this.theData._CreationClassName; }
      set { this.theData._CreationClassName = value; }
    }

    /// <summary>
    ///		Current value relative to the settings of Resolution, MinReadable, 
    ///		and MaxReadable.
    /// </summary>
    public int _CurrentReading
    {
      // The raw reading is passed through without scaling. The wrapper does not apply Resolution,
      // Accuracy or Tolerance.
      get { return this.theData._CurrentReading; }
      set { this.theData._CurrentReading = value; }
    }

    /// <summary>
    ///		Description of an object.
    /// </summary>
    public string _Description
    {
      get { return this.theData._Description; }
      set { this.theData._Description = value; }
    }

    /// <summary>
    ///		Identifier of the device. May match the Tag property.
    /// </summary>
    public string _DeviceID
    {
      get { return this.theData._DeviceID; }
      set { this.theData._DeviceID = value; }
    }

    /// <summary>
    ///		Whether the error reported in LastErrorCode is now cleared.
    /// </summary>
    public bool _ErrorCleared
    {
      get { return this.theData._ErrorCleared; }
      set { this.theData._ErrorCleared = value; }
    }

    /// <summary>
    ///		Information about the error.
    /// </summary>
    public string _ErrorDescription
    {
      get { return this.theData._ErrorDescription; }
      set { this.theData._ErrorDescription = value; }
    }

    /// <summary>
    ///		Date on which device was installed.
    /// </summary>
    public System.DateTime _InstallDate
    {
      get { return this.theData._InstallDate; }
      set { this.theData._InstallDate = value; }
    }

    /// <summary>
    ///		Whether all temperature readings are the same distance apart.
    ///		True if so.
    /// </summary>
    public bool _IsLinear
    {
      get { return this.theData._IsLinear; }
      set { this.theData._IsLinear = value; }
    }

    /// <summary>
    ///		Last error code reported by the device, where 0 indicates no error.
    /// </summary>
    public uint _LastErrorCode
    {
      get { return this.theData._LastErrorCode; }
      set { this.theData._LastErrorCode = value; }
    }

    /// <summary>
    ///		Lower value at which the device enters the critical range.
    /// </summary>
    public int _LowerThresholdCritical
    {
      // The thresholds are stored independently. Nothing here checks that the lower, normal and
      // upper values are in order.
      get { return this.theData._LowerThresholdCritical; }
      set { this.theData._LowerThresholdCritical = value; }
    }

    /// <summary>
    ///		Lower value at which the device enters the fatal range.
    /// </summary>
    public int _LowerThresholdFatal
    {
      get { return this.theData._LowerThresholdFatal; }
      set { this.theData._LowerThresholdFatal = value; }
    }

    /// <summary>
    ///		Lower value at which the device enters the non-critical range.
    /// </summary>
    public int _LowerThresholdNonCritical
    {
      get { return this.theData._LowerThresholdNonCritical; }
      set { this.theData._LowerThresholdNonCritical = value; }
    }

    /// <summary>
    ///		Maximum value for CurrentReading.
    /// </summary>
    public int _MaxReadable
    {
      get { return this.theData._MaxReadable; }
      set { this.theData._MaxReadable = value; }
    }

    /// <summary>
    ///		Minimum value for CurrentReading.
    /// </summary>
    public int _MinReadable
    {
      get { return this.theData._MinReadable; }
      set { this.theData._MinReadable = value; }
    }

    /// <summary>
    ///		Label by which the object is known. 
    ///		The same as Caption.
    /// </summary>
    public string _Name
    {
      get { return this.theData._Name; }
      set { this.theData._Name = value; }
    }

    /// <summary>
    ///		Expected temperature reading under normal conditions.
    /// </summary>
    public int _NominalReading
    {
      get { return this.theData._NominalReading; }
      set { this.theData._NominalReading = value; }
    }

    /// <summary>
    ///		Highest temperature reading expected under normal conditions.
    /// </summary>
    public int _NormalMax
    {
      get { return this.theData._NormalMax; }
      set { this.theData._NormalMax = value; }
    }

    /// <summary>
    ///		Lowest normal temperature reading.
    /// </summary>
    public int _NormalMin
    {
      get { return this.theData._NormalMin; }
      set { this.theData._NormalMin = value; }
    }

    /// <summary>
    ///		Full Device Identifier string as contained in the registry.
    ///		If you have multiple devices of the same type, this property may
    ///		be set so that you can identify the different devices of the same type.
    /// </summary>
    public string _PNPDeviceID
    {
      get { return this.theData._PNPDeviceID; }
      set { this.theData._PNPDeviceID = value; }
    }

    /// <summary>
    ///		Specific power-related capabilities of a device.
    ///		0 = Unknown, 1 = Not Supported, 2 = Disabled,
    ///		3 = Enabled, 4 = Power Saving Modes Entered Automatically,
    ///		5 = Power State Settable, 6 = Power Cycling Supported,
    ///		7 = Timed Power On Supported
    /// </summary>
    public ushort[] _PowerManagementCapabilities
    {
      // Returns the array held by theData itself, so editing its elements changes the shared data.
      get { return this.theData._PowerManagementCapabilities; }
      set { this.theData._PowerManagementCapabilities = value; }
    }

    /// <summary>
    ///		True if the device can be power-managed.
    /// </summary>
    public bool _PowerManagementSupported
    {
      get { return this.theData._PowerManagementSupported; }
      set { this.theData._PowerManagementSupported = value; }
    }

    /// <summary>
    ///		Resolution of the temperature reading.
    /// </summary>
    public uint _Resolution
    {
      get { return this.theData._Resolution; }
      set { this.theData._Resolution = value; }
    }

    /// <summary>
    ///		Status of an object.
    /// </summary>
    public string _Status
    {
      get { return this.theData._Status; }
      set { this.theData._Status = value; }
    }

    /// <summary>
    ///		Detailed information on the Availability of the logical device.
    ///		1 = Other, 2 = Unknown, 3 = Enabled, 4 = Disabled, 5 = Not Applicable
    /// </summary>
    public ushort _StatusInfo
    {
      get { return this.theData._StatusInfo; }
      set { this.theData._StatusInfo = value; }
    }

    /// <summary>
    ///		Scoping computer's CreationClassName.
    ///		Used to identify the scoping computer. When used with the other key
    ///		properties of this class, this property allows all instances of this 
    ///		class and its subclasses to be uniquely identified.
    /// </summary>
    public string _SystemCreationClassName
    {
      get { return this.theData._SystemCreationClassName; }
      set { this.theData._SystemCreationClassName = value; }
    }

    /// <summary>
    ///		Name of the scoping system.
    /// </summary>
    public string _SystemName
    {
      get { return this.theData._SystemName; }
      set { this.theData._SystemName = value; }
    }

    /// <summary>
    ///		Credible range of the error range of the current reading.
    /// </summary>
    public int _Tolerance
    {
      get { return this.theData._Tolerance; }
      set { this.theData._Tolerance = value; }
    }

    /// <summary>
    ///		Upper value at which the device enters the critical range.
    /// </summary>
    public int _UpperThresholdCritical
    {
      get { return this.theData._UpperThresholdCritical; }
      set { this.theData._UpperThresholdCritical = value; }
    }

    /// <summary>
    ///		Upper value at which the device enters the fatal range.
    /// </summary>
    public int _UpperThresholdFatal
    {
      get { return this.theData._UpperThresholdFatal; }
      set { this.theData._UpperThresholdFatal = value; }
    }

    /// <summary>
    ///		Upper value at which the device enters the non-critical range.
    /// </summary>
    public int _UpperThresholdNonCritical
    {
      get { return this.theData._UpperThresholdNonCritical; }
      set { this.theData._UpperThresholdNonCritical = value; }
    }
    #endregion Properties

    /// <summary>
    /// Leaves theData null. A subclass that uses this constructor must not touch any property until
    /// it has data.
    /// </summary>
    protected TemperatureProbe()
		{
		}
		
		/// <summary>
		/// Shares the same data object as value instead of copying it. A set through either wrapper
		/// is seen by both. value must not be null.
		/// </summary>
		public TemperatureProbe(TemperatureProbe value)
		{
      this.theData = value.theData;
		}

    /// <summary>
    /// Drops the reference to the shared data when the wrapper is finalized. Other wrappers that
    /// share the same data keep it.
    /// </summary>
    ~TemperatureProbe()
    {
      this.theData = null;
    }

		/// <summary>
		/// Wraps the given data object by reference. A null value leaves every property throwing on
		/// access.
		/// </summary>
		protected TemperatureProbe(SolteVo.Management.Platform.Independent.TemperatureProbe value)
		{
			this.theData = value;
		}
	}
}
