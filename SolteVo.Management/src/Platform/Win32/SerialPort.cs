/*
 * Converts WMI-layer serial port records into the platform-independent SerialPort shape. GetData
 * fetches an array from the WMI-layer type aliased def, builds one instance per element through
 * the converting constructor, and returns them as a new array, which is empty when the query
 * returns null. A second constructor copies another Win32 SerialPort, assigning the same set of
 * properties. The two shorter GetData overloads fill in null arguments and delegate to the
 * three-argument one.
 */
using System;
using System.Collections.Generic;
using System.Management;
using def = global::SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// XML and SOAP serialization name this type in the urn:Platform.Win32 namespace.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	public class SerialPort : global::SolteVo.Management.Platform.Independent.SerialPort
	{
		/// <summary>
		/// Runs only the base parameterless constructor, leaving every property at its default.
		/// </summary>
		public SerialPort()
			: base()
		{ }

		/// <summary>
		/// Copies 47 properties one by one after the implicit base constructor runs; a null value
		/// throws NullReferenceException on the first read of _Availability.
		/// </summary>
		public SerialPort(SerialPort value)
		{
			// Nothing copies members automatically, so adding a property to the base means adding
			// a line here and another in the WMI-layer constructor below.
			_Availability = value._Availability;
			_Binary = value._Binary;
			_Capabilities = value._Capabilities;
			_CapabilityDescriptions = value._CapabilityDescriptions;
			_Caption = value._Caption;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CreationClassName = value._CreationClassName;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_InstallDate = value._InstallDate;
			_LastErrorCode = value._LastErrorCode;
			_MaxBaudRate = value._MaxBaudRate;
			_MaximumInputBufferSize = value._MaximumInputBufferSize;
			_MaximumOutputBufferSize = value._MaximumOutputBufferSize;
			_MaxNumberControlled = value._MaxNumberControlled;
			_Name = value._Name;
			_OSAutoDiscovered = value._OSAutoDiscovered;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_ProtocolSupported = value._ProtocolSupported;
			_ProviderType = value._ProviderType;
			_SettableBaudRate = value._SettableBaudRate;
			_SettableDataBits = value._SettableDataBits;
			_SettableFlowControl = value._SettableFlowControl;
			_SettableParity = value._SettableParity;
			_SettableParityCheck = value._SettableParityCheck;
			_SettableRLSD = value._SettableRLSD;
			_SettableStopBits = value._SettableStopBits;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_Supports16BitMode = value._Supports16BitMode;
			_SupportsDTRDSR = value._SupportsDTRDSR;
			_SupportsElapsedTimeouts = value._SupportsElapsedTimeouts;
			_SupportsIntTimeouts = value._SupportsIntTimeouts;
			_SupportsParityCheck = value._SupportsParityCheck;
			_SupportsRLSD = value._SupportsRLSD;
			_SupportsRTSCTS = value._SupportsRTSCTS;
			_SupportsSpecialCharacters = value._SupportsSpecialCharacters;
			_SupportsXOnXOff = value._SupportsXOnXOff;
			_SupportsXOnXOffSet = value._SupportsXOnXOffSet;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_TimeOfLastReset = value._TimeOfLastReset;
		}

		/// <summary>
		/// Reads the same 47 properties from the WMI-layer record, matched by name; this is the
		/// constructor GetData uses for every element.
		/// </summary>
		public SerialPort(def.SerialPort value)
		{
			// Each assignment goes through the inherited setter, so whatever those setters do also
			// applies to values coming from the WMI layer.
			_Availability = value._Availability;
			_Binary = value._Binary;
			_Capabilities = value._Capabilities;
			_CapabilityDescriptions = value._CapabilityDescriptions;
			_Caption = value._Caption;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CreationClassName = value._CreationClassName;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_InstallDate = value._InstallDate;
			_LastErrorCode = value._LastErrorCode;
			_MaxBaudRate = value._MaxBaudRate;
			_MaximumInputBufferSize = value._MaximumInputBufferSize;
			_MaximumOutputBufferSize = value._MaximumOutputBufferSize;
			_MaxNumberControlled = value._MaxNumberControlled;
			_Name = value._Name;
			_OSAutoDiscovered = value._OSAutoDiscovered;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_ProtocolSupported = value._ProtocolSupported;
			_ProviderType = value._ProviderType;
			_SettableBaudRate = value._SettableBaudRate;
			_SettableDataBits = value._SettableDataBits;
			_SettableFlowControl = value._SettableFlowControl;
			_SettableParity = value._SettableParity;
			_SettableParityCheck = value._SettableParityCheck;
			_SettableRLSD = value._SettableRLSD;
			_SettableStopBits = value._SettableStopBits;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_Supports16BitMode = value._Supports16BitMode;
			_SupportsDTRDSR = value._SupportsDTRDSR;
			_SupportsElapsedTimeouts = value._SupportsElapsedTimeouts;
			_SupportsIntTimeouts = value._SupportsIntTimeouts;
			_SupportsParityCheck = value._SupportsParityCheck;
			_SupportsRLSD = value._SupportsRLSD;
			_SupportsRTSCTS = value._SupportsRTSCTS;
			_SupportsSpecialCharacters = value._SupportsSpecialCharacters;
			_SupportsXOnXOff = value._SupportsXOnXOff;
			_SupportsXOnXOffSet = value._SupportsXOnXOffSet;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_TimeOfLastReset = value._TimeOfLastReset;
		}

		/// <summary>
		/// The body is empty, but any base finalizer still runs after it through the C# finalizer
		/// chain.
		/// </summary>
		~SerialPort()
		{ }

		public static SerialPort[] GetData()
		{
			// Equivalent to GetData(null): no machine and no credentials.
			return GetData(null);
		}

		public static SerialPort[] GetData(
			string Machine
			)
		{
			// The credentials stay null; only the machine name is forwarded.
			return GetData(Machine, null, null);
		}

		public static SerialPort[] GetData(
			string Machine,
			string Username,
			string Password
			)
		{
			// Results are built up as a list and turned into an array at the end, so the returned
			// array is never the WMI-layer array itself.
			List<SerialPort> Return = new List<SerialPort>();

			def.SerialPort[] values = def.SerialPort.GetData(Machine, Username, Password);

			// A null from the query becomes an empty array, so the caller gets a non-null result
			// whenever GetData returns normally.
			if (values == null)
				return Return.ToArray();

			// Keeps the element order; a null element would make the constructor throw when it
			// reads the first property.
			foreach (def.SerialPort value in values)
				Return.Add(new SerialPort(value));

			return Return.ToArray();
		}
	}
}
