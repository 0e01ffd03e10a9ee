/*
 * Mirrors instances of the WMI class Win32_1394Controller as serializable objects whose fields
 * hold one copy of each property. It can also call the class's SetPowerState and Reset methods.
 * GetData runs "Select * from Win32_1394Controller" against root\cimv2 on a given machine with
 * optional credentials and an appended WQL clause. It builds one object per result through
 * PopulateMembers, which converts DMTF datetime strings to DateTime and keeps the source
 * ManagementObject. The method wrappers act on that kept object. An object made any other way
 * binds lazily, by DeviceID, on the local machine.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	[Serializable()]
	public class _1394Controller
	{
		private UInt16 m_Availability;
		private string m_Caption;
		private UInt32 m_ConfigManagerErrorCode;
		private bool m_ConfigManagerUserConfig;
		private string m_CreationClassName;
		private string m_Description;
		private string m_DeviceID;
		private bool m_ErrorCleared;
		private string m_ErrorDescription;
		/// <summary>
		/// When WMI reports InstallDate as null this stays DateTime.MinValue, the default, and
		/// cannot be told apart from a real value. The same holds for TimeOfLastReset.
		/// </summary>
		private DateTime m_InstallDate;
		private UInt32 m_LastErrorCode;
		private string m_Manufacturer;
		private UInt32 m_MaxNumberControlled;
		private string m_Name;
		private string m_PNPDeviceID;
		/// <summary>
		/// Holds the array object taken from WMI. It is not copied on get, set or in the copy
		/// constructor.
		/// </summary>
		private UInt16[] m_PowerManagementCapabilities;
		private bool m_PowerManagementSupported;
		private UInt16 m_ProtocolSupported;
		private string m_Status;
		private UInt16 m_StatusInfo;
		private string m_SystemCreationClassName;
		private string m_SystemName;
		private DateTime m_TimeOfLastReset;
		/// <summary>
		/// The bound WMI instance used by SetPowerState, Reset and InvokeMethod. Serializers skip
		/// it through the attributes on classInstance.
		/// </summary>
		private System.Management.ManagementObject m_classInstance;

		public UInt16 _Availability
		{
			get
			{
				return	m_Availability;
			}

			set
			{
				m_Availability	=	value;
			}
		}
		// _Availability
		
		public string _Caption
		{
			get
			{
				return	m_Caption;
			}

			set
			{
				m_Caption	=	value;
			}
		}
		// _Caption
		
		public UInt32 _ConfigManagerErrorCode
		{
			get
			{
				return	m_ConfigManagerErrorCode;
			}

			set
			{
				m_ConfigManagerErrorCode	=	value;
			}
		}
		// _ConfigManagerErrorCode
		
		public bool _ConfigManagerUserConfig
		{
			get
			{
				return	m_ConfigManagerUserConfig;
			}

			set
			{
				m_ConfigManagerUserConfig	=	value;
			}
		}
		// _ConfigManagerUserConfig
		
		public string _CreationClassName
		{
			get
			{
				return	m_CreationClassName;
			}

			set
			{
				m_CreationClassName	=	value;
			}
		}
		// _CreationClassName
		
		public string _Description
		{
			get
			{
				return	m_Description;
			}

			set
			{
				m_Description	=	value;
			}
		}
		// _Description
		
		public string _DeviceID
		{
			get
			{
				return	m_DeviceID;
			}

			set
			{
				m_DeviceID	=	value;
			}
		}
		// _DeviceID
		
		public bool _ErrorCleared
		{
			get
			{
				return	m_ErrorCleared;
			}

			set
			{
				m_ErrorCleared	=	value;
			}
		}
		// _ErrorCleared
		
		public string _ErrorDescription
		{
			get
			{
				return	m_ErrorDescription;
			}

			set
			{
				m_ErrorDescription	=	value;
			}
		}
		// _ErrorDescription
		
		public DateTime _InstallDate
		{
			get
			{
				return	m_InstallDate;
			}

			set
			{
				m_InstallDate	=	value;
			}
		}
		// _InstallDate
		
		public UInt32 _LastErrorCode
		{
			get
			{
				return	m_LastErrorCode;
			}

			set
			{
				m_LastErrorCode	=	value;
			}
		}
		// _LastErrorCode
		
		public string _Manufacturer
		{
			get
			{
				return	m_Manufacturer;
			}

			set
			{
				m_Manufacturer	=	value;
			}
		}
		// _Manufacturer
		
		public UInt32 _MaxNumberControlled
		{
			get
			{
				return	m_MaxNumberControlled;
			}

			set
			{
				m_MaxNumberControlled	=	value;
			}
		}
		// _MaxNumberControlled
		
		public string _Name
		{
			get
			{
				return	m_Name;
			}

			set
			{
				m_Name	=	value;
			}
		}
		// _Name
		
		public string _PNPDeviceID
		{
			get
			{
				return	m_PNPDeviceID;
			}

			set
			{
				m_PNPDeviceID	=	value;
			}
		}
		// _PNPDeviceID
		
		public UInt16[] _PowerManagementCapabilities
		{
			get
			{
				return	m_PowerManagementCapabilities;
			}

			set
			{
				m_PowerManagementCapabilities	=	value;
			}
		}
		// _PowerManagementCapabilities
		
		public bool _PowerManagementSupported
		{
			get
			{
				return	m_PowerManagementSupported;
			}

			set
			{
				m_PowerManagementSupported	=	value;
			}
		}
		// _PowerManagementSupported
		
		public UInt16 _ProtocolSupported
		{
			get
			{
				return	m_ProtocolSupported;
			}

			set
			{
				m_ProtocolSupported	=	value;
			}
		}
		// _ProtocolSupported
		
		public string _Status
		{
			get
			{
				return	m_Status;
			}

			set
			{
				m_Status	=	value;
			}
		}
		// _Status
		
		public UInt16 _StatusInfo
		{
			get
			{
				return	m_StatusInfo;
			}

			set
			{
				m_StatusInfo	=	value;
			}
		}
		// _StatusInfo
		
		public string _SystemCreationClassName
		{
			get
			{
				return	m_SystemCreationClassName;
			}

			set
			{
				m_SystemCreationClassName	=	value;
			}
		}
		// _SystemCreationClassName
		
		public string _SystemName
		{
			get
			{
				return	m_SystemName;
			}

			set
			{
				m_SystemName	=	value;
			}
		}
		// _SystemName
		
		public DateTime _TimeOfLastReset
		{
			get
			{
				return	m_TimeOfLastReset;
			}

			set
			{
				m_TimeOfLastReset	=	value;
			}
		}
		// _TimeOfLastReset		
		
		[System.Xml.Serialization.XmlIgnore]		
		[SoapIgnore]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				// Runs only when nothing is bound. The key is escaped for a quoted path value, so
				// a\b becomes a\\b and a quote becomes \". A null DeviceID concatenates as an
				// empty key. The path always resolves against the local root\CIMV2.
				if (m_classInstance == null) {
					string deviceID = (m_DeviceID == null) ? null : m_DeviceID.Replace("\\", "\\\\").Replace("\"", "\\\"");
					m_classInstance = new System.Management.ManagementObject(@"root\CIMV2", "Win32_1394Controller.DeviceID=\"" + deviceID + "\"", null);
				}
				return m_classInstance;
			}
			set 
			{
				m_classInstance = value;
			}
		}

		public _1394Controller()
		{
		}

		internal _1394Controller(System.Management.ManagementScope Scope, string Query)
		{
			// ToUpper makes the "CIMV2:" match case-insensitive, and idx + 6 steps past those six
			// characters. A server and namespace prefix is dropped, so Scope decides where the
			// relative path resolves. A Query without the marker is used unchanged.
			int idx = Query.ToUpper().IndexOf("CIMV2:");
			if (idx != -1) {
				Query = Query.Substring(idx + 6);
			}
			
			m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}

		~_1394Controller()
		{
			// Nulls the bound instance and every string property. Numbers, flags, dates and the
			// capabilities array are left in place.
			this.classInstance	=	null;
			this._Caption	=	null;
			this._CreationClassName	=	null;
			this._Description	=	null;
			this._DeviceID	=	null;
			this._ErrorDescription	=	null;
			this._Manufacturer	=	null;
			this._Name	=	null;
			this._PNPDeviceID	=	null;
			this._Status	=	null;
			this._SystemCreationClassName	=	null;
			this._SystemName	=	null;
		}

		/// <summary>
		/// Copies all twenty-three property values, but not the bound instance, so the copy's
		/// classInstance later rebinds by DeviceID on the local machine. The capabilities array is
		/// shared, so changing an element in one object changes it in the other.
		/// </summary>
		public _1394Controller( _1394Controller value )
		{
			this._Availability	=	value._Availability;
			this._Caption	=	value._Caption;
			this._ConfigManagerErrorCode	=	value._ConfigManagerErrorCode;
			this._ConfigManagerUserConfig	=	value._ConfigManagerUserConfig;
			this._CreationClassName	=	value._CreationClassName;
			this._Description	=	value._Description;
			this._DeviceID	=	value._DeviceID;
			this._ErrorCleared	=	value._ErrorCleared;
			this._ErrorDescription	=	value._ErrorDescription;
			this._InstallDate	=	value._InstallDate;
			this._LastErrorCode	=	value._LastErrorCode;
			this._Manufacturer	=	value._Manufacturer;
			this._MaxNumberControlled	=	value._MaxNumberControlled;
			this._Name	=	value._Name;
			this._PNPDeviceID	=	value._PNPDeviceID;
			this._PowerManagementCapabilities	=	value._PowerManagementCapabilities;
			this._PowerManagementSupported	=	value._PowerManagementSupported;
			this._ProtocolSupported	=	value._ProtocolSupported;
			this._Status	=	value._Status;
			this._StatusInfo	=	value._StatusInfo;
			this._SystemCreationClassName	=	value._SystemCreationClassName;
			this._SystemName	=	value._SystemName;
			this._TimeOfLastReset	=	value._TimeOfLastReset;
		}

		public static _1394Controller[] GetData()
		{
			// Defaults to the loopback address. The overloads below add null credentials, no
			// filter and then the WMI class name.
			return GetData("127.0.0.1");
		}
		// GetData		

		public static _1394Controller[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		// GetData		

		public static _1394Controller[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		// GetData		

		public static _1394Controller[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_1394Controller", Machine, Username, Password, Query);
		}
		// GetData		
		
		protected static _1394Controller[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// Null username and password are placed into the options exactly as received.
			System.Management.ConnectionOptions o = new System.Management.ConnectionOptions();
			o.Username = Username;
			o.Password = Password;

			// Machine is placed between a leading \\ and \root\cimv2. For example, "pc7" gives
			// \\pc7\root\cimv2, and null becomes 127.0.0.1.
			System.Management.ManagementScope s = new System.Management.ManagementScope("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2", o);
			// With Filter "where Status='OK'" the query reads "Select * from Win32_1394Controller
			// where Status='OK'". With a null Filter nothing follows the class name.
			System.Management.ObjectQuery q = new System.Management.ObjectQuery("Select * from " + ClassName + ((Filter != null) ? (" " + Filter) : ""));
			System.Management.ManagementObjectSearcher obs = new System.Management.ManagementObjectSearcher(s, q);

			try
			{
                System.Management.ManagementObjectCollection managementobjects = obs.Get();
                // Count gives the array length up front, so each enumerated object gets the next
                // slot through x++. No results gives a zero-length array.
                _1394Controller[] arrClassObjs = new _1394Controller[managementobjects.Count];
                int x = 0;

                foreach (System.Management.ManagementObject obj in managementobjects)
                {
                    _1394Controller _class = new _1394Controller();
                    // Binds the new object to obj, so its methods act on this exact instance.
                    _class.PopulateMembers(obj);
                    arrClassObjs[x++] = _class;
                }
                return arrClassObjs;
			}
			catch(Exception ex)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}
		// GetData
		
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Reaches WMI through the classInstance getter, which builds a DeviceID path if
			// nothing is bound yet.
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}
		// InvokeMethod

		private void PopulateMember(ref object target, object value)
		{
			// Only a non-null value replaces target.
			if (!object.ReferenceEquals(value, null))
			{
				target = value;
			}
		}
		// PopulateMember

		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object o = null;

			// Stored first, which keeps the object bound to the instance the query returned.
			this.classInstance = classInstance;
			
			// Each property is copied only when non-null, and each cast must match the boxed WMI
			// type or it throws InvalidCastException.
			o = classInstance[@"Availability"];
			if (!object.ReferenceEquals(o, null))
			{
				_Availability	=	(UInt16)o;
			}
			o = classInstance[@"Caption"];
			if (!object.ReferenceEquals(o, null))
			{
				_Caption	=	(string)o;
			}
			o = classInstance[@"ConfigManagerErrorCode"];
			if (!object.ReferenceEquals(o, null))
			{
				_ConfigManagerErrorCode	=	(UInt32)o;
			}
			o = classInstance[@"ConfigManagerUserConfig"];
			if (!object.ReferenceEquals(o, null))
			{
				_ConfigManagerUserConfig	=	(bool)o;
			}
			o = classInstance[@"CreationClassName"];
			if (!object.ReferenceEquals(o, null))
			{
				_CreationClassName	=	(string)o;
			}
			o = classInstance[@"Description"];
			if (!object.ReferenceEquals(o, null))
			{
				_Description	=	(string)o;
			}
			o = classInstance[@"DeviceID"];
			if (!object.ReferenceEquals(o, null))
			{
				_DeviceID	=	(string)o;
			}
			o = classInstance[@"ErrorCleared"];
			if (!object.ReferenceEquals(o, null))
			{
				_ErrorCleared	=	(bool)o;
			}
			o = classInstance[@"ErrorDescription"];
			if (!object.ReferenceEquals(o, null))
			{
				_ErrorDescription	=	(string)o;
			}
			o = classInstance[@"InstallDate"];
			if (!object.ReferenceEquals(o, null))
			{
				// WMI returns datetimes as DMTF strings, which
				// ManagementDateTimeConverter.ToDateTime turns into a DateTime. A badly formed
				// string throws.
				_InstallDate	=	ManagementDateTimeConverter.ToDateTime((string)o);
			}
			o = classInstance[@"LastErrorCode"];
			if (!object.ReferenceEquals(o, null))
			{
				_LastErrorCode	=	(UInt32)o;
			}
			o = classInstance[@"Manufacturer"];
			if (!object.ReferenceEquals(o, null))
			{
				_Manufacturer	=	(string)o;
			}
			o = classInstance[@"MaxNumberControlled"];
			if (!object.ReferenceEquals(o, null))
			{
				_MaxNumberControlled	=	(UInt32)o;
			}
			o = classInstance[@"Name"];
			if (!object.ReferenceEquals(o, null))
			{
				_Name	=	(string)o;
			}
			o = classInstance[@"PNPDeviceID"];
			if (!object.ReferenceEquals(o, null))
			{
				_PNPDeviceID	=	(string)o;
			}
			o = classInstance[@"PowerManagementCapabilities"];
			if (!object.ReferenceEquals(o, null))
			{
				// The WMI array is unboxed straight into the field, so this object holds that
				// array.
				_PowerManagementCapabilities	=	(UInt16[])o;
			}
			o = classInstance[@"PowerManagementSupported"];
			if (!object.ReferenceEquals(o, null))
			{
				_PowerManagementSupported	=	(bool)o;
			}
			o = classInstance[@"ProtocolSupported"];
			if (!object.ReferenceEquals(o, null))
			{
				_ProtocolSupported	=	(UInt16)o;
			}
			o = classInstance[@"Status"];
			if (!object.ReferenceEquals(o, null))
			{
				_Status	=	(string)o;
			}
			o = classInstance[@"StatusInfo"];
			if (!object.ReferenceEquals(o, null))
			{
				_StatusInfo	=	(UInt16)o;
			}
			o = classInstance[@"SystemCreationClassName"];
			if (!object.ReferenceEquals(o, null))
			{
				_SystemCreationClassName	=	(string)o;
			}
			o = classInstance[@"SystemName"];
			if (!object.ReferenceEquals(o, null))
			{
				_SystemName	=	(string)o;
			}
			o = classInstance[@"TimeOfLastReset"];
			if (!object.ReferenceEquals(o, null))
			{
				_TimeOfLastReset	=	ManagementDateTimeConverter.ToDateTime((string)o);
			}
		}
		// PopulateMembers
		
		public uint SetPowerState(UInt16 iPowerState, DateTime iTime)
		{
			System.Management.ManagementBaseObject inParams = null;

			// GetMethodParameters returns the input-parameter object that WMI defines for
			// SetPowerState, which the next two lines fill.
			inParams = this.classInstance.GetMethodParameters(@"SetPowerState");
			inParams[@"PowerState"] = iPowerState;
// The DateTime goes back to a DMTF string through ToDmtfDateTime, the reverse of the conversion in
// PopulateMembers.
inParams[@"Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);

			System.Management.ManagementBaseObject outParams = this.classInstance.InvokeMethod(@"SetPowerState", inParams, null);

			// ReturnValue is the method's own status, unboxed as UInt32. Failures of the call
			// itself come back as exceptions from InvokeMethod instead.
			return (UInt32)(outParams[@"ReturnValue"]);
		}
		// SetPowerState

		public uint Reset()
		{
			System.Management.ManagementBaseObject inParams = null;

			// Reset takes no input, so null is passed as its parameters.
			System.Management.ManagementBaseObject outParams = this.classInstance.InvokeMethod(@"Reset", inParams, null);

			return (UInt32)(outParams[@"ReturnValue"]);
		}
		// Reset
	}
}
