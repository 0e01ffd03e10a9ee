// ----------------------------------------------------------
//  SerialPortConfiguration : Win32_SerialPortConfiguration
//    GetData - RetVal : SerialPortConfiguration[]
//    GetData(string Machine) - RetVal : SerialPortConfiguration[]
//    GetData(string Machine, string Username, string Password) - RetVal : SerialPortConfiguration[]
//    GetData(string Machine, string Username, string Password, string Query) - RetVal : SerialPortConfiguration[]
// ----------------------------------------------------------

namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.Xml.Serialization;
	using System.Management;

	/// <summary>
	/// Each object holds a detached copy of one Win32_SerialPortConfiguration instance. The values
	/// are read once by GetData and never refreshed here, and Name is the key when a live binding
	/// is needed.
	/// </summary>
	[Serializable]
	public class SerialPortConfiguration
	{
		#region PRIVATE FIELDS

		/// <summary>
		/// Boolean fields stay false when the property is null, so false can mean either a reported
		/// false or no value at all.
		/// </summary>
		private bool m_AbortReadWriteOnError;
		/// <summary>
		/// The numeric settings must stay uint to match the (uint) unboxing in PopulateMembers, and
		/// each one stays 0 when WMI reports null.
		/// </summary>
		private uint m_BaudRate;
		private bool m_BinaryModeEnabled;
		private uint m_BitsPerByte;
		private string m_Caption;
		private bool m_ContinueXMitOnXOff;
		private bool m_CTSOutflowControl;
		private string m_Description;
		private bool m_DiscardNULLBytes;
		private bool m_DSROutflowControl;
		private bool m_DSRSensitivity;
		/// <summary>
		/// The flow-control types, Parity and StopBits are kept as the strings WMI returns, without
		/// conversion.
		/// </summary>
		private string m_DTRFlowControlType;
		private uint m_EOFCharacter;
		private uint m_ErrorReplaceCharacter;
		private bool m_ErrorReplacementEnabled;
		private uint m_EventCharacter;
		private bool m_IsBusy;
		private string m_Name;
		private string m_Parity;
		private bool m_ParityCheckEnabled;
		private string m_RTSFlowControlType;
		private string m_SettingID;
		private string m_StopBits;
		private uint m_XOffCharacter;
		private uint m_XOffXMitThreshold;
		private uint m_XOnCharacter;
		private uint m_XOnXMitThreshold;
		private uint m_XOnXOffInFlowControl;
		private uint m_XOnXOffOutFlowControl;

		#endregion

		#region PROPERTIES

		public bool _AbortReadWriteOnError
		{
			get { return m_AbortReadWriteOnError; }
			set { m_AbortReadWriteOnError = value; }
		}

		public uint _BaudRate
		{
			get { return m_BaudRate; }
			set { m_BaudRate = value; }
		}

		public bool _BinaryModeEnabled
		{
			get { return m_BinaryModeEnabled; }
			set { m_BinaryModeEnabled = value; }
		}

		public uint _BitsPerByte
		{
			get { return m_BitsPerByte; }
			set { m_BitsPerByte = value; }
		}

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public bool _ContinueXMitOnXOff
		{
			get { return m_ContinueXMitOnXOff; }
			set { m_ContinueXMitOnXOff = value; }
		}

		public bool _CTSOutflowControl
		{
			get { return m_CTSOutflowControl; }
			set { m_CTSOutflowControl = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public bool _DiscardNULLBytes
		{
			get { return m_DiscardNULLBytes; }
			set { m_DiscardNULLBytes = value; }
		}

		public bool _DSROutflowControl
		{
			get { return m_DSROutflowControl; }
			set { m_DSROutflowControl = value; }
		}

		public bool _DSRSensitivity
		{
			get { return m_DSRSensitivity; }
			set { m_DSRSensitivity = value; }
		}

		public string _DTRFlowControlType
		{
			get { return m_DTRFlowControlType; }
			set { m_DTRFlowControlType = value; }
		}

		public uint _EOFCharacter
		{
			get { return m_EOFCharacter; }
			set { m_EOFCharacter = value; }
		}

		public uint _ErrorReplaceCharacter
		{
			get { return m_ErrorReplaceCharacter; }
			set { m_ErrorReplaceCharacter = value; }
		}

		public bool _ErrorReplacementEnabled
		{
			get { return m_ErrorReplacementEnabled; }
			set { m_ErrorReplacementEnabled = value; }
		}

		public uint _EventCharacter
		{
			get { return m_EventCharacter; }
			set { m_EventCharacter = value; }
		}

		public bool _IsBusy
		{
			get { return m_IsBusy; }
			set { m_IsBusy = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public string _Parity
		{
			get { return m_Parity; }
			set { m_Parity = value; }
		}

		public bool _ParityCheckEnabled
		{
			get { return m_ParityCheckEnabled; }
			set { m_ParityCheckEnabled = value; }
		}

		public string _RTSFlowControlType
		{
			get { return m_RTSFlowControlType; }
			set { m_RTSFlowControlType = value; }
		}

		public string _SettingID
		{
			get { return m_SettingID; }
			set { m_SettingID = value; }
		}

		public string _StopBits
		{
			get { return m_StopBits; }
			set { m_StopBits = value; }
		}

		public uint _XOffCharacter
		{
			get { return m_XOffCharacter; }
			set { m_XOffCharacter = value; }
		}

		public uint _XOffXMitThreshold
		{
			get { return m_XOffXMitThreshold; }
			set { m_XOffXMitThreshold = value; }
		}

		public uint _XOnCharacter
		{
			get { return m_XOnCharacter; }
			set { m_XOnCharacter = value; }
		}

		public uint _XOnXMitThreshold
		{
			get { return m_XOnXMitThreshold; }
			set { m_XOnXMitThreshold = value; }
		}

		public uint _XOnXOffInFlowControl
		{
			get { return m_XOnXOffInFlowControl; }
			set { m_XOnXOffInFlowControl = value; }
		}

		public uint _XOnXOffOutFlowControl
		{
			get { return m_XOnXOffOutFlowControl; }
			set { m_XOnXOffOutFlowControl = value; }
		}

		/// <summary>
		/// This is the live binding used by InvokeMethod, separate from the copied values.
		/// </summary>
		private ManagementObject m_classInstance;

		/// <summary>
		/// These attributes tell the SOAP and XML serializers to skip the live binding.
		/// </summary>
		[SoapIgnore, XmlIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// The binding is created on first access from m_Name, so _Name must hold the key
				// before then. Later changes to _Name do not affect a binding that is already
				// built.
				if (m_classInstance == null)
				{
					// Backslashes are doubled before quotes are escaped, so the escape characters
					// added for quotes are not doubled again. For example, a Name of X\Y"Z becomes
					// Win32_SerialPortConfiguration.Name="X\\Y\"Z". The binding uses the local
					// root\CIMV2 namespace with default options.
					m_classInstance = new ManagementObject("root\\CIMV2",
						"Win32_SerialPortConfiguration.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\""

						, null);
				}

				return m_classInstance;
			}
			// Setting null makes the next read rebuild the binding from m_Name.
			set { m_classInstance = value; }
		}

		#endregion

		#region CONSTRUCTORS
		// default constructor
		public SerialPortConfiguration() { }

		/// <summary>
		/// Binds to one instance in the given scope. Query may be a relative path or an old-style
		/// path containing "CIMV2:".
		/// </summary>
		internal SerialPortConfiguration(ManagementScope Scope, string Query)
		{
			// Adding 6, the length of "CIMV2:", to the match index keeps only the part after the
			// colon. ToUpper lets a lower-case "cimv2:" match too. A null Query throws
			// NullReferenceException.
			int Index = Query.ToUpper().IndexOf("CIMV2:");

			// is this an old-style query?
			if (Index != -1)
			{
				// transform it
				Query = Query.Substring(Index + 6);
			}

			// None of the copied fields is filled here; they keep their defaults until they are
			// set.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// The finalizer drops the binding and the eight string references. It does not dispose the
		/// ManagementObject, and it leaves the bool and uint fields unchanged.
		/// </summary>
		~SerialPortConfiguration()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_DTRFlowControlType = null;
			_Name = null;
			_Parity = null;
			_RTSFlowControlType = null;
			_SettingID = null;
			_StopBits = null;
		}

		// constructor for value-type implementation
		public SerialPortConfiguration(SerialPortConfiguration value)
		{
			// This copies field by field: the strings are shared and the binding is not copied, so
			// the new object binds from its own _Name on first use. A null value throws
			// NullReferenceException.
			_AbortReadWriteOnError = value._AbortReadWriteOnError;
			_BaudRate = value._BaudRate;
			_BinaryModeEnabled = value._BinaryModeEnabled;
			_BitsPerByte = value._BitsPerByte;
			_Caption = value._Caption;
			_ContinueXMitOnXOff = value._ContinueXMitOnXOff;
			_CTSOutflowControl = value._CTSOutflowControl;
			_Description = value._Description;
			_DiscardNULLBytes = value._DiscardNULLBytes;
			_DSROutflowControl = value._DSROutflowControl;
			_DSRSensitivity = value._DSRSensitivity;
			_DTRFlowControlType = value._DTRFlowControlType;
			_EOFCharacter = value._EOFCharacter;
			_ErrorReplaceCharacter = value._ErrorReplaceCharacter;
			_ErrorReplacementEnabled = value._ErrorReplacementEnabled;
			_EventCharacter = value._EventCharacter;
			_IsBusy = value._IsBusy;
			_Name = value._Name;
			_Parity = value._Parity;
			_ParityCheckEnabled = value._ParityCheckEnabled;
			_RTSFlowControlType = value._RTSFlowControlType;
			_SettingID = value._SettingID;
			_StopBits = value._StopBits;
			_XOffCharacter = value._XOffCharacter;
			_XOffXMitThreshold = value._XOffXMitThreshold;
			_XOnCharacter = value._XOnCharacter;
			_XOnXMitThreshold = value._XOnXMitThreshold;
			_XOnXOffInFlowControl = value._XOnXOffInFlowControl;
			_XOnXOffOutFlowControl = value._XOnXOffOutFlowControl;
		}

		#endregion

		#region STATIC METHODS

		public static SerialPortConfiguration[] GetData()
		{
			return GetData("127.0.0.1"); // ON THE LOCAL MACHINE
		}


		public static SerialPortConfiguration[] GetData(string Machine)
		{
			// Null credentials leave ConnectionOptions without a user, so WMI connects as the
			// calling identity.
			return GetData(Machine, null, null);
		}


		public static SerialPortConfiguration[] GetData(string Machine, string Username, string Password)
		{
			// A null Query adds no clause, so every instance of the class is returned.
			return GetData(Machine, Username, Password, null);
		}


		public static SerialPortConfiguration[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Query is added after one space without escaping and must be a full WQL clause. For
			// example, WHERE Name = 'COM1' yields Select * from Win32_SerialPortConfiguration
			// WHERE Name = 'COM1'.
			return GetData("Win32_SerialPortConfiguration", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Connects to root\cimv2 on Machine and returns one populated snapshot per matching
		/// instance. Any exception is written to standard error and rethrown, so a failure is not
		/// taken for no matches.
		/// </summary>
		protected static SerialPortConfiguration[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// Username and Password are passed through unchanged, nulls included.
			ConnectionOptions conn = new ConnectionOptions();
			conn.Username = Username;
			conn.Password = Password;

			ManagementScope scope = new ManagementScope(@"\\" + (Machine == null?"127.0.0.1":Machine) + @"\root\cimv2", conn);
			ObjectQuery q = new ObjectQuery("Select * from " + ClassName + (Filter == null?"":" " + Filter));
			// The scope, query and searcher are built outside the try, so an error raised while
			// building them is not written to standard error.
			ManagementObjectSearcher s = new ManagementObjectSearcher(scope, q);

			try
			{
				// Get runs the query, so connection and query errors surface here or during
				// enumeration, and both reach the catch.
				ManagementObjectCollection objColl = s.Get();
				// The array is sized from Count before the loop, with c filling indexes in
				// enumeration order. Zero matches give an empty array rather than null.
				SerialPortConfiguration[] array = new SerialPortConfiguration[objColl.Count];
				int c = 0;

				foreach (ManagementObject classInstance in objColl)
				{
					SerialPortConfiguration InstancePart = new SerialPortConfiguration();
					// Values are copied out of the enumerated WMI object, so the element's binding
					// stays unset until classInstance is first read.
					InstancePart.PopulateMembers(classInstance);
					array[c++] = InstancePart;
				}

				return array;
			}
			catch (Exception exp)
			{
				System.Console.Error.WriteLine(exp.ToString());
				// A bare throw keeps the original stack trace, so callers see the same exception
				// that was logged.
				throw;
			}
		}

		#endregion

		#region INSTANCE METHODS

		/// <summary>
		/// The call goes through the lazy classInstance getter. For an object from GetData, that
		/// means the local root\CIMV2 path built from _Name, not the machine the data came from.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		#endregion

		#region HELPER METHODS

		/// <summary>
		/// This writes target only when value is non-null, the rule PopulateMembers applies inline
		/// to each property.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}

		/// <summary>
		/// Copies each WMI property when it is non-null. Each cast must match the CIM type exactly:
		/// uint32 unboxes only as uint and boolean only as bool. A mismatch throws
		/// InvalidCastException, which the catch in GetData logs and rethrows.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object propertyValue = null;

			propertyValue = classInstance["AbortReadWriteOnError"];
			if (propertyValue != null)
			{
				// Properties are read in a fixed order. If a cast throws partway through, the
				// fields read earlier are already set, but GetData never returns this object
				// because the exception propagates.
				this._AbortReadWriteOnError = (bool)propertyValue;
			}

			propertyValue = classInstance["BaudRate"];
			if (propertyValue != null)
			{
				this._BaudRate = (uint)propertyValue;
			}

			propertyValue = classInstance["BinaryModeEnabled"];
			if (propertyValue != null)
			{
				this._BinaryModeEnabled = (bool)propertyValue;
			}

			propertyValue = classInstance["BitsPerByte"];
			if (propertyValue != null)
			{
				this._BitsPerByte = (uint)propertyValue;
			}

			propertyValue = classInstance["Caption"];
			if (propertyValue != null)
			{
				this._Caption = (string)propertyValue;
			}

			propertyValue = classInstance["ContinueXMitOnXOff"];
			if (propertyValue != null)
			{
				this._ContinueXMitOnXOff = (bool)propertyValue;
			}

			propertyValue = classInstance["CTSOutflowControl"];
			if (propertyValue != null)
			{
				this._CTSOutflowControl = (bool)propertyValue;
			}

			propertyValue = classInstance["Description"];
			if (propertyValue != null)
			{
				this._Description = (string)propertyValue;
			}

			propertyValue = classInstance["DiscardNULLBytes"];
			if (propertyValue != null)
			{
				this._DiscardNULLBytes = (bool)propertyValue;
			}

			propertyValue = classInstance["DSROutflowControl"];
			if (propertyValue != null)
			{
				this._DSROutflowControl = (bool)propertyValue;
			}

			propertyValue = classInstance["DSRSensitivity"];
			if (propertyValue != null)
			{
				this._DSRSensitivity = (bool)propertyValue;
			}

			propertyValue = classInstance["DTRFlowControlType"];
			if (propertyValue != null)
			{
				this._DTRFlowControlType = (string)propertyValue;
			}

			propertyValue = classInstance["EOFCharacter"];
			if (propertyValue != null)
			{
				this._EOFCharacter = (uint)propertyValue;
			}

			propertyValue = classInstance["ErrorReplaceCharacter"];
			if (propertyValue != null)
			{
				this._ErrorReplaceCharacter = (uint)propertyValue;
			}

			propertyValue = classInstance["ErrorReplacementEnabled"];
			if (propertyValue != null)
			{
				this._ErrorReplacementEnabled = (bool)propertyValue;
			}

			propertyValue = classInstance["EventCharacter"];
			if (propertyValue != null)
			{
				this._EventCharacter = (uint)propertyValue;
			}

			propertyValue = classInstance["IsBusy"];
			if (propertyValue != null)
			{
				this._IsBusy = (bool)propertyValue;
			}

			propertyValue = classInstance["Name"];
			if (propertyValue != null)
			{
				// Name is also the key the classInstance getter uses to build the object path.
				this._Name = (string)propertyValue;
			}

			propertyValue = classInstance["Parity"];
			if (propertyValue != null)
			{
				this._Parity = (string)propertyValue;
			}

			propertyValue = classInstance["ParityCheckEnabled"];
			if (propertyValue != null)
			{
				this._ParityCheckEnabled = (bool)propertyValue;
			}

			propertyValue = classInstance["RTSFlowControlType"];
			if (propertyValue != null)
			{
				this._RTSFlowControlType = (string)propertyValue;
			}

			propertyValue = classInstance["SettingID"];
			if (propertyValue != null)
			{
				this._SettingID = (string)propertyValue;
			}

			propertyValue = classInstance["StopBits"];
			if (propertyValue != null)
			{
				// StopBits is cast to string, like Parity, so its text is kept exactly as WMI
				// returns it.
				this._StopBits = (string)propertyValue;
			}

			propertyValue = classInstance["XOffCharacter"];
			if (propertyValue != null)
			{
				this._XOffCharacter = (uint)propertyValue;
			}

			propertyValue = classInstance["XOffXMitThreshold"];
			if (propertyValue != null)
			{
				this._XOffXMitThreshold = (uint)propertyValue;
			}

			propertyValue = classInstance["XOnCharacter"];
			if (propertyValue != null)
			{
				this._XOnCharacter = (uint)propertyValue;
			}

			propertyValue = classInstance["XOnXMitThreshold"];
			if (propertyValue != null)
			{
				this._XOnXMitThreshold = (uint)propertyValue;
			}

			propertyValue = classInstance["XOnXOffInFlowControl"];
			if (propertyValue != null)
			{
				this._XOnXOffInFlowControl = (uint)propertyValue;
			}

			propertyValue = classInstance["XOnXOffOutFlowControl"];
			if (propertyValue != null)
			{
				// Only these 29 properties are read; any other values of the instance are not
				// copied.
				this._XOnXOffOutFlowControl = (uint)propertyValue;
			}
		}

		#endregion

	}
}
