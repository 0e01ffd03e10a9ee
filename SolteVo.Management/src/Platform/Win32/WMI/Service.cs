using System;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Plain data copy of one Win32_Service instance, filled from WMI by GetData.
	/// </summary>
	[Serializable]
	public class Service
	{
		private bool m_AcceptPause;
		private bool m_AcceptStop;
		private string m_Caption;
		private uint m_CheckPoint;
		private string m_CreationClassName;
		private string m_Description;
		private bool m_DesktopInteract;
		private string m_DisplayName;
		private string m_ErrorControl;
		private uint m_ExitCode;
		private DateTime m_InstallDate;
		private string m_Name;
		private string m_PathName;
		private uint m_ProcessId;
		private uint m_ServiceSpecificExitCode;
		private string m_ServiceType;
		private bool m_Started;
		private string m_StartMode;
		private string m_StartName;
		private string m_State;
		private string m_Status;
		private string m_SystemCreationClassName;
		private string m_SystemName;
		private uint m_TagId;
		private uint m_WaitHint;

		public bool _AcceptPause
		{
			get { return m_AcceptPause; }
			set { m_AcceptPause = value; }
		}

		public bool _AcceptStop
		{
			get { return m_AcceptStop; }
			set { m_AcceptStop = value; }
		}

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public uint _CheckPoint
		{
			get { return m_CheckPoint; }
			set { m_CheckPoint = value; }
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

		public bool _DesktopInteract
		{
			get { return m_DesktopInteract; }
			set { m_DesktopInteract = value; }
		}

		public string _DisplayName
		{
			get { return m_DisplayName; }
			set { m_DisplayName = value; }
		}

		public string _ErrorControl
		{
			get { return m_ErrorControl; }
			set { m_ErrorControl = value; }
		}

		public uint _ExitCode
		{
			get { return m_ExitCode; }
			set { m_ExitCode = value; }
		}

		public DateTime _InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public string _PathName
		{
			get { return m_PathName; }
			set { m_PathName = value; }
		}

		public uint _ProcessId
		{
			get { return m_ProcessId; }
			set { m_ProcessId = value; }
		}

		public uint _ServiceSpecificExitCode
		{
			get { return m_ServiceSpecificExitCode; }
			set { m_ServiceSpecificExitCode = value; }
		}

		public string _ServiceType
		{
			get { return m_ServiceType; }
			set { m_ServiceType = value; }
		}

		public bool _Started
		{
			get { return m_Started; }
			set { m_Started = value; }
		}

		public string _StartMode
		{
			get { return m_StartMode; }
			set { m_StartMode = value; }
		}

		public string _StartName
		{
			get { return m_StartName; }
			set { m_StartName = value; }
		}

		public string _State
		{
			get { return m_State; }
			set { m_State = value; }
		}

		public string _Status
		{
			get { return m_Status; }
			set { m_Status = value; }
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

		public uint _TagId
		{
			get { return m_TagId; }
			set { m_TagId = value; }
		}

		public uint _WaitHint
		{
			get { return m_WaitHint; }
			set { m_WaitHint = value; }
		}

		/// <summary>
		/// A null machine means the local machine. Rethrows the error when the query fails.
		/// </summary>
		public static Service[] GetData(string Machine, string Username, string Password)
		{
			ConnectionOptions cnOptions = new ConnectionOptions();
			cnOptions.Username = Username;
			cnOptions.Password = Password;
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", cnOptions);
			ObjectQuery Query = new ObjectQuery("Select * from Win32_Service");
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			try
			{
				ManagementObjectCollection Collection = Searcher.Get();
				Service[] value = new Service[Collection.Count];
				int i = 0;
				foreach (ManagementObject m in Collection)
				{
					Service o = new Service();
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

			value = classInstance["AcceptPause"];
			if (value != null) _AcceptPause = (bool)value;

			value = classInstance["AcceptStop"];
			if (value != null) _AcceptStop = (bool)value;

			value = classInstance["Caption"];
			if (value != null) _Caption = (string)value;

			value = classInstance["CheckPoint"];
			if (value != null) _CheckPoint = (uint)value;

			value = classInstance["CreationClassName"];
			if (value != null) _CreationClassName = (string)value;

			value = classInstance["Description"];
			if (value != null) _Description = (string)value;

			value = classInstance["DesktopInteract"];
			if (value != null) _DesktopInteract = (bool)value;

			value = classInstance["DisplayName"];
			if (value != null) _DisplayName = (string)value;

			value = classInstance["ErrorControl"];
			if (value != null) _ErrorControl = (string)value;

			value = classInstance["ExitCode"];
			if (value != null) _ExitCode = (uint)value;

			value = classInstance["InstallDate"];
			if (value != null) _InstallDate = ManagementDateTimeConverter.ToDateTime((string)value);

			value = classInstance["Name"];
			if (value != null) _Name = (string)value;

			value = classInstance["PathName"];
			if (value != null) _PathName = (string)value;

			value = classInstance["ProcessId"];
			if (value != null) _ProcessId = (uint)value;

			value = classInstance["ServiceSpecificExitCode"];
			if (value != null) _ServiceSpecificExitCode = (uint)value;

			value = classInstance["ServiceType"];
			if (value != null) _ServiceType = (string)value;

			value = classInstance["Started"];
			if (value != null) _Started = (bool)value;

			value = classInstance["StartMode"];
			if (value != null) _StartMode = (string)value;

			value = classInstance["StartName"];
			if (value != null) _StartName = (string)value;

			value = classInstance["State"];
			if (value != null) _State = (string)value;

			value = classInstance["Status"];
			if (value != null) _Status = (string)value;

			value = classInstance["SystemCreationClassName"];
			if (value != null) _SystemCreationClassName = (string)value;

			value = classInstance["SystemName"];
			if (value != null) _SystemName = (string)value;

			value = classInstance["TagId"];
			if (value != null) _TagId = (uint)value;

			value = classInstance["WaitHint"];
			if (value != null) _WaitHint = (uint)value;
		}
	}
}
