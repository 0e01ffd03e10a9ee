/*
 * Reads Win32_PnPEntity devices over WMI and can call device methods on them. The GetData
 * overloads funnel into one protected GetData that builds a root\cimv2 scope and a "Select * from"
 * query. It runs the query and turns each result into a PnPEntity through PopulateMembers.
 * PopulateMembers copies the WMI properties into plain fields and keeps the returned
 * ManagementObject in m_classInstance. SetPowerState, Reset and InvokeMethod act through
 * classInstance, which binds an object by DeviceID when none is cached, so DeviceID must be set
 * before those calls.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	[Serializable]
	public class PnPEntity
	{
		private ushort m_Availability;
		private string m_Caption;
		private string m_ClassGuid;
		private string[] m_CompatibleID;
		private uint m_ConfigManagerErrorCode;
		private bool m_ConfigManagerUserConfig;
		private string m_CreationClassName;
		private string m_Description;
		private string m_DeviceID;
		private bool m_ErrorCleared;
		private string m_ErrorDescription;
		private string[] m_HardwareID;
		private System.DateTime m_InstallDate;
		private uint m_LastErrorCode;
		private string m_Manufacturer;
		private string m_Name;
		private string m_PNPDeviceID;
		private ushort[] m_PowerManagementCapabilities;
		private bool m_PowerManagementSupported;
		private string m_Service;
		private string m_Status;
		private ushort m_StatusInfo;
		private string m_SystemCreationClassName;
		private string m_SystemName;
		/// <summary>
		/// Cached WMI object behind the method calls, filled by PopulateMembers, the internal
		/// constructor or the lazy getter; the copy constructor leaves it null, so a copy rebinds
		/// through its DeviceID on first use.
		/// </summary>
		private ManagementObject m_classInstance = null;

		public ushort _Availability
		{
			get
			{
				return m_Availability;
			}
			set
			{
				m_Availability = value;
			}
		}

		public string _Caption
		{
			get
			{
				return m_Caption;
			}
			set
			{
				m_Caption = value;
			}
		}

		public string _ClassGuid
		{
			get
			{
				return m_ClassGuid;
			}
			set
			{
				m_ClassGuid = value;
			}
		}

		public string[] _CompatibleID
		{
			get
			{
				return m_CompatibleID;
			}
			set
			{
				m_CompatibleID = value;
			}
		}

		public uint _ConfigManagerErrorCode
		{
			get
			{
				return m_ConfigManagerErrorCode;
			}
			set
			{
				m_ConfigManagerErrorCode = value;
			}
		}

		public bool _ConfigManagerUserConfig
		{
			get
			{
				return m_ConfigManagerUserConfig;
			}
			set
			{
				m_ConfigManagerUserConfig = value;
			}
		}

		public string _CreationClassName
		{
			get
			{
				return m_CreationClassName;
			}
			set
			{
				m_CreationClassName = value;
			}
		}

		public string _Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				m_Description = value;
			}
		}

		public string _DeviceID
		{
			get
			{
				return m_DeviceID;
			}
			set
			{
				m_DeviceID = value;
			}
		}

		public bool _ErrorCleared
		{
			get
			{
				return m_ErrorCleared;
			}
			set
			{
				m_ErrorCleared = value;
			}
		}

		public string _ErrorDescription
		{
			get
			{
				return m_ErrorDescription;
			}
			set
			{
				m_ErrorDescription = value;
			}
		}

		public string[] _HardwareID
		{
			get
			{
				return m_HardwareID;
			}
			set
			{
				m_HardwareID = value;
			}
		}

		public System.DateTime _InstallDate
		{
			get
			{
				return m_InstallDate;
			}
			set
			{
				m_InstallDate = value;
			}
		}

		public uint _LastErrorCode
		{
			get
			{
				return m_LastErrorCode;
			}
			set
			{
				m_LastErrorCode = value;
			}
		}

		public string _Manufacturer
		{
			get
			{
				return m_Manufacturer;
			}
			set
			{
				m_Manufacturer = value;
			}
		}

		public string _Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}

		public string _PNPDeviceID
		{
			get
			{
				return m_PNPDeviceID;
			}
			set
			{
				m_PNPDeviceID = value;
			}
		}

		public ushort[] _PowerManagementCapabilities
		{
			get
			{
				return m_PowerManagementCapabilities;
			}
			set
			{
				m_PowerManagementCapabilities = value;
			}
		}

		public bool _PowerManagementSupported
		{
			get
			{
				return m_PowerManagementSupported;
			}
			set
			{
				m_PowerManagementSupported = value;
			}
		}

		public string _Service
		{
			get
			{
				return m_Service;
			}
			set
			{
				m_Service = value;
			}
		}

		public string _Status
		{
			get
			{
				return m_Status;
			}
			set
			{
				m_Status = value;
			}
		}

		public ushort _StatusInfo
		{
			get
			{
				return m_StatusInfo;
			}
			set
			{
				m_StatusInfo = value;
			}
		}

		public string _SystemCreationClassName
		{
			get
			{
				return m_SystemCreationClassName;
			}
			set
			{
				m_SystemCreationClassName = value;
			}
		}

		public string _SystemName
		{
			get
			{
				return m_SystemName;
			}
			set
			{
				m_SystemName = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Binds only once: after the first lookup, later changes to DeviceID do not move
				// an already cached object to another device.
				if (m_classInstance == null)
				{
					// Backslashes are doubled before quotes are escaped, so the backslash added in
					// front of a quote is not doubled again; for example PCI\VEN"1 becomes
					// PCI\\VEN\"1 inside the quoted key of the object path.
					string deviceId = (m_DeviceID != null) ? m_DeviceID.Replace("\\", "\\\\").Replace("\"", "\\\"") : null;
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PnPEntity.DeviceID=\"" + deviceId + "\"", null);
				}
				return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
		}

		/// <summary>
		/// Used by GetData before PopulateMembers fills the fields; XmlSerializer also needs a
		/// public parameterless constructor.
		/// </summary>
		public PnPEntity()
		{
		}

		internal PnPEntity(ManagementScope Scope, string Query)
		{
			// Cuts everything up to and including "CIMV2:" (6 characters), matched
			// case-insensitively. For example, \\HOST\root\cimv2:Win32_PnPEntity.DeviceID="X"
			// becomes Win32_PnPEntity.DeviceID="X", and that relative path is then resolved
			// against Scope. Query must not be null, because ToUpper is called on it first.
			int idx = Query.ToUpper().IndexOf("CIMV2:");
			if (idx != -1) 
			{
				Query = Query.Substring(idx+6);
			}
			m_classInstance = new ManagementObject(Scope,new ManagementPath(Query),null);
		}

		/// <summary>
		/// Drops the cached object and each string field through the setters. The array and
		/// value-type fields are left as they are.
		/// </summary>
		~PnPEntity()
		{
			classInstance = null;
			_Caption = null;
			_ClassGuid = null;
			_CreationClassName = null;
			_Description = null;
			_DeviceID = null;
			_ErrorDescription = null;
			_Manufacturer = null;
			_Name = null;
			_PNPDeviceID = null;
			_Service = null;
			_Status = null;
			_SystemCreationClassName = null;
			_SystemName = null;
		}

		/// <summary>
		/// Copies every field except the cached object. The three array fields are assigned by
		/// reference, so the copy and the source share the same array instances.
		/// </summary>
		public PnPEntity(PnPEntity value)
		{
			_Availability = value._Availability;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_ErrorCleared = value._ErrorCleared;
			_InstallDate = value._InstallDate;
			_LastErrorCode = value._LastErrorCode;
			_PowerManagementSupported = value._PowerManagementSupported;
			_StatusInfo = value._StatusInfo;
			_Caption = value._Caption;
			_ClassGuid = value._ClassGuid;
			_CompatibleID = value._CompatibleID;
			_CreationClassName = value._CreationClassName;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_ErrorDescription = value._ErrorDescription;
			_HardwareID = value._HardwareID;
			_Manufacturer = value._Manufacturer;
			_Name = value._Name;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_Service = value._Service;
			_Status = value._Status;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
		}

		public static PnPEntity[] GetData()
		{
			// Defaults to the local machine through the loopback address with no credentials or
			// filter.
			return GetData("127.0.0.1");
		}

		public static PnPEntity[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static PnPEntity[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Query is appended after "Select * from Win32_PnPEntity " as it is, so it must carry its
		/// own clause, such as where Status='OK'.
		/// </summary>
		public static PnPEntity[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PnPEntity",Machine,  Username,  Password,Query);
		}

		protected static PnPEntity[] GetData(string ClassName, string Machine, string Username, string Password, 
			string Filter)
		{
			// Username and Password go into ConnectionOptions unchanged; any null is passed
			// through as it is.
			ConnectionOptions options = new ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			ManagementScope Scope = new ManagementScope("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2",options);
			// With a null Filter the query is just "Select * from " plus ClassName, with no
			// trailing space.
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : "") );
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);

			try
			{
				ManagementObjectCollection moc = Searcher.Get();
				// The array is sized from the collection count before enumeration, and each result
				// fills the next slot through i.
				PnPEntity[] result = new PnPEntity[moc.Count];
				int i = 0;
				foreach(ManagementObject mo in moc)
				{
					PnPEntity c = new PnPEntity();
					c.PopulateMembers(mo);
					result[i++] = c;
				}
				return result;
			}
			catch (Exception e)
			{
				// Writes the full exception to standard error, then rethrows with throw; so
				// callers still see the original stack trace.
				Console.Error.WriteLine(e.ToString());
				throw;
			}

		}

		/// <summary>
		/// Invokes the specified method from the Win32_PnPEntity class.
		/// </summary>
		/// <param name="strMethod">Name of the method to invoke.</param>
		/// <returns>Method return result (per the class definition)</returns>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Going through the classInstance property triggers the lazy DeviceID binding if no
			// object is cached yet.
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		/// <summary>
		/// Assigns Value to target only when it is not null, so an existing value survives a
		/// missing property.
		/// </summary>
		private void PopulateMember(ref object target, object Value)
		{
			if (Value != null)
				target = Value;
		}

		/// <summary>
		/// Keeps the queried object so later method calls reach that same instance. Each property
		/// is copied only when WMI returns a non-null value, so missing ones stay at their
		/// defaults: 0, false, null, or DateTime.MinValue for InstallDate. The direct casts expect
		/// the WMI value types to match the field types exactly; a mismatch throws
		/// InvalidCastException.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object Value = null;
			this.classInstance = classInstance;
			Value = classInstance["Availability"];
			if (Value != null)
				_Availability = (ushort)Value;
			Value = classInstance["Caption"];
			if (Value != null)
				_Caption = (string)Value;
			Value = classInstance["ClassGuid"];
			if (Value != null)
				_ClassGuid = (string)Value;
			Value = classInstance["CompatibleID"];
			if (Value != null)
				_CompatibleID = (string[])Value;
			Value = classInstance["ConfigManagerErrorCode"];
			if (Value != null)
				_ConfigManagerErrorCode = (uint)Value;
			Value = classInstance["ConfigManagerUserConfig"];
			if (Value != null)
				_ConfigManagerUserConfig = (bool)Value;
			Value = classInstance["CreationClassName"];
			if (Value != null)
				_CreationClassName = (string)Value;
			Value = classInstance["Description"];
			if (Value != null)
				_Description = (string)Value;
			Value = classInstance["DeviceID"];
			if (Value != null)
				_DeviceID = (string)Value;
			Value = classInstance["ErrorCleared"];
			if (Value != null)
				_ErrorCleared = (bool)Value;
			Value = classInstance["ErrorDescription"];
			if (Value != null)
				_ErrorDescription = (string)Value;
			Value = classInstance["HardwareID"];
			if (Value != null)
				_HardwareID = (string[])Value;
			Value = classInstance["InstallDate"];
			// InstallDate arrives as a DMTF datetime string and is converted to a DateTime here,
			// not cast.
			if (Value != null)
				_InstallDate = ManagementDateTimeConverter.ToDateTime((string)Value);
			Value = classInstance["LastErrorCode"];
			if (Value != null)
				_LastErrorCode = (uint)Value;
			Value = classInstance["Manufacturer"];
			if (Value != null)
				_Manufacturer = (string)Value;
			Value = classInstance["Name"];
			if (Value != null)
				_Name = (string)Value;
			Value = classInstance["PNPDeviceID"];
			if (Value != null)
				_PNPDeviceID = (string)Value;
			Value = classInstance["PowerManagementCapabilities"];
			if (Value != null)
				_PowerManagementCapabilities = (ushort[])Value;
			Value = classInstance["PowerManagementSupported"];
			if (Value != null)
				_PowerManagementSupported = (bool)Value;
			Value = classInstance["Service"];
			if (Value != null)
				_Service = (string)Value;
			Value = classInstance["Status"];
			if (Value != null)
				_Status = (string)Value;
			Value = classInstance["StatusInfo"];
			if (Value != null)
				_StatusInfo = (ushort)Value;
			Value = classInstance["SystemCreationClassName"];
			if (Value != null)
				_SystemCreationClassName = (string)Value;
			Value = classInstance["SystemName"];
			if (Value != null)
				_SystemName = (string)Value;
		}



		/// <summary>
		/// Fetches the method's parameter template, fills PowerState and Time (Time is converted to
		/// a DMTF string), invokes the method, and returns the ReturnValue out-parameter as a uint.
		/// </summary>
		public uint SetPowerState(ushort iPowerState, System.DateTime iTime)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetPowerState");
			inParams["PowerState"] = iPowerState; 
			inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime); 
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState", inParams,null);
			return (uint)(outParams["ReturnValue"]);
		}

		public uint Reset()
		{
			ManagementBaseObject inParams = null;
			// Reset takes no input, so null is passed instead of a parameter object; the result is
			// read from ReturnValue in the same way as in SetPowerState.
			ManagementBaseObject outParams = classInstance.InvokeMethod("Reset", inParams,null);
			return (uint)(outParams["ReturnValue"]);
		}

	}
}
