using System;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
	/// </summary>
	/// <remarks>
	/// The Win32_MemoryArray class represents a collection of one or more memory devices, such as system memory or video memory.
	/// The physical characteristics of all devices in the collection are the same. Win32_MemoryArray represents a collection of
	/// homogeneous Win32_MemoryDevice objects.
	/// 
	/// Name=DeviceID={ESTest0}
	/// </remarks>
	[Serializable()]
	public class MemoryArray
	{
		#region Data Members

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.Access
		/// 
		/// State of the memory described by the instance of this object. This property is an enumerated value that describes whether the memory is readable, writable, or both.This property is an enumerated uint16 with the following values.
		/// 
		/// Value | Meaning
		/// 0 = Unknown
		/// 1	= Read/Write
		/// 2	= Read-Only
		/// 3	= Write-Only
		/// </remarks>
		private UInt16 m_Access;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.AdditionalErrorData
		/// 
		/// Additional information about the error returned by the Win32_NMStatus.ErrorCode property. ?
		/// </remarks>
		private byte[] m_AdditionalErrorData;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.Availability
		/// 
		/// Availability and status of the device.
		/// 
		/// Value | Meaning
		/// 1 = Other
		/// 2	= Unknown
		/// 3	= Running or Full Power
		/// 4	= Warning
		/// 5	= In Test
		/// 6	= Not Applicable
		/// 7	= Power Off
		/// 8	= Off Line
		/// 9	= Off Duty
		/// 10	= Degraded
		/// 11	= Not Installed
		/// 12	= Install Error
		/// 13	= Power Save - UnknownThe device is known to be in a power save mode, but its exact status is unknown.
		/// 14	= Power Save - Low Power ModeThe device is in a power save state but still functioning, and may exhibit degraded performance.
		/// 15	= Power Save - StandbyThe device is not functioning, but could be brought to full power quickly.
		/// 16	= Power Save - Other
		/// 17	= Power CycleThe device is in a power cycle state.
		/// 18	= Power Save - WarningThe device is in a warning state, though also in a power save mode.
		/// </remarks>
		private UInt16 m_Availability;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.BlockSize
		/// 
		/// The smallest addressable unit within the memory array, in bytes. Memory is generally byte-addressable.
		/// </remarks>
		private UInt64 m_BlockSize;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.Caption
		/// 
		/// Short description of the object (a one-line string). If the object does not support this property, this string is a copy of the value of the Name property.
		/// 
		/// Maximum length: 64.
		/// </remarks>
		private string m_Caption;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.ConfigManagerErrorCode
		/// 
		/// Windows Configuration Manager error code.
		/// 
		/// Value | Meaning
		/// 0 = Device is working properly.
		/// 1 = Device is not configured correctly.
		/// 2 = Windows cannot load the driver for this device.
		/// 3 = Driver for this device might be corrupted, or the system may be running low on memory or other resources.
		/// 4 = Device is not working properly. One of its drivers or perhaps the registry might be corrupted.
		/// 5 = Driver for the device requires a resource that Windows cannot manage.
		/// 6 = Boot configuration for the device conflicts with other devices.
		/// 7 = Cannot filter.
		/// 8 = Driver loader for the device is missing.
		/// 9 = Device is not working properly. The controlling firmware is incorrectly reporting the resources for the device. 
		/// 10 = Device cannot start.
		/// 11 = Device failed.
		/// 12 = Device cannot find enough free resources to use.
		/// 13 = Windows cannot verify the device's resources.
		/// 14 = Device cannot work properly until the computer is restarted. 
		/// 15 = Device is not working properly due to a possible re-enumeration problem.
		/// 16 = Windows cannot identify all of the resources that the device uses. 
		/// 17 = Device is requesting an unknown resource type.
		/// 18 = Device drivers must be reinstalled.
		/// 19 = Failure using the VxD loader.
		/// 20 = Registry might be corrupted.
		/// 21 = System failure. If changing the device driver is ineffective, see the hardware documentation. 
		/// 22 = Device is disabled.
		/// 23 = System failure. If changing the device driver is ineffective, see the hardware documentation. 
		/// 24 = Device is not present, not working properly, or does not have all of its drivers installed.
		/// 25 = Windows is still setting up the device. 
		/// 26 = Windows is still setting up the device. 
		/// 27 = Device does not have valid log configuration.
		/// 28 = Device drivers are not installed. 
		/// 29 = Device is disabled. The device firmware did not provide the required resources. 
		/// 30 = Device is using an IRQ resource that another device is using. 
		/// 31 = Device is not working properly. Windows cannot load the required device drivers.
		/// </remarks>
		private UInt32 m_ConfigManagerErrorCode;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.ConfigManagerUserConfig
		/// 
		/// If TRUE, the device is using a user-defined configuration.
		/// </remarks>
		private bool m_ConfigManagerUserConfig;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.CorrectableError
		/// 
		/// If TRUE, a correctable memory error was detected. ?
		/// </remarks>
		private bool m_CorrectableError;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.CreationClassName
		/// 
		/// Name of the first concrete class to appear in the inheritance chain used in the creation of an instance. When used with the other key properties of this class, this property allows all instances of this class and its subclasses to be identified uniquely.
		/// 
		/// Maximum length: 256.
		/// </remarks>
		private string m_CreationClassName;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.Description
		/// 
		/// Detailed description of the managed system element (a textual string). For example, "This network adapter is a Peripheral Component Interconnect (PCI) adapter installed in a PCI Version 2.1-compatible expansion slot."
		/// 
		/// Maximum length: 256.
		/// </remarks>
		private string m_Description;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.DeviceID
		/// 
		/// Identifier of the device from which the sensor takes measurements. If physical memory, this value is usually unique. 
		/// </remarks>
		private string m_DeviceID;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.EndingAddress
		/// 
		/// Ending address of the memory segment described by the instance of this object. A value of 0 identifies the start of memory.
		/// 
		/// Maximum length: Not limited.
		/// </remarks>
		private UInt64 m_EndingAddress;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.ErrorAccess
		/// 
		/// Type of last error that occurred when attempting to access the device that the sensor is monitoring. This property is an enumerated uint16 with the following values.
		/// 
		/// Value | Meaning
		/// 0 = Unknown
		/// 1 = Read
		/// 2 = Write 
		/// 3 = Partial Write
		/// </remarks>
		private UInt16 m_ErrorAccess;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.ErrorAddress
		/// 
		/// Address where the last error occurred.
		/// 
		/// Maximum length: Not limited.
		/// </remarks>
		private UInt64 m_ErrorAddress;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.ErrorCleared
		/// 
		/// If TRUE, the error reported in LastErrorCode is now cleared. ?
		/// </remarks>
		private bool m_ErrorCleared;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.ErrorData
		/// 
		/// Data that was being transferred at the time of the last error.
		/// </remarks>
		private byte[] m_ErrorData;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.ErrorDataOrder
		/// 
		/// Byte order in which multibyte data is transferred when an error occurs. This property is an enumerated uint16 with the following values.
		/// 
		/// Value | Meaning
		/// 0 = Unknown
		/// 1 = Least Significant Byte First
		/// 2 = Most Significant Byte First
		/// </remarks>
		private UInt16 m_ErrorDataOrder;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.ErrorDescription
		/// 
		/// Pointer to a string that more fully describes the error associated with LastErrorCode and ErrorMethodology. A NULL value indicates no additional information is supplied.
		/// </remarks>
		private string m_ErrorDescription;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.ErrorGranularity
		/// 
		/// Granularity with which the error address is reported.
		/// 
		/// Value | Meaning
		/// 0 = Unknown
		/// 1 = Device Level
		/// 2 = Memory Partition Level 
		/// </remarks>
		private UInt16 m_ErrorGranularity;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.ErrorInfo
		/// 
		/// Type of error being reported by the instance of the logical device. This property is an enumerated uint16 with the following values.
		/// 
		/// Value | Meaning
		/// 0 = Unknown
		/// 1 = No Error
		/// 2 = Correctable Single-Bit Error
		/// 3 = Uncorrectable Error
		/// 4 = SIMM or DIMM Missing
		/// 5 = Memory Usage Error
		/// 6 = Is Mirrored
		/// 7 = Multi-Bit Error
		/// 8 = Single-Bit Error
		/// 9 = SPD Access Failed
		/// 10 = Unable to Read SPD
		/// 11 = Unable to Program SPD
		/// 12 = Block Access Exceed Range
		/// 0x8000 to 0xFFFF = DMTF Reserved
		/// </remarks>
		private UInt16 m_ErrorInfo;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.ErrorMethodology
		/// 
		/// Pointer to a string describing the last error detection and correction method (usually error correction code (ECC)) used when attempting to transfer data from or to the array.
		/// </remarks>
		private string m_ErrorMethodology;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.ErrorResolution
		/// 
		/// Specific location where the last error occurred.
		/// 
		/// Maximum length: Not limited.
		/// </remarks>
		private UInt64 m_ErrorResolution;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.ErrorTime
		/// 
		/// Time when the last error occurred.
		/// 
		/// Maximum length: Not limited.
		/// </remarks>
		private DateTime m_ErrorTime;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.ErrorTransferSize
		/// 
		/// Size of the data transfer that caused the last error, in bytes.
		/// 
		/// Maximum length: Not limited.
		/// </remarks>
		private UInt32 m_ErrorTransferSize;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.InstallDate
		/// 
		/// Date and time when the object was installed. ?
		/// 
		/// Maximum length: 128.
		/// </remarks>
		private DateTime m_InstallDate;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.LastErrorCode
		/// 
		/// Last error code reported by the logical device.
		/// </remarks>
		private UInt32 m_LastErrorCode;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.Name
		/// 
		/// Label by which the object is known. When subclassed, the property can be overridden to be a key property.
		/// 
		/// Maximum length: 256.
		/// </remarks>
		private string m_Name;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.NumberOfBlocks
		/// 
		/// The number of blocks in the memory array.
		/// </remarks>
		private UInt64 m_NumberOfBlocks;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.OtherErrorDescription
		/// 
		/// If ErrorMethodology has the value 1 (Other), this property contains a string describing the method used.
		/// 
		/// Maximum length: 256.
		/// </remarks>
		private string m_OtherErrorDescription;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.PNPDeviceID
		/// 
		/// Windows Plug and Play device identifier of the logical device.
		/// 
		/// Example: *PNP0303\2&amp;
		/// 
		/// Maximum length: 200.
		/// </remarks>
		private string m_PNPDeviceID;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.PowerManagementCapabilities
		/// 
		/// Array of the specific power-related capabilities of a logical device. This property is an enumerated uint16 with the following values.
		/// 
		/// Value | Meaning
		/// 0 = Unknown
		/// 1 = Not Supported
		/// 2 = Disabled
		/// 3 = Enabled
		/// 4 = Power Saving Mode Supported: The device can change its power state based on usage or other criteria.
		/// 5 = Power State Settable: The SetPowerState method is supported.
		/// 6 = Power Cycling Supported
		/// 7 = Timed Power On Supported: The SetPowerState method can be invoked with the PowerState parameter set to 5 (Power Cycle) and the time set in the Time parameter
		/// </remarks>
		private UInt16[] m_PowerManagementCapabilities;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.PowerManagementSupported
		/// 
		/// If TRUE, device can be power-managed (can be put into suspend state, and so on).
		/// </remarks>
		private bool m_PowerManagementSupported;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.Purpose
		/// 
		/// Purpose of the array.
		/// 
		/// Example: System memory
		/// 
		/// Maximum length: 64.
		/// </remarks>
		private string m_Purpose;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.StartingAddress
		/// 
		/// Starting address of the memory segment described by the instance of this object. A value of 0 identifies the start of memory.
		/// 
		/// Maximum length: Not limited.
		/// </remarks>
		private UInt64 m_StartingAddress;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.Status
		/// 
		/// Current status of the object. Various operational and nonoperational statuses can be defined. Operational statuses are "OK", "Degraded", and "Pred Fail" (an element, such as a SMART-enabled hard disk drive, may be functioning properly but predicting a failure in the near future).
		/// 
		/// Maximum length: 10.
		/// </remarks>
		private string m_Status;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.StatusInfo
		/// 
		/// State of the logical device. This property is an enumerated uint16 with the following values.
		/// 
		/// Value | Meaning
		/// 0 = Unknown
		/// 1 = Other
		/// 2 = Enabled
		/// 3 = Disabled 
		/// 4 = Not Applicable
		/// </remarks>
		private UInt16 m_StatusInfo;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.SystemCreationClassName
		/// 
		/// Designator of the creation class name of the scoping system.
		/// 
		/// Maximum length: 256.
		/// </remarks>
		private string m_SystemCreationClassName;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.SystemLevelAddress
		/// 
		/// If TRUE, the address of the corrected error is at the system level. If FALSE, a device-level address. ?
		/// </remarks>
		private bool m_SystemLevelAddress;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394134.aspx
		/// </summary>
		/// <remarks>
		/// Win32_MemoryArray.SystemName
		/// 
		/// Name of the scoping system.
		/// 
		/// Maximum length: 256.
		/// </remarks>
		private string m_SystemName;

		private ManagementObject m_classInstance;
		#region Constructors

		public MemoryArray() { }
		/// <summary>
		/// Cuts a WMI object path to its relative part. "CIMV2:" is matched case-insensitively,
		/// and index + 6 skips its six characters.
		/// </summary>
		internal MemoryArray(ManagementScope Scope, string Query)
		{
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1) { Query = Query.Substring(index + 6); }
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		/// <summary>
		/// Only clears references to the wrapped instance and the string members. Value-type
		/// members are left as they are.
		/// </summary>
		~MemoryArray()
		{
			classInstance = null;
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
		/// <summary>
		/// The byte and UInt16 arrays are copied by reference, so the copy and the source share the
		/// same array objects. The wrapped instance is not copied, so methods on the copy act
		/// through an instance rebuilt from DeviceID.
		/// </summary>
		public MemoryArray(MemoryArray value)
		{
			this._Access = value._Access;
			this._AdditionalErrorData = value._AdditionalErrorData;
			this._Availability = value._Availability;
			this._BlockSize = value._BlockSize;
			this._Caption = value._Caption;
			this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			this._CorrectableError = value._CorrectableError;
			this._CreationClassName = value._CreationClassName;
			this._Description = value._Description;
			this._DeviceID = value._DeviceID;
			this._EndingAddress = value._EndingAddress;
			this._ErrorAccess = value._ErrorAccess;
			this._ErrorAddress = value._ErrorAddress;
			this._ErrorCleared = value._ErrorCleared;
			this._ErrorData = value._ErrorData;
			this._ErrorDataOrder = value._ErrorDataOrder;
			this._ErrorDescription = value._ErrorDescription;
			this._ErrorGranularity = value._ErrorGranularity;
			this._ErrorInfo = value._ErrorInfo;
			this._ErrorMethodology = value._ErrorMethodology;
			this._ErrorResolution = value._ErrorResolution;
			this._ErrorTime = value._ErrorTime;
			this._ErrorTransferSize = value._ErrorTransferSize;
			this._InstallDate = value._InstallDate;
			this._LastErrorCode = value._LastErrorCode;
			this._Name = value._Name;
			this._NumberOfBlocks = value._NumberOfBlocks;
			this._OtherErrorDescription = value._OtherErrorDescription;
			this._PNPDeviceID = value._PNPDeviceID;
			this._PowerManagementCapabilities = value._PowerManagementCapabilities;
			this._PowerManagementSupported = value._PowerManagementSupported;
			this._Purpose = value._Purpose;
			this._StartingAddress = value._StartingAddress;
			this._Status = value._Status;
			this._StatusInfo = value._StatusInfo;
			this._SystemCreationClassName = value._SystemCreationClassName;
			this._SystemLevelAddress = value._SystemLevelAddress;
			this._SystemName = value._SystemName;
		}

		#endregion

		#region Serializing

		/// <summary>
		/// Queries the local computer with the caller's own credentials and no filter.
		/// </summary>
		public static MemoryArray[] GetData()
		{
			return GetData("127.0.0.1", null, null, null);
		}
		public static MemoryArray[] GetData(string Machine)
		{
			return GetData(Machine, null, null, null);
		}
		public static MemoryArray[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		/// <summary>
		/// Query here is not a full query. It is passed on as the filter text that follows the
		/// class name.
		/// </summary>
		public static MemoryArray[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_MemoryArray", Machine, Username, Password, Query);
		}
		/// <summary>
		/// Filter is appended after one space, so it must be a whole clause such as "WHERE DeviceID
		/// = 'x'". A null Machine means 127.0.0.1. Null Username and Password are passed through to
		/// ConnectionOptions as they stand. Any exception, whether from the connection, the query
		/// or a cast in PopulateMembers, is written to standard error and rethrown to the caller.
		/// </summary>
		protected static MemoryArray[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions options = new ConnectionOptions();
			options.Username = Username;
			options.Password = Password;

			ManagementScope scope = new ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", options);

			ObjectQuery query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);

			try
			{
				ManagementObjectCollection wmiCol = searcher.Get();


				// Count sizes the array before the loop, and counter fills it in the order WMI
				// enumerates the instances.
				MemoryArray[] collection = new MemoryArray[wmiCol.Count]; int counter = 0;
				foreach (ManagementObject classInstance in wmiCol)
				{
					MemoryArray tempInstance = new MemoryArray();
					tempInstance.PopulateMembers(classInstance);
					collection[counter++] = tempInstance;
				}

				return collection;
			}
			catch (Exception exc)
			{
				Console.Error.WriteLine(exc.ToString());
				throw;
			}
		}

		/// <summary>
		/// Forwards to the wrapped instance, so it uses whichever instance classInstance holds or
		/// builds.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref object target, object value)
		{
			if (value != null) { target = value; }
		}
		/// <summary>
		/// Each property is read by its WMI name and cast to the member's exact type. A type that
		/// does not match throws InvalidCastException, which GetData logs and rethrows. A null
		/// property leaves the default: 0, false, null, or DateTime.MinValue
		/// for the dates.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object propValue = null;
			// Keeps the queried instance. SetPowerState and Reset then act on the same object that
			// was read, on the computer it came from, with no rebuild from DeviceID.
			this.classInstance = classInstance;

			propValue = classInstance["Access"]; if (propValue != null) { this._Access = (UInt16)propValue; }
			propValue = classInstance["AdditionalErrorData"]; if (propValue != null) { this._AdditionalErrorData = (byte[])propValue; }
			propValue = classInstance["Availability"]; if (propValue != null) { this._Availability = (UInt16)propValue; }
			propValue = classInstance["BlockSize"]; if (propValue != null) { this._BlockSize = (UInt64)propValue; }
			propValue = classInstance["Caption"]; if (propValue != null) { this._Caption = (string)propValue; }
			propValue = classInstance["ConfigManagerErrorCode"]; if (propValue != null) { this._ConfigManagerErrorCode = (UInt32)propValue; }
			propValue = classInstance["ConfigManagerUserConfig"]; if (propValue != null) { this._ConfigManagerUserConfig = (bool)propValue; }
			propValue = classInstance["CorrectableError"]; if (propValue != null) { this._CorrectableError = (bool)propValue; }
			propValue = classInstance["CreationClassName"]; if (propValue != null) { this._CreationClassName = (string)propValue; }
			propValue = classInstance["Description"]; if (propValue != null) { this._Description = (string)propValue; }
			propValue = classInstance["DeviceID"]; if (propValue != null) { this._DeviceID = (string)propValue; }
			propValue = classInstance["EndingAddress"]; if (propValue != null) { this._EndingAddress = (UInt64)propValue; }
			propValue = classInstance["ErrorAccess"]; if (propValue != null) { this._ErrorAccess = (UInt16)propValue; }
			propValue = classInstance["ErrorAddress"]; if (propValue != null) { this._ErrorAddress = (UInt64)propValue; }
			propValue = classInstance["ErrorCleared"]; if (propValue != null) { this._ErrorCleared = (bool)propValue; }
			propValue = classInstance["ErrorData"]; if (propValue != null) { this._ErrorData = (byte[])propValue; }
			propValue = classInstance["ErrorDataOrder"]; if (propValue != null) { this._ErrorDataOrder = (UInt16)propValue; }
			propValue = classInstance["ErrorDescription"]; if (propValue != null) { this._ErrorDescription = (string)propValue; }
			propValue = classInstance["ErrorGranularity"]; if (propValue != null) { this._ErrorGranularity = (UInt16)propValue; }
			propValue = classInstance["ErrorInfo"]; if (propValue != null) { this._ErrorInfo = (UInt16)propValue; }
			propValue = classInstance["ErrorMethodology"]; if (propValue != null) { this._ErrorMethodology = (string)propValue; }
			propValue = classInstance["ErrorResolution"]; if (propValue != null) { this._ErrorResolution = (UInt64)propValue; }
			propValue = classInstance["ErrorTime"]; if (propValue != null) { this._ErrorTime = ManagementDateTimeConverter.ToDateTime((string)propValue); }
			propValue = classInstance["ErrorTransferSize"]; if (propValue != null) { this._ErrorTransferSize = (UInt32)propValue; }
			propValue = classInstance["InstallDate"]; if (propValue != null) { this._InstallDate = ManagementDateTimeConverter.ToDateTime((string)propValue); }
			propValue = classInstance["LastErrorCode"]; if (propValue != null) { this._LastErrorCode = (UInt32)propValue; }
			propValue = classInstance["Name"]; if (propValue != null) { this._Name = (string)propValue; }
			propValue = classInstance["NumberOfBlocks"]; if (propValue != null) { this._NumberOfBlocks = (UInt64)propValue; }
			propValue = classInstance["OtherErrorDescription"]; if (propValue != null) { this._OtherErrorDescription = (string)propValue; }
			propValue = classInstance["PNPDeviceID"]; if (propValue != null) { this._PNPDeviceID = (string)propValue; }
			// An array-valued property. The WMI array is stored as returned, not copied element by
			// element.
			propValue = classInstance["PowerManagementCapabilities"]; if (propValue != null) { this._PowerManagementCapabilities = (UInt16[])propValue; }
			propValue = classInstance["PowerManagementSupported"]; if (propValue != null) { this._PowerManagementSupported = (bool)propValue; }
			propValue = classInstance["Purpose"]; if (propValue != null) { this._Purpose = (string)propValue; }
			propValue = classInstance["StartingAddress"]; if (propValue != null) { this._StartingAddress = (UInt64)propValue; }
			propValue = classInstance["Status"]; if (propValue != null) { this._Status = (string)propValue; }
			propValue = classInstance["StatusInfo"]; if (propValue != null) { this._StatusInfo = (UInt16)propValue; }
			propValue = classInstance["SystemCreationClassName"]; if (propValue != null) { this._SystemCreationClassName = (string)propValue; }
			propValue = classInstance["SystemLevelAddress"]; if (propValue != null) { this._SystemLevelAddress = (bool)propValue; }
			propValue = classInstance["SystemName"]; if (propValue != null) { this._SystemName = (string)propValue; }
		}
		#endregion
		#endregion

		#region Properties
		public UInt16 _Access { get { return m_Access; } set { m_Access = value; } }
		public byte[] _AdditionalErrorData { get { return m_AdditionalErrorData; } set { m_AdditionalErrorData = value; } }
		public UInt16 _Availability { get { return m_Availability; } set { m_Availability = value; } }
		public UInt64 _BlockSize { get { return m_BlockSize; } set { m_BlockSize = value; } }
		public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
		public UInt32 _ConfigManagerErrorCode { get { return m_ConfigManagerErrorCode; } set { m_ConfigManagerErrorCode = value; } }
		public bool _ConfigManagerUserConfig { get { return m_ConfigManagerUserConfig; } set { m_ConfigManagerUserConfig = value; } }
		public bool _CorrectableError { get { return m_CorrectableError; } set { m_CorrectableError = value; } }
		public string _CreationClassName { get { return m_CreationClassName; } set { m_CreationClassName = value; } }
		public string _Description { get { return m_Description; } set { m_Description = value; } }
		public string _DeviceID { get { return m_DeviceID; } set { m_DeviceID = value; } }
		public UInt64 _EndingAddress { get { return m_EndingAddress; } set { m_EndingAddress = value; } }
		public UInt16 _ErrorAccess { get { return m_ErrorAccess; } set { m_ErrorAccess = value; } }
		public UInt64 _ErrorAddress { get { return m_ErrorAddress; } set { m_ErrorAddress = value; } }
		public bool _ErrorCleared { get { return m_ErrorCleared; } set { m_ErrorCleared = value; } }
		public byte[] _ErrorData { get { return m_ErrorData; } set { m_ErrorData = value; } }
		public UInt16 _ErrorDataOrder { get { return m_ErrorDataOrder; } set { m_ErrorDataOrder = value; } }
		public string _ErrorDescription { get { return m_ErrorDescription; } set { m_ErrorDescription = value; } }
		public UInt16 _ErrorGranularity { get { return m_ErrorGranularity; } set { m_ErrorGranularity = value; } }
		public UInt16 _ErrorInfo { get { return m_ErrorInfo; } set { m_ErrorInfo = value; } }
		public string _ErrorMethodology { get { return m_ErrorMethodology; } set { m_ErrorMethodology = value; } }
		public UInt64 _ErrorResolution { get { return m_ErrorResolution; } set { m_ErrorResolution = value; } }
		public DateTime _ErrorTime { get { return m_ErrorTime; } set { m_ErrorTime = value; } }
		public UInt32 _ErrorTransferSize { get { return m_ErrorTransferSize; } set { m_ErrorTransferSize = value; } }
		public DateTime _InstallDate { get { return m_InstallDate; } set { m_InstallDate = value; } }
		public UInt32 _LastErrorCode { get { return m_LastErrorCode; } set { m_LastErrorCode = value; } }
		public string _Name { get { return m_Name; } set { m_Name = value; } }
		public UInt64 _NumberOfBlocks { get { return m_NumberOfBlocks; } set { m_NumberOfBlocks = value; } }
		public string _OtherErrorDescription { get { return m_OtherErrorDescription; } set { m_OtherErrorDescription = value; } }
		public string _PNPDeviceID { get { return m_PNPDeviceID; } set { m_PNPDeviceID = value; } }
		public UInt16[] _PowerManagementCapabilities { get { return m_PowerManagementCapabilities; } set { m_PowerManagementCapabilities = value; } }
		public bool _PowerManagementSupported { get { return m_PowerManagementSupported; } set { m_PowerManagementSupported = value; } }
		public string _Purpose { get { return m_Purpose; } set { m_Purpose = value; } }
		public UInt64 _StartingAddress { get { return m_StartingAddress; } set { m_StartingAddress = value; } }
		public string _Status { get { return m_Status; } set { m_Status = value; } }
		public UInt16 _StatusInfo { get { return m_StatusInfo; } set { m_StatusInfo = value; } }
		public string _SystemCreationClassName { get { return m_SystemCreationClassName; } set { m_SystemCreationClassName = value; } }
		public bool _SystemLevelAddress { get { return m_SystemLevelAddress; } set { m_SystemLevelAddress = value; } }
		public string _SystemName { get { return m_SystemName; } set { m_SystemName = value; } }
		#endregion
		/// <summary>
		/// Kept out of XML and SOAP serialization. After deserialization this is null, and the
		/// getter rebuilds it from DeviceID.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore()][System.Xml.Serialization.XmlIgnore()]
		protected ManagementObject classInstance
		{
			get
			{
				// Built lazily from the local root\CIMV2 namespace and the DeviceID key, with the
				// value placed between double quotes. This path is taken only when no instance was
				// stored by PopulateMembers or the internal constructor.
				if (m_classInstance == null)
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_MemoryArray.DeviceID=\"" + (m_DeviceID == null ? null : m_DeviceID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);

				return m_classInstance;
			}
			set { m_classInstance = value; }
		}

		#region Methods

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa392972.aspx
		/// </summary>
		/// <remarks>
		/// The SetPowerState method requests a change to the power state of a logical device. This method does not include an input
		/// for the Force parameter, because this class does not force any state changes.
		/// </remarks>
		/// <param name="iPowerState">
		/// PowerState | Meaning
		/// 1 = Full Power
		/// 2 = Low Power Mode
		/// 3 = Standby (using sometimes more than low power mode
		/// 4 = Off
		/// 5 = Power Cycle
		/// 6 = Power Warning 
		/// </param>
		/// <param name="iTime">
		/// Parameter Type: uint32
		/// </param>
		/// <returns>
		/// Returns a serialized object of type uint32.
		/// 
		/// The return value is 1 if the request was not supported.
		/// The return value is 2 if parameters were not valid.
		/// The return value is 3 if there was an access (permission) error.
		/// The return value is 9 if a device was busy and could not accept the request.
		/// The return value is 20 if there was another type of error.
		/// </returns>
		public UInt32 SetPowerState(UInt16 iPowerState, DateTime iTime)
		{
			// The parameter object comes from the method's WMI signature, so PowerState and Time
			// must be set by those exact names.
			ManagementBaseObject inParams = null;

			// GetMethodParameters and InvokeMethod both go through classInstance, so a lazily
			// built instance is created here before the call.
			inParams = classInstance.GetMethodParameters("SetPowerState");
			inParams["PowerState"] = iPowerState;
			inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);

			ManagementBaseObject OutParams = classInstance.InvokeMethod("SetPowerState", inParams, null);
			// ReturnValue is cast to UInt32, and 0 means success. The codes listed above are
			// returned as they are, not thrown.
			return (UInt32)OutParams["ReturnValue"];
		}

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa384850.aspx
		/// </summary>
		/// <remarks>
		/// The Reset method resets a logical device.
		/// </remarks>
		/// <returns>
		/// Returns a serialized object of type uint32.
		/// 
		/// The return value is 2 if parameters were not valid.
		/// The return value is 3 if there was an access (permission) error.
		/// The return value is 15 if the reset was not supported.
		/// The return value is 20 if there was another type of error.
		/// </returns>
		public UInt32 Reset()
		{
			// Reset takes no inputs, so a null parameter object is passed.
			ManagementBaseObject inParams = null;

			ManagementBaseObject OutParams = classInstance.InvokeMethod("Reset", inParams, null);
			// ReturnValue is cast to UInt32. A nonzero code is returned to the caller, not thrown.
			return (UInt32)OutParams["ReturnValue"];
		}
		#endregion
	}
}
