/*
 * Presents one signed driver record, held in a Platform.Independent object, as a serializable
 * abstract type whose properties read and write that record directly. The Win32 subclass supplies
 * the record through the protected constructor. The public copy constructor lets more wrappers
 * share the same record rather than duplicate it.
 */
using System;

namespace SolteVo.Management.Abstract
{
	[Serializable]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PnPSignedDriver")]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PnPSignedDriver")]
	[System.Xml.Serialization.XmlInclude(typeof(Win32.PnPSignedDriver))]
	[System.Xml.Serialization.SoapInclude(typeof(Win32.PnPSignedDriver))]
	public abstract class PnPSignedDriver: Object
	{
		/// <summary>
		/// This is null until a constructor assigns it. With the parameterless constructor it stays
		/// null, and every property throws NullReferenceException.
		/// </summary>
		private Platform.Independent.PnPSignedDriver theData;

		/// <summary>
		/// Each property forwards to the same-named member of theData with no checks, and strings,
		/// including null, pass through unchanged.
		/// </summary>
		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public string _ClassGuid
		{
			get { return theData._ClassGuid; }
			set { theData._ClassGuid = value; }
		}

		public string _CompatID
		{
			get { return theData._CompatID; }
			set { theData._CompatID = value; }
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

		public string _DeviceClass
		{
			get { return theData._DeviceClass; }
			set { theData._DeviceClass = value; }
		}

		public string _DeviceID
		{
			get { return theData._DeviceID; }
			set { theData._DeviceID = value; }
		}

		public string _DeviceName
		{
			get { return theData._DeviceName; }
			set { theData._DeviceName = value; }
		}

		public string _DevLoader
		{
			get { return theData._DevLoader; }
			set { theData._DevLoader = value; }
		}

		/// <summary>
		/// DateTime is a value type, so the getter returns a copy and changing that copy leaves the
		/// record alone; assign through the setter instead. No time-zone conversion happens here.
		/// </summary>
		public DateTime _DriverDate
		{
			get { return theData._DriverDate; }
			set { theData._DriverDate = value; }
		}

		public string _DriverName
		{
			get { return theData._DriverName; }
			set { theData._DriverName = value; }
		}

		public string _DriverProviderName
		{
			get { return theData._DriverProviderName; }
			set { theData._DriverProviderName = value; }
		}

		public string _DriverVersion
		{
			get { return theData._DriverVersion; }
			set { theData._DriverVersion = value; }
		}

		public string _FriendlyName
		{
			get { return theData._FriendlyName; }
			set { theData._FriendlyName = value; }
		}

		public string _HardWareID
		{
			get { return theData._HardWareID; }
			set { theData._HardWareID = value; }
		}

		public string _InfName
		{
			get { return theData._InfName; }
			set { theData._InfName = value; }
		}

		public DateTime _InstallDate
		{
			get { return theData._InstallDate; }
			set { theData._InstallDate = value; }
		}

		/// <summary>
		/// Booleans are stored exactly as given. Nothing here derives _IsSigned from _Signer or
		/// _Started from _Status.
		/// </summary>
		public bool _IsSigned
		{
			get { return theData._IsSigned; }
			set { theData._IsSigned = value; }
		}

		public string _Location
		{
			get { return theData._Location; }
			set { theData._Location = value; }
		}

		public string _Manufacturer
		{
			get { return theData._Manufacturer; }
			set { theData._Manufacturer = value; }
		}

		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public string _PDO
		{
			get { return theData._PDO; }
			set { theData._PDO = value; }
		}

		public string _Signer
		{
			get { return theData._Signer; }
			set { theData._Signer = value; }
		}

		public bool _Started
		{
			get { return theData._Started; }
			set { theData._Started = value; }
		}

		public string _StartMode
		{
			get { return theData._StartMode; }
			set { theData._StartMode = value; }
		}

		public string _Status
		{
			get { return theData._Status; }
			set { theData._Status = value; }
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


		/// <summary>
		/// Constructor
		/// </summary>
		protected PnPSignedDriver(): base()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="value">The data to copy into the new object</param>
		public PnPSignedDriver(PnPSignedDriver value): base()
		{
			// Shares the reference, so edits through either wrapper show in both. A null value
			// throws NullReferenceException.
			theData = value.theData;
		}

		/// <summary>
		/// Destructor
		/// </summary>
		~PnPSignedDriver()
		{
			// At finalization this clears only this wrapper's reference, and other sharers are
			// unaffected.
			theData = null;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="value">The data to copy into the new object</param>
		protected PnPSignedDriver(Platform.Independent.PnPSignedDriver value): base()
		{
			// Stores the value as given, and null is accepted here.
			theData = value;
		}
	}
}
