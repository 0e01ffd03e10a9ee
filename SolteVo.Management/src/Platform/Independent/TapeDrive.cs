/*
 * Holds one tape drive record as forty private fields behind public get/set pairs, with no checks
 * and no logic beyond storing values. The class is abstract; the Win32 subclass in this document
 * fills it either by copying another record or by reading a WMI record through the setters. Three
 * fields are arrays, and they behave differently from the rest: the accessors and the copy
 * constructor pass the array references around instead of copying elements. A new field needs a
 * line in the copy constructor, and a new string field also a line in the finalizer.
 */
using System;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	// TapeDrive Data.
	[System.Serializable]
	[System.Xml.Serialization.SoapType (Namespace = "urn:Platform.Independent")]
	[System.Xml.Serialization.XmlType (Namespace = "urn:Platform.Independent")]
	public abstract class TapeDrive : SolteVo.Core.Licensing.Object
	{
		#region Member Variables
		// TapeDrive Properties
		private UInt16 m_Availability;
		/// <summary>
		/// Null until set; the element values are stored as given and are not interpreted anywhere
		/// in this class.
		/// </summary>
		private UInt16[] m_Capabilities;
		/// <summary>
		/// Stored independently of m_Capabilities; nothing here ties the two arrays' lengths or
		/// order together.
		/// </summary>
		private string[] m_CapabilityDescriptions;
		private string m_Caption;
		private UInt32 m_Compression;
		private string m_CompressionMethod;
		private UInt32 m_ConfigManagerErrorCode;
		private bool m_ConfigManagerUserConfig;
		private string m_CreationClassName;
		/// <summary>
		/// Default, minimum and maximum block sizes are three separate UInt64 fields; no ordering
		/// between them, such as minimum not above maximum, is enforced.
		/// </summary>
		private UInt64 m_DefaultBlockSize;
		private string m_Description;
		private string m_DeviceID;
		private UInt32 m_ECC;
		private UInt32 m_EOTWarningZoneSize;
		private bool m_ErrorCleared;
		private string m_ErrorDescription;
		private string m_ErrorMethodology;
		/// <summary>
		/// m_FeaturesHigh and m_FeaturesLow are stored as two separate UInt32 values; no code in
		/// this class combines them.
		/// </summary>
		private UInt32 m_FeaturesHigh;
		private UInt32 m_FeaturesLow;
		private string m_Id;
		/// <summary>
		/// Keeps DateTime.MinValue, the default, until a setter runs.
		/// </summary>
		private DateTime m_InstallDate;
		private UInt32 m_LastErrorCode;
		private string m_Manufacturer;
		private UInt64 m_MaxBlockSize;
		private UInt64 m_MaxMediaSize;
		private UInt32 m_MaxPartitionCount;
		private string m_MediaType;
		private UInt64 m_MinBlockSize;
		private string m_Name;
		private bool m_NeedsCleaning;
		private UInt32 m_NumberOfMediaSupported;
		private UInt32 m_Padding;
		private string m_PNPDeviceID;
		/// <summary>
		/// The third array field, treated like m_Capabilities: null until set and never copied
		/// element by element.
		/// </summary>
		private UInt16[] m_PowerManagementCapabilities;
		private bool m_PowerManagementSupported;
		private UInt32 m_ReportSetMarks;
		private string m_Status;
		private UInt16 m_StatusInfo;
		private string m_SystemCreationClassName;
		private string m_SystemName;
		#endregion
		#region Accessors
		/// <summary>
		/// Each accessor is a plain pass-through to its m_ field, with no validation or range
		/// check.
		/// </summary>
		public UInt16 _Availability
		{
			get {return this.m_Availability;}
			set {this.m_Availability = value;}
		}
		/// <summary>
		/// The getter hands out the stored array itself, so a caller that writes to an element
		/// changes this record; the setter likewise keeps the caller's array, so the caller's later
		/// edits show up here. The same holds for _CapabilityDescriptions and
		/// _PowerManagementCapabilities.
		/// </summary>
		public UInt16[] _Capabilities
		{
			get {return this.m_Capabilities;}
			set {this.m_Capabilities = value;}
		}
		public string[] _CapabilityDescriptions
		{
			get {return this.m_CapabilityDescriptions;}
			set {this.m_CapabilityDescriptions = value;}
		}
		public string _Caption
		{
			get {return this.m_Caption;}
			set {this.m_Caption = value;}
		}
		public UInt32 _Compression
		{
			get {return this.m_Compression;}
			set {this.m_Compression = value;}
		}
		public string _CompressionMethod
		{
			get {return this.m_CompressionMethod;}
			set {this.m_CompressionMethod = value;}
		}
		public UInt32 _ConfigManagerErrorCode
		{
			get {return this.m_ConfigManagerErrorCode;}
			set {this.m_ConfigManagerErrorCode = value;}
		}
		public bool _ConfigManagerUserConfig
		{
			get {return this.m_ConfigManagerUserConfig;}
			set {this.m_ConfigManagerUserConfig = value;}
		}
		public string _CreationClassName
		{
			get {return this.m_CreationClassName;}
			set {this.m_CreationClassName = value;}
		}
		public UInt64 _DefaultBlockSize
		{
			get {return this.m_DefaultBlockSize;}
			set {this.m_DefaultBlockSize = value;}
		}
		public string _Description
		{
			get {return this.m_Description;}
			set {this.m_Description = value;}
		}
		public string _DeviceID
		{
			get {return this.m_DeviceID;}
			set {this.m_DeviceID = value;}
		}
		public UInt32 _ECC
		{
			get {return this.m_ECC;}
			set {this.m_ECC = value;}
		}
		public UInt32 _EOTWarningZoneSize
		{
			get {return this.m_EOTWarningZoneSize;}
			set {this.m_EOTWarningZoneSize = value;}
		}
		public bool _ErrorCleared
		{
			get {return this.m_ErrorCleared;}
			set {this.m_ErrorCleared = value;}
		}
		public string _ErrorDescription
		{
			get {return this.m_ErrorDescription;}
			set {this.m_ErrorDescription = value;}
		}
		public string _ErrorMethodology
		{
			get {return this.m_ErrorMethodology;}
			set {this.m_ErrorMethodology = value;}
		}
		public UInt32 _FeaturesHigh
		{
			get {return this.m_FeaturesHigh;}
			set {this.m_FeaturesHigh = value;}
		}
		public UInt32 _FeaturesLow
		{
			get {return this.m_FeaturesLow;}
			set {this.m_FeaturesLow = value;}
		}
		public string _Id
		{
			get {return this.m_Id;}
			set {this.m_Id = value;}
		}
		public DateTime _InstallDate
		{
			get {return this.m_InstallDate;}
			set {this.m_InstallDate = value;}
		}
		public UInt32 _LastErrorCode
		{
			get {return this.m_LastErrorCode;}
			set {this.m_LastErrorCode = value;}
		}
		public string _Manufacturer
		{
			get {return this.m_Manufacturer;}
			set {this.m_Manufacturer = value;}
		}
		public UInt64 _MaxBlockSize
		{
			get {return this.m_MaxBlockSize;}
			set {this.m_MaxBlockSize = value;}
		}
		public UInt64 _MaxMediaSize
		{
			get {return this.m_MaxMediaSize;}
			set {this.m_MaxMediaSize = value;}
		}
		public UInt32 _MaxPartitionCount
		{
			get {return this.m_MaxPartitionCount;}
			set {this.m_MaxPartitionCount = value;}
		}
		public string _MediaType
		{
			get {return this.m_MediaType;}
			set {this.m_MediaType = value;}
		}
		public UInt64 _MinBlockSize
		{
			get {return this.m_MinBlockSize;}
			set {this.m_MinBlockSize = value;}
		}
		public string _Name
		{
			get {return this.m_Name;}
			set {this.m_Name = value;}
		}
		public bool _NeedsCleaning
		{
			get {return this.m_NeedsCleaning;}
			set {this.m_NeedsCleaning = value;}
		}
		public UInt32 _NumberOfMediaSupported
		{
			get {return this.m_NumberOfMediaSupported;}
			set {this.m_NumberOfMediaSupported = value;}
		}
		public UInt32 _Padding
		{
			get {return this.m_Padding;}
			set {this.m_Padding = value;}
		}
		public string _PNPDeviceID
		{
			get {return this.m_PNPDeviceID;}
			set {this.m_PNPDeviceID = value;}
		}
		public UInt16[] _PowerManagementCapabilities
		{
			get {return this.m_PowerManagementCapabilities;}
			set {this.m_PowerManagementCapabilities = value;}
		}
		public bool _PowerManagementSupported
		{
			get {return this.m_PowerManagementSupported;}
			set {this.m_PowerManagementSupported = value;}
		}
		public UInt32 _ReportSetMarks
		{
			get {return this.m_ReportSetMarks;}
			set {this.m_ReportSetMarks = value;}
		}
		public string _Status
		{
			get {return this.m_Status;}
			set {this.m_Status = value;}
		}
		public UInt16 _StatusInfo
		{
			get {return this.m_StatusInfo;}
			set {this.m_StatusInfo = value;}
		}
		public string _SystemCreationClassName
		{
			get {return this.m_SystemCreationClassName;}
			set {this.m_SystemCreationClassName = value;}
		}
		public string _SystemName
		{
			get {return this.m_SystemName;}
			set {this.m_SystemName = value;}
		}
		#endregion
		#region Constructors
		#region Public
		/// <summary>
		/// All strings and arrays start null, numbers zero, bools false, and the install date
		/// DateTime.MinValue.
		/// </summary>
		public TapeDrive() {}
		/// <summary>
		/// Copies all forty properties through the setters, in field order. It is a shallow copy:
		/// strings and the three arrays are shared with value, and a null value throws
		/// NullReferenceException at the first read.
		/// </summary>
		public TapeDrive(TapeDrive value)
		{
			this._Availability                = value._Availability;
			// Both records now point to the same UInt16[] array, so an element written through
			// either one is seen by the other; replacing the whole array through one record's
			// setter does not affect the other.
			this._Capabilities                = value._Capabilities;
			this._CapabilityDescriptions      = value._CapabilityDescriptions;
			this._Caption                     = value._Caption;
			this._Compression                 = value._Compression;
			this._CompressionMethod           = value._CompressionMethod;
			this._ConfigManagerErrorCode      = value._ConfigManagerErrorCode;
			this._ConfigManagerUserConfig     = value._ConfigManagerUserConfig;
			this._CreationClassName           = value._CreationClassName;
			this._DefaultBlockSize            = value._DefaultBlockSize;
			this._Description                 = value._Description;
			this._DeviceID                    = value._DeviceID;
			this._ECC                         = value._ECC;
			this._EOTWarningZoneSize          = value._EOTWarningZoneSize;
			this._ErrorCleared                = value._ErrorCleared;
			this._ErrorDescription            = value._ErrorDescription;
			this._ErrorMethodology            = value._ErrorMethodology;
			this._FeaturesHigh                = value._FeaturesHigh;
			this._FeaturesLow                 = value._FeaturesLow;
			this._Id                          = value._Id;
			this._InstallDate                 = value._InstallDate;
			this._LastErrorCode               = value._LastErrorCode;
			this._Manufacturer                = value._Manufacturer;
			this._MaxBlockSize                = value._MaxBlockSize;
			this._MaxMediaSize                = value._MaxMediaSize;
			this._MaxPartitionCount           = value._MaxPartitionCount;
			this._MediaType                   = value._MediaType;
			this._MinBlockSize                = value._MinBlockSize;
			this._Name                        = value._Name;
			this._NeedsCleaning               = value._NeedsCleaning;
			this._NumberOfMediaSupported      = value._NumberOfMediaSupported;
			this._Padding                     = value._Padding;
			this._PNPDeviceID                 = value._PNPDeviceID;
			this._PowerManagementCapabilities = value._PowerManagementCapabilities;
			this._PowerManagementSupported    = value._PowerManagementSupported;
			this._ReportSetMarks              = value._ReportSetMarks;
			this._Status                      = value._Status;
			this._StatusInfo                  = value._StatusInfo;
			this._SystemCreationClassName     = value._SystemCreationClassName;
			this._SystemName                  = value._SystemName;
		}
		#endregion
		#region Destructor
		/// <summary>
		/// Runs only when the garbage collector finalizes an unreachable object, after the subclass
		/// finalizer; it nulls the fifteen string fields and leaves the three arrays, the numbers,
		/// the bools and the date as they are.
		/// </summary>
		~TapeDrive()
		{
			this._Caption = null;
			this._CompressionMethod = null;
			this._CreationClassName = null;
			this._Description = null;
			this._DeviceID = null;
			this._ErrorDescription = null;
			this._ErrorMethodology = null;
			this._Id = null;
			this._Manufacturer = null;
			this._MediaType = null;
			this._Name = null;
			this._PNPDeviceID = null;
			this._Status = null;
			this._SystemCreationClassName = null;
			this._SystemName = null;
		}
		#endregion
		#endregion
	}
}
