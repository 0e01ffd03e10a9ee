/*
 * A field-less abstract front over a Platform.Independent.CurrentProbe object. Every property
 * getter and setter forwards to the member of the same name on theData, and no property has its
 * own storage. A derived type supplies the data object through the protected constructor that
 * takes it. A wrapper made with the copy constructor shares that object with the source, so both
 * see the same readings and thresholds.
 */
namespace SolteVo.Management.Abstract
{
	using System;
	using System.Management;

	/// <summary>
	/// The XmlInclude and SoapInclude entries let XML and SOAP serializers emit the Win32 derived
	/// type when a member is typed as this abstract class. The XmlType and SoapType names fix the
	/// element type name as Abstract.CurrentProbe. The permission attribute demands full trust from
	/// callers.
	/// </summary>
	[Serializable()]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.CurrentProbe))]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.CurrentProbe))]
	[System.Xml.Serialization.XmlType(TypeName="Abstract.CurrentProbe")]
	[System.Xml.Serialization.SoapType(TypeName="Abstract.CurrentProbe")]
	public abstract class CurrentProbe
	{
		/// <summary>
		/// The only state of this class. Because the finalizer assigns null to it, it must be a
		/// reference type, and that is what lets copies share one data object.
		/// </summary>
		private SolteVo.Management.Platform.Independent.CurrentProbe theData;

		/// <summary>
		/// Like every property below, this one dereferences theData without a check. It throws
		/// NullReferenceException when the wrapper was built with the parameterless constructor.
		/// </summary>
		public int _Accuracy
		{
			get { return theData._Accuracy; }
			set { theData._Accuracy = value; }
		}

		public ushort _Availability
		{
			get { return theData._Availability; }
			set { theData._Availability = value; }
		}

		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public uint _ConfigManagerErrorCode
		{
			get { return theData._ConfigManagerErrorCode; }
			set { theData._ConfigManagerErrorCode = value; }
		}

		public bool _ConfigManagerUserConfig
		{
			get { return theData._ConfigManagerUserConfig; }
			set { theData._ConfigManagerUserConfig = value; }
		}

		public string _CreationClassName
		{
			get { return theData._CreationClassName; }
			set { theData._CreationClassName = value; }
		}

		public int _CurrentReading
		{
			get { return theData._CurrentReading; }
			set { theData._CurrentReading = value; }
		}

		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public string _DeviceID
		{
			get { return theData._DeviceID; }
			set { theData._DeviceID = value; }
		}

		public bool _ErrorCleared
		{
			get { return theData._ErrorCleared; }
			set { theData._ErrorCleared = value; }
		}

		public string _ErrorDescription
		{
			get { return theData._ErrorDescription; }
			set { theData._ErrorDescription = value; }
		}

		public System.DateTime _InstallDate
		{
			get { return theData._InstallDate; }
			set { theData._InstallDate = value; }
		}

		public bool _IsLinear
		{
			get { return theData._IsLinear; }
			set { theData._IsLinear = value; }
		}

		public uint _LastErrorCode
		{
			get { return theData._LastErrorCode; }
			set { theData._LastErrorCode = value; }
		}

		public int _LowerThresholdCritical
		{
			get { return theData._LowerThresholdCritical; }
			set { theData._LowerThresholdCritical = value; }
		}

		public int _LowerThresholdFatal
		{
			get { return theData._LowerThresholdFatal; }
			set { theData._LowerThresholdFatal = value; }
		}

		public int _LowerThresholdNonCritical
		{
			get { return theData._LowerThresholdNonCritical; }
			set { theData._LowerThresholdNonCritical = value; }
		}

		public int _MaxReadable
		{
			get { return theData._MaxReadable; }
			set { theData._MaxReadable = value; }
		}

		public int _MinReadable
		{
			get { return theData._MinReadable; }
			set { theData._MinReadable = value; }
		}

		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public int _NominalReading
		{
			get { return theData._NominalReading; }
			set { theData._NominalReading = value; }
		}

		public int _NormalMax
		{
			get { return theData._NormalMax; }
			set { theData._NormalMax = value; }
		}

		public int _NormalMin
		{
			get { return theData._NormalMin; }
			set { theData._NormalMin = value; }
		}

		public string _PNPDeviceID
		{
			get { return theData._PNPDeviceID; }
			set { theData._PNPDeviceID = value; }
		}

		public ushort[] _PowerManagementCapabilities
		{
			get { return theData._PowerManagementCapabilities; }
			set { theData._PowerManagementCapabilities = value; }
		}

		public bool _PowerManagementSupported
		{
			get { return theData._PowerManagementSupported; }
			set { theData._PowerManagementSupported = value; }
		}

		public uint _Resolution
		{
			get { return theData._Resolution; }
			set { theData._Resolution = value; }
		}

		public string _Status
		{
			get { return theData._Status; }
			set { theData._Status = value; }
		}

		public ushort _StatusInfo
		{
			get { return theData._StatusInfo; }
			set { theData._StatusInfo = value; }
		}

		public string _SystemCreationClassName
		{
			get { return theData._SystemCreationClassName; }
			set { theData._SystemCreationClassName = value; }
		}

		public string _SystemName
		{
			get { return theData._SystemName; }
			set { theData._SystemName = value; }
		}

		public int _Tolerance
		{
			get { return theData._Tolerance; }
			set { theData._Tolerance = value; }
		}

		public int _UpperThresholdCritical
		{
			get { return theData._UpperThresholdCritical; }
			set { theData._UpperThresholdCritical = value; }
		}

		public int _UpperThresholdFatal
		{
			get { return theData._UpperThresholdFatal; }
			set { theData._UpperThresholdFatal = value; }
		}

		public int _UpperThresholdNonCritical
		{
			get { return theData._UpperThresholdNonCritical; }
			set { theData._UpperThresholdNonCritical = value; }
		}

		/// <summary>
		/// Leaves theData null, so this constructor is only usable by a derived type that never
		/// touches the properties.
		/// </summary>
		protected CurrentProbe()
		{
		}

		/// <summary>
		/// Takes the source's data object by reference. Later writes through either wrapper change
		/// the same readings, and a null value throws NullReferenceException.
		/// </summary>
		public CurrentProbe(CurrentProbe value)
		{
			this.theData = value.theData;
		}

		/// <summary>
		/// Drops only this wrapper's reference. Other wrappers that share the data object keep
		/// their own reference and stay usable.
		/// </summary>
		~CurrentProbe()
		{
			this.theData = null;
		}

		/// <summary>
		/// Derived types hand in the backing object here. With a null argument, each property
		/// throws on first use.
		/// </summary>
		protected CurrentProbe(SolteVo.Management.Platform.Independent.CurrentProbe value)
		{
			this.theData = value;
		}
	}
}
