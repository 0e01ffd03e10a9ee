/*
 * Holds the properties of one logical disk as plain fields behind get/set properties, named after
 * WMI disk properties. It is abstract and derives from SolteVo.Core.Licensing.Object;
 * Win32.FileSystem.LogicalDisk is a subclass that fills these values from a
 * WMI.FileSystem.LogicalDisk. Nothing is validated, and numeric codes are stored as raw numbers
 * rather than enums. A finalizer sets the string-valued properties to null when the object is
 * collected.
 */
namespace SolteVo.Platform.Independent.FileSystem
{
	using System;
	using System.Xml.Serialization;
	using SolteVo.Core.Licensing;
	
	/// <summary>
	/// XmlSerializer handles only the public read/write properties here; the private fields and the
	/// finalizer play no part in the XML form.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="urn:Platform.Independent.FileSystem")]
	[SoapType(Namespace="urn:Platform.Independent.FileSystem")]
	public abstract class LogicalDisk : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Protected because the class is abstract. Fields keep their defaults (null, false, zero,
		/// DateTime.MinValue) until a subclass or caller sets them.
		/// </summary>
		protected LogicalDisk() : base()
		{
		}

		private ushort m_Access;
		private ushort m_Availability;
		private ulong m_BlockSize;
		private string m_Caption;
		private bool m_Compressed;
		/// <summary>
		/// Error and status codes are kept as the raw unsigned numbers they arrive as, and nothing
		/// in this class maps them to meanings.
		/// </summary>
		private uint m_ConfigManagerErrorCode;
		private bool m_ConfigManagerUserConfig;
		private string m_CreationClassName;
		private string m_Description;
		private string m_DeviceID;
		/// <summary>
		/// UInt32 is the same type as uint, so the DriveType and MaximumComponentLength properties,
		/// declared as uint, return these fields without any conversion.
		/// </summary>
		private UInt32 m_DriveType;
		private bool m_ErrorCleared;
		private string m_ErrorDescription;
		private string m_ErrorMethodology;
		private string m_FileSystem;
		/// <summary>
		/// FreeSpace and Size are independent ulong values; nothing here checks that FreeSpace
		/// stays at or below Size.
		/// </summary>
		private ulong m_FreeSpace;
		private System.DateTime m_InstallDate;
		private uint m_LastErrorCode;
		private UInt32 m_MaximumComponentLength;
		private uint m_MediaType;
		private string m_Name;
		private ulong m_NumberOfBlocks;
		private string m_PNPDeviceID;
		/// <summary>
		/// The array is stored and returned by reference, so a caller that changes an element of an
		/// array it got or set also changes this object's value. A null array is allowed.
		/// </summary>
		private ushort[] m_PowerManagementCapabilities;
		private bool m_PowerManagementSupported;
		private string m_ProviderName;
		private string m_Purpose;
		private bool m_QuotasDisabled;
		private bool m_QuotasIncomplete;
		private bool m_QuotasRebuilding;
		private ulong m_Size;
		private string m_Status;
		private ushort m_StatusInfo;
		private bool m_SupportsDiskQuotas;
		private bool m_SupportsFileBasedCompression;
		private string m_SystemCreationClassName;
		private string m_SystemName;
		private bool m_VolumeDirty;
		private string m_VolumeName;
		private string m_VolumeSerialNumber;

		public ushort Access
		{
			get { return m_Access; }
			set { m_Access = value; }
		}
		public ushort Availability
		{
			get { return m_Availability; }
			set { m_Availability = value; }
		}
		public ulong BlockSize
		{
			get { return m_BlockSize; }
			set { m_BlockSize = value; }
		}
		public string Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		public bool Compressed
		{
			get { return m_Compressed; }
			set { m_Compressed = value; }
		}
		public uint ConfigManagerErrorCode
		{
			get { return m_ConfigManagerErrorCode; }
			set { m_ConfigManagerErrorCode = value; }
		}
		public bool ConfigManagerUserConfig
		{
			get { return m_ConfigManagerUserConfig; }
			set { m_ConfigManagerUserConfig = value; }
		}
		public string CreationClassName
		{
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; }
		}
		public string Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		public string DeviceID
		{
			get { return m_DeviceID; }
			set { m_DeviceID = value; }
		}
		public uint DriveType
		{
			get { return m_DriveType; }
			set { m_DriveType = value; }
		}
		public bool ErrorCleared
		{
			get { return m_ErrorCleared; }
			set { m_ErrorCleared = value; }
		}
		public string ErrorDescription
		{
			get { return m_ErrorDescription; }
			set { m_ErrorDescription = value; }
		}
		public string ErrorMethodology
		{
			get { return m_ErrorMethodology; }
			set { m_ErrorMethodology = value; }
		}
		/// <summary>
		/// Within this class, an expression starting with the simple name FileSystem binds to this
		/// string property, not to the enclosing namespace of the same name.
		/// </summary>
		public string FileSystem
		{
			get { return m_FileSystem; }
			set { m_FileSystem = value; }
		}
		public ulong FreeSpace
		{
			get { return m_FreeSpace; }
			set { m_FreeSpace = value; }
		}
		public System.DateTime InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}
		public uint LastErrorCode
		{
			get { return m_LastErrorCode; }
			set { m_LastErrorCode = value; }
		}
		public uint MaximumComponentLength
		{
			get { return m_MaximumComponentLength; }
			set { m_MaximumComponentLength = value; }
		}
		public uint MediaType
		{
			get { return m_MediaType; }
			set { m_MediaType = value; }
		}
		public string Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		public ulong NumberOfBlocks
		{
			get { return m_NumberOfBlocks; }
			set { m_NumberOfBlocks = value; }
		}
		public string PNPDeviceID
		{
			get { return m_PNPDeviceID; }
			set { m_PNPDeviceID = value; }
		}
		public ushort[] PowerManagementCapabilities
		{
			get { return m_PowerManagementCapabilities; }
			set { m_PowerManagementCapabilities = value; }
		}
		public bool PowerManagementSupported
		{
			get { return m_PowerManagementSupported; }
			set { m_PowerManagementSupported = value; }
		}
		public string ProviderName
		{
			get { return m_ProviderName; }
			set { m_ProviderName = value; }
		}
		public string Purpose
		{
			get { return m_Purpose; }
			set { m_Purpose = value; }
		}
		public bool QuotasDisabled
		{
			get { return m_QuotasDisabled; }
			set { m_QuotasDisabled = value; }
		}
		public bool QuotasIncomplete
		{
			get { return m_QuotasIncomplete; }
			set { m_QuotasIncomplete = value; }
		}
		public bool QuotasRebuilding
		{
			get { return m_QuotasRebuilding; }
			set { m_QuotasRebuilding = value; }
		}
		public ulong Size
		{
			get { return m_Size; }
			set { m_Size = value; }
		}
		public string Status
		{
			get { return m_Status; }
			set { m_Status = value; }
		}
		public ushort StatusInfo
		{
			get { return m_StatusInfo; }
			set { m_StatusInfo = value; }
		}
		public bool SupportsDiskQuotas
		{
			get { return m_SupportsDiskQuotas; }
			set { m_SupportsDiskQuotas = value; }
		}
		public bool SupportsFileBasedCompression
		{
			get { return m_SupportsFileBasedCompression; }
			set { m_SupportsFileBasedCompression = value; }
		}
		public string SystemCreationClassName
		{
			get { return m_SystemCreationClassName; }
			set { m_SystemCreationClassName = value; }
		}
		public string SystemName
		{
			get { return m_SystemName; }
			set { m_SystemName = value; }
		}
		public bool VolumeDirty
		{
			get { return m_VolumeDirty; }
			set { m_VolumeDirty = value; }
		}
		public string VolumeName
		{
			get { return m_VolumeName; }
			set { m_VolumeName = value; }
		}
		public string VolumeSerialNumber
		{
			get { return m_VolumeSerialNumber; }
			set { m_VolumeSerialNumber = value; }
		}

		/// <summary>
		/// The finalizer runs on the finalizer thread once the collector finds the object
		/// unreachable. Declaring it puts each instance on the finalization queue, so the object is
		/// reclaimed only after this body runs.
		/// </summary>
		~LogicalDisk()
		{
			//	WMI properties
			Caption = null;
			// Only string properties are cleared, and they are cleared through their public
			// setters. Numeric, boolean, date and array values, PowerManagementCapabilities
			// included, are left as they are.
			CreationClassName = null;
			Description = null;
			DeviceID = null;
			ErrorDescription = null;
			ErrorMethodology = null;
			FileSystem = null;
			Name = null;
			PNPDeviceID = null;
			ProviderName = null;
			Purpose = null;
			Status = null;
			SystemCreationClassName = null;
			SystemName = null;
			VolumeName = null;
			// After this line, all sixteen string properties declared above have been set to null.
			VolumeSerialNumber = null;
		}
	}
}
