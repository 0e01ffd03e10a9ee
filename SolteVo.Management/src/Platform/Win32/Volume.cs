/*
 * Turns the volume records returned by Platform.Win32.WMI.Volume into the serializable Volume type
 * built on the platform-independent Volume base. A caller normally starts at one of the static
 * GetData overloads, which funnel into the three-argument form. That form runs the WMI query and
 * passes each record through the constructor taking a WMI.Volume. Both copying constructors assign
 * the same 44 properties by hand, so a property added to the base type is carried over only once
 * it is listed in both. Nothing is cached between calls, and every GetData call returns a newly
 * built array.
 */
namespace SolteVo.Management.Platform.Win32 {
	/// <summary>
	/// The urn:Platform.Win32 XML and SOAP type namespace keeps this type apart in serialized
	/// output from the urn:Platform.Independent base type with the same name.
	/// </summary>
	[global::System.Serializable, global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32"), global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	public class Volume : SolteVo.Management.Platform.Independent.Volume {
		/// <summary>
		/// Serializers that rebuild objects from XML require this public parameterless constructor,
		/// and fields keep their type defaults until set.
		/// </summary>
		public Volume() {
		}
		
		/// <summary>
		/// Copies every property from another Win32 Volume in a fixed list, and a null argument
		/// throws NullReferenceException on the first read. Reference-typed values are assigned by
		/// reference, not cloned, so the copy and the source share any array they hold.
		/// </summary>
		public Volume(Volume value) {
			_Access = value._Access;
			_Automount = value._Automount;
			_Availability = value._Availability;
			_BlockSize = value._BlockSize;
			_BootVolume = value._BootVolume;
			_Capacity = value._Capacity;
			_Caption = value._Caption;
			_Compressed = value._Compressed;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CreationClassName = value._CreationClassName;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_DirtyBitSet = value._DirtyBitSet;
			_DriveLetter = value._DriveLetter;
			_DriveType = value._DriveType;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_ErrorMethodology = value._ErrorMethodology;
			_FileSystem = value._FileSystem;
			_FreeSpace = value._FreeSpace;
			_IndexingEnabled = value._IndexingEnabled;
			_InstallDate = value._InstallDate;
			_Label = value._Label;
			_LastErrorCode = value._LastErrorCode;
			_MaximumFileNameLength = value._MaximumFileNameLength;
			_Name = value._Name;
			_NumberOfBlocks = value._NumberOfBlocks;
			_PageFilePresent = value._PageFilePresent;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_Purpose = value._Purpose;
			_QuotasEnabled = value._QuotasEnabled;
			_QuotasIncomplete = value._QuotasIncomplete;
			_QuotasRebuilding = value._QuotasRebuilding;
			_SerialNumber = value._SerialNumber;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SupportsDiskQuotas = value._SupportsDiskQuotas;
			_SupportsFileBasedCompression = value._SupportsFileBasedCompression;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_SystemVolume = value._SystemVolume;
		}
		
		/// <summary>
		/// Builds one instance from a WMI record by reading its same-named properties one by one,
		/// and GetData calls it once for each record.
		/// </summary>
		public Volume(Platform.Win32.WMI.Volume value) {
			_Access = value._Access;
			_Automount = value._Automount;
			_Availability = value._Availability;
			_BlockSize = value._BlockSize;
			_BootVolume = value._BootVolume;
			_Capacity = value._Capacity;
			_Caption = value._Caption;
			_Compressed = value._Compressed;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CreationClassName = value._CreationClassName;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_DirtyBitSet = value._DirtyBitSet;
			_DriveLetter = value._DriveLetter;
			_DriveType = value._DriveType;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_ErrorMethodology = value._ErrorMethodology;
			_FileSystem = value._FileSystem;
			_FreeSpace = value._FreeSpace;
			_IndexingEnabled = value._IndexingEnabled;
			_InstallDate = value._InstallDate;
			_Label = value._Label;
			_LastErrorCode = value._LastErrorCode;
			_MaximumFileNameLength = value._MaximumFileNameLength;
			_Name = value._Name;
			_NumberOfBlocks = value._NumberOfBlocks;
			_PageFilePresent = value._PageFilePresent;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_Purpose = value._Purpose;
			_QuotasEnabled = value._QuotasEnabled;
			_QuotasIncomplete = value._QuotasIncomplete;
			_QuotasRebuilding = value._QuotasRebuilding;
			_SerialNumber = value._SerialNumber;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SupportsDiskQuotas = value._SupportsDiskQuotas;
			_SupportsFileBasedCompression = value._SupportsFileBasedCompression;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_SystemVolume = value._SystemVolume;
		}
		
		/// <summary>
		/// The base class finalizer still runs after this empty one, since C# finalizers always
		/// chain to their base.
		/// </summary>
		~Volume() {
		}

		/// <summary>
		/// Null is passed on as the machine name, which means the local machine queried with the
		/// default credentials.
		/// </summary>
		public static new Volume[] GetData() {
			return GetData(null);
		}
	
		/// <summary>
		/// Null for Username and Password means the connection uses the default credentials.
		/// </summary>
		public static new Volume[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}
		
		/// <summary>Retrieves volume</summary>
		/// <param name="Machine">Machine name, null for local</param>
		/// <param name="Username">Username to use for connection, null for default</param>
		/// <param name="Password">Password to use for connection, null for default</param>
		/// <returns><see cref="SolteVo.Management.Platform.Win32.Volume">Volume</see> array</returns>
		public static new Volume[] GetData(string Machine, string Username, string Password) {
			global::System.Collections.Generic.List<Volume> lst = new global::System.Collections.Generic.List<Volume>();
			// Connecting and querying happen inside the WMI type, and any exception from them
			// passes to the caller unhandled.
			Platform.Win32.WMI.Volume[] objs = Platform.Win32.WMI.Volume.GetData(Machine, Username, Password);
			// A null result turns into an empty array, so callers always get an array and can test
			// Length instead of null.
			if (objs==null) return lst.ToArray();
			// Records are appended in the order WMI returned them, so two records give a
			// two-element array with the same order.
			foreach (Platform.Win32.WMI.Volume obj in objs) lst.Add(new Volume(obj));
			return lst.ToArray();
		}
	}
}
