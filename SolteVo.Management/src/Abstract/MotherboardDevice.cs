/*
 * Wraps one motherboard device record in read/write properties, each of which forwards its get or
 * set to a single private platform-independent data object without checks. The abstract class gets
 * that object from the Win32 subclass through the protected constructor, either a newly made one
 * or one returned by the subclass's GetData lookup. The public constructor shares the source
 * wrapper's data object, so both wrappers read and write the same fields, including the same
 * status and error values.
 */
using System;
using System.Xml.Serialization;
using System.Management;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The include attributes register the Win32 subclass with the XML and SOAP serializers, so
	/// objects declared as this abstract type can be serialized as that subclass; callers must hold
	/// full trust.
	/// </summary>
	[Serializable()]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	[XmlType("Abstract.MotherboardDevice")]
	[XmlInclude(typeof(SolteVo.Management.Win32.MotherboardDevice))]
	[SoapType("Abstract.MotherboardDevice")]
	[SoapInclude(typeof(SolteVo.Management.Win32.MotherboardDevice))]
	public abstract class MotherboardDevice
	{
		/// <summary>
		/// Backing store for every property. It is null after the protected parameterless
		/// constructor, and any property access then dereferences null.
		/// </summary>
		private SolteVo.Management.Platform.Independent.MotherboardDevice theData;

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

		public DateTime _InstallDate
		{
			get { return theData._InstallDate; }
			set { theData._InstallDate = value; }
		}

		public uint _LastErrorCode
		{
			get { return theData._LastErrorCode; }
			set { theData._LastErrorCode = value; }
		}

		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public string _PNPDeviceID
		{
			get { return theData._PNPDeviceID; }
			set { theData._PNPDeviceID = value; }
		}

		/// <summary>
		/// Passes the array reference itself in both directions; this wrapper adds no copy.
		/// </summary>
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

		public string _PrimaryBusType
		{
			get { return theData._PrimaryBusType; }
			set { theData._PrimaryBusType = value; }
		}

		public string _RevisionNumber
		{
			get { return theData._RevisionNumber; }
			set { theData._RevisionNumber = value; }
		}

		public string _SecondaryBusType
		{
			get { return theData._SecondaryBusType; }
			set { theData._SecondaryBusType = value; }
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

		protected MotherboardDevice()
		{
		
		}

		/// <summary>
		/// value must not be null; only the reference to its data object is taken.
		/// </summary>
		public MotherboardDevice(MotherboardDevice value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Clearing the field when this wrapper is finalized does not affect other wrappers holding
		/// the same data object.
		/// </summary>
		~MotherboardDevice()
		{
			theData = null;
		}

        protected MotherboardDevice(SolteVo.Management.Platform.Independent.MotherboardDevice value)
		{
			theData = value;
		}
	}
}
