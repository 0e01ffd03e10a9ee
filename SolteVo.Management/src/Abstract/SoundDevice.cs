/*
 * Wraps a Platform.Independent.SoundDevice record held in one private reference and exposes each
 * of its values as a read-write property that forwards straight to that record. Derived classes
 * pick the record through the protected constructor, so the same wrapper type can sit over any
 * platform implementation. The XmlInclude and SoapInclude attributes let XML and SOAP serializers
 * handle the Win32 subclass when it is stored through this base type. No property keeps its own
 * copy, so every read and write goes to the wrapped record.
 */
using System;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Demands full trust from callers of this type's members; the demand is checked by a code
	/// access security stack walk.
	/// </summary>
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	[Serializable]
	[System.Xml.Serialization.XmlInclude(typeof(Win32.SoundDevice))]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Abstract.SoundDevice")]
	[System.Xml.Serialization.SoapTypeAttribute(TypeName="Abstract.SoundDevice")]
	[System.Xml.Serialization.SoapIncludeAttribute(typeof(Win32.SoundDevice))]
	public abstract class SoundDevice : Object
	{

		/// <summary>
		/// The wrapped record. Every property dereferences it, so it must be non-null before any
		/// property is read or written, and the parameterless constructor does not set it.
		/// </summary>
		private Platform.Independent.SoundDevice theData;

		// Default constructor.
		protected SoundDevice() {}

		~SoundDevice() {theData = null;}
		
		// Copy constructor.
		public SoundDevice(SoundDevice value)
		{
			// Shares the source's record rather than cloning it, so a write through either wrapper
			// is seen through the other. A null value throws NullReferenceException here.
			theData = value.theData;
		}

		// Initialise with Platform.Win32 instance.
		protected SoundDevice(Platform.Independent.SoundDevice value)
		{
			// Stores the given instance as it is. A null is accepted here and fails only later,
			// when a property is touched.
			theData = value;
		}

		public ushort _Availability { get { return this.theData._Availability; } set { this.theData._Availability = value; } }
		public string _Caption { get { return this.theData._Caption; } set { this.theData._Caption = value; } }
		public uint _ConfigManagerErrorCode { get { return this.theData._ConfigManagerErrorCode; } set { this.theData._ConfigManagerErrorCode = value; } }
		public bool _ConfigManagerUserConfig { get { return this.theData._ConfigManagerUserConfig; } set { this.theData._ConfigManagerUserConfig = value; } }
		public string _CreationClassName { get { return this.theData._CreationClassName; } set { this.theData._CreationClassName = value; } }
		public string _Description { get { return this.theData._Description; } set { this.theData._Description = value; } }
		public string _DeviceID { get { return this.theData._DeviceID; } set { this.theData._DeviceID = value; } }
		public ushort _DMABufferSize { get { return this.theData._DMABufferSize; } set { this.theData._DMABufferSize = value; } }
		public bool _ErrorCleared { get { return this.theData._ErrorCleared; } set { this.theData._ErrorCleared = value; } }
		public string _ErrorDescription { get { return this.theData._ErrorDescription; } set { this.theData._ErrorDescription = value; } }
		public System.DateTime _InstallDate { get { return this.theData._InstallDate; } set { this.theData._InstallDate = value; } }
		public uint _LastErrorCode { get { return this.theData._LastErrorCode; } set { this.theData._LastErrorCode = value; } }
		public string _Manufacturer { get { return this.theData._Manufacturer; } set { this.theData._Manufacturer = value; } }
		public uint _MPU401Address { get { return this.theData._MPU401Address; } set { this.theData._MPU401Address = value; } }
		public string _Name { get { return this.theData._Name; } set { this.theData._Name = value; } }
		public string _PNPDeviceID { get { return this.theData._PNPDeviceID; } set { this.theData._PNPDeviceID = value; } }
		/// <summary>
		/// Passes the array reference through without copying it here.
		/// </summary>
		public ushort[] _PowerManagementCapabilities { get { return this.theData._PowerManagementCapabilities; } set { this.theData._PowerManagementCapabilities = value; } }
		public bool _PowerManagementSupported { get { return this.theData._PowerManagementSupported; } set { this.theData._PowerManagementSupported = value; } }
		public string _ProductName { get { return this.theData._ProductName; } set { this.theData._ProductName = value; } }
		public string _Status { get { return this.theData._Status; } set { this.theData._Status = value; } }
		public ushort _StatusInfo { get { return this.theData._StatusInfo; } set { this.theData._StatusInfo = value; } }
		public string _SystemCreationClassName { get { return this.theData._SystemCreationClassName; } set { this.theData._SystemCreationClassName = value; } }
		public string _SystemName { get { return this.theData._SystemName; } set { this.theData._SystemName = value; } }
	}
}
