/*
 * Holds the properties of one cache memory record as private fields, each behind a public property
 * that reads and writes its field with no checks. The class is abstract, so a derived type must
 * create instances, through either the empty constructor or the copy constructor. The copy
 * constructor copies each property from another instance; the finalizer clears the string fields.
 * The XML and SOAP attributes place the type in the urn:Platform.Independent namespace when it is
 * serialized.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Management;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// Binary serialization under this attribute writes the private fields, while XmlSerializer
	/// writes the public read/write properties, so XML element names carry the leading underscore.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:Platform.Independent")]
	[SoapTypeAttribute(Namespace="urn:Platform.Independent")]
	public abstract class CacheMemory : SolteVo.Core.Licensing.Object {
		/// <summary>
		/// The ushort code fields store raw numbers with no enum type, so any value from 0 to 65535
		/// is kept as given and its meaning is left to the reader.
		/// </summary>
		private ushort m_Access;

		/// <summary>
		/// The two byte[] fields stay null until set, and no code here gives them an empty array.
		/// </summary>
		private byte[] m_AdditionalErrorData;

		private ushort m_Associativity;

		private ushort m_Availability;

		private ulong m_BlockSize;

		private uint m_CacheSpeed;

		private ushort m_CacheType;

		private string m_Caption;

		private uint m_ConfigManagerErrorCode;

		private bool m_ConfigManagerUserConfig;

		private bool m_CorrectableError;

		private string m_CreationClassName;

		/// <summary>
		/// The ushort[] fields start as null. A reader must handle null as well as an empty array.
		/// </summary>
		private ushort[] m_CurrentSRAM;

		private string m_Description;

		private string m_DeviceID;

		private ulong m_EndingAddress;

		private ushort m_ErrorAccess;

		private ulong m_ErrorAddress;

		private bool m_ErrorCleared;

		private ushort m_ErrorCorrectType;

		private byte[] m_ErrorData;

		private ushort m_ErrorDataOrder;

		private string m_ErrorDescription;

		private ushort m_ErrorInfo;

		private string m_ErrorMethodology;

		private ulong m_ErrorResolution;

		/// <summary>
		/// An unset DateTime field reads back as DateTime.MinValue, not null, so "never set" can't
		/// be told apart from that value.
		/// </summary>
		private DateTime m_ErrorTime;

		private uint m_ErrorTransferSize;

		private uint m_FlushTimer;

		private DateTime m_InstallDate;

		private uint m_InstalledSize;

		private uint m_LastErrorCode;

		private ushort m_Level;

		private uint m_LineSize;

		private ushort m_Location;

		private uint m_MaxCacheSize;

		private string m_Name;

		private ulong m_NumberOfBlocks;

		private string m_OtherErrorDescription;

		private string m_PNPDeviceID;

		private ushort[] m_PowerManagementCapabilities;

		private bool m_PowerManagementSupported;

		private string m_Purpose;

		private ushort m_ReadPolicy;

		private ushort m_ReplacementPolicy;

		private ulong m_StartingAddress;

		private string m_Status;

		private ushort m_StatusInfo;

		private ushort[] m_SupportedSRAM;

		private string m_SystemCreationClassName;

		private bool m_SystemLevelAddress;

		private string m_SystemName;

		private ushort m_WritePolicy;
		#region Properties
		/// <summary>
		/// Every property below is a plain pass-through, so a value set is the value read back,
		/// with no range check, trimming or copying.
		/// </summary>
		public ushort _Access {
			get { return m_Access; }
			set { m_Access = value; }
		}
		/// <summary>
		/// The getter hands out the stored array itself, so a caller that changes an element
		/// changes this object's data too.
		/// </summary>
		public byte[] _AdditionalErrorData {
			get { return m_AdditionalErrorData; }
			set { m_AdditionalErrorData = value; }
		}
		public ushort _Associativity {
			get { return m_Associativity; }
			set { m_Associativity = value; }
		}
		public ushort _Availability {
			get { return m_Availability; }
			set { m_Availability = value; }
		}
		public ulong _BlockSize {
			get { return m_BlockSize; }
			set { m_BlockSize = value; }
		}
		public uint _CacheSpeed {
			get { return m_CacheSpeed; }
			set { m_CacheSpeed = value; }
		}
		public ushort _CacheType {
			get { return m_CacheType; }
			set { m_CacheType = value; }
		}
		public string _Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		public uint _ConfigManagerErrorCode {
			get { return m_ConfigManagerErrorCode; }
			set { m_ConfigManagerErrorCode = value; }
		}
		public bool _ConfigManagerUserConfig {
			get { return m_ConfigManagerUserConfig; }
			set { m_ConfigManagerUserConfig = value; }
		}
		public bool _CorrectableError {
			get { return m_CorrectableError; }
			set { m_CorrectableError = value; }
		}
		public string _CreationClassName {
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; }
		}
		/// <summary>
		/// Same as the other arrays: the getter returns the live reference, and the setter keeps
		/// whatever reference it is given, including null.
		/// </summary>
		public ushort[] _CurrentSRAM {
			get { return m_CurrentSRAM; }
			set { m_CurrentSRAM = value; }
		}
		public string _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}
		public string _DeviceID {
			get { return m_DeviceID; }
			set { m_DeviceID = value; }
		}
		public ulong _EndingAddress {
			get { return m_EndingAddress; }
			set { m_EndingAddress = value; }
		}
		public ushort _ErrorAccess {
			get { return m_ErrorAccess; }
			set { m_ErrorAccess = value; }
		}
		public ulong _ErrorAddress {
			get { return m_ErrorAddress; }
			set { m_ErrorAddress = value; }
		}
		public bool _ErrorCleared {
			get { return m_ErrorCleared; }
			set { m_ErrorCleared = value; }
		}
		public ushort _ErrorCorrectType {
			get { return m_ErrorCorrectType; }
			set { m_ErrorCorrectType = value; }
		}
		public byte[] _ErrorData {
			get { return m_ErrorData; }
			set { m_ErrorData = value; }
		}
		public ushort _ErrorDataOrder {
			get { return m_ErrorDataOrder; }
			set { m_ErrorDataOrder = value; }
		}
		public string _ErrorDescription {
			get { return m_ErrorDescription; }
			set { m_ErrorDescription = value; }
		}
		public ushort _ErrorInfo {
			get { return m_ErrorInfo; }
			set { m_ErrorInfo = value; }
		}
		public string _ErrorMethodology {
			get { return m_ErrorMethodology; }
			set { m_ErrorMethodology = value; }
		}
		public ulong _ErrorResolution {
			get { return m_ErrorResolution; }
			set { m_ErrorResolution = value; }
		}
		/// <summary>
		/// A DateTime is a value type, so the getter returns a copy that can't change this field.
		/// </summary>
		public DateTime _ErrorTime {
			get { return m_ErrorTime; }
			set { m_ErrorTime = value; }
		}
		public uint _ErrorTransferSize {
			get { return m_ErrorTransferSize; }
			set { m_ErrorTransferSize = value; }
		}
		public uint _FlushTimer {
			get { return m_FlushTimer; }
			set { m_FlushTimer = value; }
		}
		public DateTime _InstallDate {
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}
		public uint _InstalledSize {
			get { return m_InstalledSize; }
			set { m_InstalledSize = value; }
		}
		public uint _LastErrorCode {
			get { return m_LastErrorCode; }
			set { m_LastErrorCode = value; }
		}
		public ushort _Level {
			get { return m_Level; }
			set { m_Level = value; }
		}
		public uint _LineSize {
			get { return m_LineSize; }
			set { m_LineSize = value; }
		}
		public ushort _Location {
			get { return m_Location; }
			set { m_Location = value; }
		}
		public uint _MaxCacheSize {
			get { return m_MaxCacheSize; }
			set { m_MaxCacheSize = value; }
		}
		public string _Name {
			get { return m_Name; }
			set { m_Name = value; }
		}
		public ulong _NumberOfBlocks {
			get { return m_NumberOfBlocks; }
			set { m_NumberOfBlocks = value; }
		}
		public string _OtherErrorDescription {
			get { return m_OtherErrorDescription; }
			set { m_OtherErrorDescription = value; }
		}
		public string _PNPDeviceID {
			get { return m_PNPDeviceID; }
			set { m_PNPDeviceID = value; }
		}
		public ushort[] _PowerManagementCapabilities {
			get { return m_PowerManagementCapabilities; }
			set { m_PowerManagementCapabilities = value; }
		}
		public bool _PowerManagementSupported {
			get { return m_PowerManagementSupported; }
			set { m_PowerManagementSupported = value; }
		}
		public string _Purpose {
			get { return m_Purpose; }
			set { m_Purpose = value; }
		}
		public ushort _ReadPolicy {
			get { return m_ReadPolicy; }
			set { m_ReadPolicy = value; }
		}
		public ushort _ReplacementPolicy {
			get { return m_ReplacementPolicy; }
			set { m_ReplacementPolicy = value; }
		}
		public ulong _StartingAddress {
			get { return m_StartingAddress; }
			set { m_StartingAddress = value; }
		}
		public string _Status {
			get { return m_Status; }
			set { m_Status = value; }
		}
		public ushort _StatusInfo {
			get { return m_StatusInfo; }
			set { m_StatusInfo = value; }
		}
		public ushort[] _SupportedSRAM {
			get { return m_SupportedSRAM; }
			set { m_SupportedSRAM = value; }
		}
		public string _SystemCreationClassName {
			get { return m_SystemCreationClassName; }
			set { m_SystemCreationClassName = value; }
		}
		public bool _SystemLevelAddress {
			get { return m_SystemLevelAddress; }
			set { m_SystemLevelAddress = value; }
		}
		public string _SystemName {
			get { return m_SystemName; }
			set { m_SystemName = value; }
		}
		public ushort _WritePolicy {
			get { return m_WritePolicy; }
			set { m_WritePolicy = value; }
		}
		#endregion
		/// <summary>
		/// Leaves every field at its default: 0 for numbers, false for bools, DateTime.MinValue for
		/// dates and null for strings and arrays.
		/// </summary>
		public CacheMemory() {
		}

		/// <summary>
		/// A null argument throws NullReferenceException at the first read of value, before any
		/// field is set. Each assignment is independent, so their order does not matter.
		/// </summary>
		public CacheMemory(CacheMemory value) {
			_Access = value._Access;
			// Array properties copy only the reference. If the source has _CurrentSRAM {2, 4} and
			// the copy sets element 0 to 8, the source also reads {8, 4}. The same holds for the
			// other byte[] and ushort[] properties.
			_AdditionalErrorData = value._AdditionalErrorData;
			_Associativity = value._Associativity;
			_Availability = value._Availability;
			_BlockSize = value._BlockSize;
			_CacheSpeed = value._CacheSpeed;
			_CacheType = value._CacheType;
			// Strings are immutable, so sharing the reference is enough here. Changing a string
			// property on either object later replaces it on that object only.
			_Caption = value._Caption;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CorrectableError = value._CorrectableError;
			_CreationClassName = value._CreationClassName;
			_CurrentSRAM = value._CurrentSRAM;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_EndingAddress = value._EndingAddress;
			_ErrorAccess = value._ErrorAccess;
			_ErrorAddress = value._ErrorAddress;
			_ErrorCleared = value._ErrorCleared;
			_ErrorCorrectType = value._ErrorCorrectType;
			_ErrorData = value._ErrorData;
			_ErrorDataOrder = value._ErrorDataOrder;
			_ErrorDescription = value._ErrorDescription;
			_ErrorInfo = value._ErrorInfo;
			_ErrorMethodology = value._ErrorMethodology;
			_ErrorResolution = value._ErrorResolution;
			// DateTime and numeric values are copied by value, so later changes on either object
			// do not reach the other.
			_ErrorTime = value._ErrorTime;
			_ErrorTransferSize = value._ErrorTransferSize;
			_FlushTimer = value._FlushTimer;
			_InstallDate = value._InstallDate;
			_InstalledSize = value._InstalledSize;
			_LastErrorCode = value._LastErrorCode;
			_Level = value._Level;
			_LineSize = value._LineSize;
			_Location = value._Location;
			_MaxCacheSize = value._MaxCacheSize;
			_Name = value._Name;
			_NumberOfBlocks = value._NumberOfBlocks;
			_OtherErrorDescription = value._OtherErrorDescription;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_Purpose = value._Purpose;
			_ReadPolicy = value._ReadPolicy;
			_ReplacementPolicy = value._ReplacementPolicy;
			_StartingAddress = value._StartingAddress;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SupportedSRAM = value._SupportedSRAM;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemLevelAddress = value._SystemLevelAddress;
			_SystemName = value._SystemName;
			_WritePolicy = value._WritePolicy;
		}

		/// <summary>
		/// Runs only when the garbage collector finalizes the object, at a time the code does not
		/// control. It sets all thirteen string fields to null through their setters, while array,
		/// numeric, bool and DateTime fields keep their values.
		/// </summary>
		~CacheMemory() {
			_Caption = null;
			_CreationClassName = null;
			_Description = null;
			_DeviceID = null;
			_ErrorDescription = null;
			_ErrorMethodology = null;
			_Name = null;
			_OtherErrorDescription = null;
			_PNPDeviceID = null;
			_Purpose = null;
			_Status = null;
			_SystemCreationClassName = null;
			_SystemName = null;
		}
	}
}
