/*
 * Exposes the WMI layer's MemoryDevice records as serializable Win32 objects derived from the
 * platform-independent MemoryDevice. The three-argument GetData calls the WMI class's GetData and
 * wraps each record through the constructor that takes a WMI instance. The shorter overloads only
 * forward with null arguments. Both copying constructors assign the same 39 inherited fields, so a
 * field added to the base class must be added to both lists, or copies keep its default.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Platform.Win32
{
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class MemoryDevice : SolteVo.Management.Platform.Independent.MemoryDevice
    {
        public MemoryDevice()
            : base()
		{
        }
		/// <summary>
		/// Copies another instance after the implicit base() call. Each field is a direct
		/// assignment, so any reference-typed field ends up shared by both objects. A null argument
		/// throws NullReferenceException on the first read.
		/// </summary>
		public MemoryDevice(MemoryDevice value)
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
		/// <summary>
		/// Converts one WMI record by reading its same-named fields. Nothing is checked or
		/// transformed on the way.
		/// </summary>
		public MemoryDevice(SolteVo.Management.Platform.Win32.WMI.MemoryDevice value)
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
        /// <summary>
        /// Empty finalizer; it runs no cleanup.
        /// </summary>
        ~MemoryDevice()
        {
		}
		/// <summary>
		/// Forwards with a null machine, so the WMI query receives null for machine, username and
		/// password.
		/// </summary>
		public static MemoryDevice[] GetData()
		{
			return GetData(null);
		}
		public static MemoryDevice[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Never returns null. The result is an empty array when the WMI call returns null, and
		/// otherwise holds one wrapped object per WMI record in the same order. For example, three
		/// records in give a three-element array whose items wrap them in order.
		/// </summary>
		public static MemoryDevice[] GetData(string Machine, string Username, string Password)
		{
			List<MemoryDevice> list = new List<MemoryDevice>();

			SolteVo.Management.Platform.Win32.WMI.MemoryDevice[] newlist = SolteVo.Management.Platform.Win32.WMI.MemoryDevice.GetData(Machine, Username, Password);

			// A null WMI result becomes an empty array, so callers can iterate without a null
			// check.
			if (newlist == null)
				return list.ToArray();


			// A null element in the WMI array would make the constructor throw on its first field
			// read, ending the whole call and discarding items already converted.
			foreach (SolteVo.Management.Platform.Win32.WMI.MemoryDevice v in newlist)
			{
				list.Add(new MemoryDevice(v));
			}

			return list.ToArray();
		}
    }
}
