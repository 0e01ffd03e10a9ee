/*
 * Turns network adapter records from the WMI-layer NetworkAdapter class into instances of this
 * class, which extends the platform-independent NetworkAdapter. The three-argument GetData is the
 * only overload that does work: it fetches the array, and the WMI-type constructor copies 40
 * properties one by one for each element. The copy constructor does the same from another instance
 * of this class.
 */
using System;
using System.Collections.Generic;
using System.ServiceProcess;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Attribute order does not matter here; both serializer attributes place the type in the
	/// urn:Platform.Win32 namespace.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType (Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType (Namespace = "urn:Platform.Win32")]
	public class NetworkAdapter : SolteVo.Management.Platform.Independent.NetworkAdapter
	{
		public NetworkAdapter ():base ()
		{
		}

		/// <summary>
		/// Copies through the inherited setters after the base parameterless constructor has run.
		/// Any property not assigned in this list keeps whatever that constructor left.
		/// </summary>
		public NetworkAdapter (NetworkAdapter value)
		{
			_AdapterType = value._AdapterType;
			_AdapterTypeId = value._AdapterTypeId;
			_AutoSense = value._AutoSense;
			_Availability = value._Availability;
			_Caption = value._Caption;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CreationClassName = value._CreationClassName;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_GUID = value._GUID;
			_Index = value._Index;
			_InstallDate = value._InstallDate;
			_Installed = value._Installed;
			_InterfaceIndex = value._InterfaceIndex;
			_LastErrorCode = value._LastErrorCode;
			_MACAddress = value._MACAddress;
			_Manufacturer = value._Manufacturer;
			_MaxNumberControlled = value._MaxNumberControlled;
			_MaxSpeed = value._MaxSpeed;
			_Name = value._Name;
			_NetConnectionID = value._NetConnectionID;
			_NetConnectionStatus = value._NetConnectionStatus;
			_NetEnabled = value._NetEnabled;
			_NetworkAddresses = value._NetworkAddresses;
			_PermanentAddress = value._PermanentAddress;
			_PhysicalAdapter = value._PhysicalAdapter;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_ProductName = value._ProductName;
			_ServiceName = value._ServiceName;
			_Speed = value._Speed;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_TimeOfLastReset = value._TimeOfLastReset;
		}

		/// <summary>
		/// Reads each of the 40 properties of value exactly once. A null value throws
		/// NullReferenceException at the first read, before any property of the new object is set.
		/// </summary>
		public NetworkAdapter (SolteVo.Management.Platform.Win32.WMI.NetworkAdapter value)
		{
			_AdapterType = value._AdapterType;
			_AdapterTypeId = value._AdapterTypeId;
			_AutoSense = value._AutoSense;
			_Availability = value._Availability;
			_Caption = value._Caption;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CreationClassName = value._CreationClassName;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_GUID = value._GUID;
			_Index = value._Index;
			_InstallDate = value._InstallDate;
			_Installed = value._Installed;
			_InterfaceIndex = value._InterfaceIndex;
			_LastErrorCode = value._LastErrorCode;
			_MACAddress = value._MACAddress;
			_Manufacturer = value._Manufacturer;
			_MaxNumberControlled = value._MaxNumberControlled;
			_MaxSpeed = value._MaxSpeed;
			_Name = value._Name;
			_NetConnectionID = value._NetConnectionID;
			_NetConnectionStatus = value._NetConnectionStatus;
			_NetEnabled = value._NetEnabled;
			_NetworkAddresses = value._NetworkAddresses;
			_PermanentAddress = value._PermanentAddress;
			_PhysicalAdapter = value._PhysicalAdapter;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_ProductName = value._ProductName;
			_ServiceName = value._ServiceName;
			_Speed = value._Speed;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_TimeOfLastReset = value._TimeOfLastReset;
		}

		~NetworkAdapter ()
		{
		}

		public static NetworkAdapter[] GetData ()
		{
			return GetData (null);
		}

		/// <summary>
		/// GetData("host") forwards to GetData("host", null, null); the parameterless overload in
		/// turn passes null as the machine.
		/// </summary>
		public static NetworkAdapter[] GetData (string Machine)
		{
			return GetData (Machine, null, null);
		}

		/// <summary>
		/// The result length equals the WMI array's length, or 0 when that array is null. For
		/// example, three WMI adapters give a three-element array in the same order. No try/catch
		/// surrounds the WMI call, so its exceptions reach the caller.
		/// </summary>
		public static NetworkAdapter[] GetData (string Machine, string Username, string Password)
		{
			List<NetworkAdapter> objects = new List<NetworkAdapter> ();
			SolteVo.Management.Platform.Win32.WMI.NetworkAdapter[] items = SolteVo.Management.Platform.Win32.WMI.NetworkAdapter.GetData(Machine, Username, Password);
			if (items == null) {
				// success, but no objects returned
				return objects.ToArray ();
			}
			
			// Each element gets a new wrapper built by the WMI-type constructor, so the returned
			// array holds new objects, not the WMI items themselves.
			foreach (SolteVo.Management.Platform.Win32.WMI.NetworkAdapter item in items) {
				objects.Add (new NetworkAdapter (item));
			}
			
			return objects.ToArray ();
		}
	}
}
