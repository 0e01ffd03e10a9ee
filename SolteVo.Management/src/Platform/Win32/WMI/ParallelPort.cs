using System;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Plain data copy of one Win32_ParallelPort instance, filled from WMI by GetData.
	/// </summary>
	[Serializable]
	public class ParallelPort
	{
		private ushort m_Availability;
		private ushort[] m_Capabilities;
		private string[] m_CapabilityDescriptions;
		private string m_Caption;
		private uint m_ConfigManagerErrorCode;
		private bool m_ConfigManagerUserConfig;
		private string m_CreationClassName;
		private string m_Description;
		private string m_DeviceID;
		private bool m_DMASupport;
		private bool m_ErrorCleared;
		private string m_ErrorDescription;
		private System.DateTime m_InstallDate;
		private uint m_LastErrorCode;
		private uint m_MaxNumberControlled;
		private string m_Name;
		private bool m_OSAutoDiscovered;
		private string m_PNPDeviceID;
		private ushort[] m_PowerManagementCapabilities;
		private bool m_PowerManagementSupported;
		private ushort m_ProtocolSupported;
		private string m_Status;
		private ushort m_StatusInfo;
		private string m_SystemCreationClassName;
		private string m_SystemName;
		private System.DateTime m_TimeOfLastReset;

		public ushort _Availability
		{
			get { return m_Availability; }
			set { m_Availability = value; }
		}

		public ushort[] _Capabilities
		{
			get { return m_Capabilities; }
			set { m_Capabilities = value; }
		}

		public string[] _CapabilityDescriptions
		{
			get { return m_CapabilityDescriptions; }
			set { m_CapabilityDescriptions = value; }
		}

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public uint _ConfigManagerErrorCode
		{
			get { return m_ConfigManagerErrorCode; }
			set { m_ConfigManagerErrorCode = value; }
		}

		public bool _ConfigManagerUserConfig
		{
			get { return m_ConfigManagerUserConfig; }
			set { m_ConfigManagerUserConfig = value; }
		}

		public string _CreationClassName
		{
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public string _DeviceID
		{
			get { return m_DeviceID; }
			set { m_DeviceID = value; }
		}

		public bool _DMASupport
		{
			get { return m_DMASupport; }
			set { m_DMASupport = value; }
		}

		public bool _ErrorCleared
		{
			get { return m_ErrorCleared; }
			set { m_ErrorCleared = value; }
		}

		public string _ErrorDescription
		{
			get { return m_ErrorDescription; }
			set { m_ErrorDescription = value; }
		}

		public System.DateTime _InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}

		public uint _LastErrorCode
		{
			get { return m_LastErrorCode; }
			set { m_LastErrorCode = value; }
		}

		public uint _MaxNumberControlled
		{
			get { return m_MaxNumberControlled; }
			set { m_MaxNumberControlled = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public bool _OSAutoDiscovered
		{
			get { return m_OSAutoDiscovered; }
			set { m_OSAutoDiscovered = value; }
		}

		public string _PNPDeviceID
		{
			get { return m_PNPDeviceID; }
			set { m_PNPDeviceID = value; }
		}

		public ushort[] _PowerManagementCapabilities
		{
			get { return m_PowerManagementCapabilities; }
			set { m_PowerManagementCapabilities = value; }
		}

		public bool _PowerManagementSupported
		{
			get { return m_PowerManagementSupported; }
			set { m_PowerManagementSupported = value; }
		}

		public ushort _ProtocolSupported
		{
			get { return m_ProtocolSupported; }
			set { m_ProtocolSupported = value; }
		}

		public string _Status
		{
			get { return m_Status; }
			set { m_Status = value; }
		}

		public ushort _StatusInfo
		{
			get { return m_StatusInfo; }
			set { m_StatusInfo = value; }
		}

		public string _SystemCreationClassName
		{
			get { return m_SystemCreationClassName; }
			set { m_SystemCreationClassName = value; }
		}

		public string _SystemName
		{
			get { return m_SystemName; }
			set { m_SystemName = value; }
		}

		public System.DateTime _TimeOfLastReset
		{
			get { return m_TimeOfLastReset; }
			set { m_TimeOfLastReset = value; }
		}

		/// <summary>
		/// A null machine means the local machine. Logs and rethrows when the query fails.
		/// </summary>
		public static ParallelPort[] GetData(string Machine, string Username, string Password)
		{
			ConnectionOptions cnOptions = new ConnectionOptions();
			cnOptions.Username = Username;
			cnOptions.Password = Password;
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", cnOptions);
			ObjectQuery Query = new ObjectQuery("Select * from Win32_ParallelPort");
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			try
			{
				ManagementObjectCollection Collection = Searcher.Get();
				ParallelPort[] value = new ParallelPort[Collection.Count];
				int i = 0;
				foreach (ManagementObject m in Collection)
				{
					ParallelPort o = new ParallelPort();
					o.PopulateMembers(m);
					value[i++] = o;
				}
				return value;
			}
			catch (Exception e)
			{
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		/// <summary>
		/// Copies each property that WMI returns non-null; the others keep their defaults.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object value = null;

			value = classInstance["Availability"];
			if (value != null) _Availability = (ushort)value;

			value = classInstance["Capabilities"];
			if (value != null) _Capabilities = (ushort[])value;

			value = classInstance["CapabilityDescriptions"];
			if (value != null) _CapabilityDescriptions = (string[])value;

			value = classInstance["Caption"];
			if (value != null) _Caption = (string)value;

			value = classInstance["ConfigManagerErrorCode"];
			if (value != null) _ConfigManagerErrorCode = (uint)value;

			value = classInstance["ConfigManagerUserConfig"];
			if (value != null) _ConfigManagerUserConfig = (bool)value;

			value = classInstance["CreationClassName"];
			if (value != null) _CreationClassName = (string)value;

			value = classInstance["Description"];
			if (value != null) _Description = (string)value;

			value = classInstance["DeviceID"];
			if (value != null) _DeviceID = (string)value;

			value = classInstance["DMASupport"];
			if (value != null) _DMASupport = (bool)value;

			value = classInstance["ErrorCleared"];
			if (value != null) _ErrorCleared = (bool)value;

			value = classInstance["ErrorDescription"];
			if (value != null) _ErrorDescription = (string)value;

			value = classInstance["InstallDate"];
			if (value != null) _InstallDate = ManagementDateTimeConverter.ToDateTime((string)value);

			value = classInstance["LastErrorCode"];
			if (value != null) _LastErrorCode = (uint)value;

			value = classInstance["MaxNumberControlled"];
			if (value != null) _MaxNumberControlled = (uint)value;

			value = classInstance["Name"];
			if (value != null) _Name = (string)value;

			value = classInstance["OSAutoDiscovered"];
			if (value != null) _OSAutoDiscovered = (bool)value;

			value = classInstance["PNPDeviceID"];
			if (value != null) _PNPDeviceID = (string)value;

			value = classInstance["PowerManagementCapabilities"];
			if (value != null) _PowerManagementCapabilities = (ushort[])value;

			value = classInstance["PowerManagementSupported"];
			if (value != null) _PowerManagementSupported = (bool)value;

			value = classInstance["ProtocolSupported"];
			if (value != null) _ProtocolSupported = (ushort)value;

			value = classInstance["Status"];
			if (value != null) _Status = (string)value;

			value = classInstance["StatusInfo"];
			if (value != null) _StatusInfo = (ushort)value;

			value = classInstance["SystemCreationClassName"];
			if (value != null) _SystemCreationClassName = (string)value;

			value = classInstance["SystemName"];
			if (value != null) _SystemName = (string)value;

			value = classInstance["TimeOfLastReset"];
			if (value != null) _TimeOfLastReset = ManagementDateTimeConverter.ToDateTime((string)value);
		}
	}
}
