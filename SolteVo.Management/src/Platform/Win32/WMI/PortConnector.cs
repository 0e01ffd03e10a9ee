// ----------------------------------------------------------
//  PortConnector : Win32_PortConnector
//    GetData - RetVal : PortConnector[]
//    GetData(string Machine) - RetVal : PortConnector[]
//    GetData(string Machine, string Username, string Password) - RetVal : PortConnector[]
//    GetData(string Machine, string Username, string Password, string Query) - RetVal : PortConnector[]
// ----------------------------------------------------------

namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.Xml.Serialization;
	using System.Management;

	/// <summary>
	/// Each object is a detached copy of one Win32_PortConnector instance: GetData reads the WMI
	/// values into the m_ fields once, and nothing here refreshes them, so later changes on the
	/// machine are seen only after GetData is called again.
	/// </summary>
	[Serializable]
	public class PortConnector
	{
		#region PRIVATE FIELDS

		private string m_Caption;
		private string m_ConnectorPinout;
		/// <summary>
		/// This array is held by reference, and the copy constructor shares it with its source, so
		/// changing an element through one object shows through the other.
		/// </summary>
		private ushort[] m_ConnectorType;
		private string m_CreationClassName;
		private string m_Description;
		private string m_ExternalReferenceDesignator;
		/// <summary>
		/// When WMI reports no InstallDate, this stays at default(DateTime), which is
		/// DateTime.MinValue, so a missing date looks the same as that value.
		/// </summary>
		private DateTime m_InstallDate;
		private string m_InternalReferenceDesignator;
		private string m_Manufacturer;
		private string m_Model;
		private string m_Name;
		private string m_OtherIdentifyingInfo;
		private string m_PartNumber;
		/// <summary>
		/// Like m_PoweredOn, this value type stays 0 or false when the WMI property is null,
		/// because PopulateMembers skips null values.
		/// </summary>
		private ushort m_PortType;
		private bool m_PoweredOn;
		private string m_SerialNumber;
		private string m_SKU;
		private string m_Status;
		private string m_Tag;
		private string m_Version;

		#endregion

		#region PROPERTIES

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public string _ConnectorPinout
		{
			get { return m_ConnectorPinout; }
			set { m_ConnectorPinout = value; }
		}

		public ushort[] _ConnectorType
		{
			get { return m_ConnectorType; }
			set { m_ConnectorType = value; }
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

		public string _ExternalReferenceDesignator
		{
			get { return m_ExternalReferenceDesignator; }
			set { m_ExternalReferenceDesignator = value; }
		}

		public DateTime _InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}

		public string _InternalReferenceDesignator
		{
			get { return m_InternalReferenceDesignator; }
			set { m_InternalReferenceDesignator = value; }
		}

		public string _Manufacturer
		{
			get { return m_Manufacturer; }
			set { m_Manufacturer = value; }
		}

		public string _Model
		{
			get { return m_Model; }
			set { m_Model = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public string _OtherIdentifyingInfo
		{
			get { return m_OtherIdentifyingInfo; }
			set { m_OtherIdentifyingInfo = value; }
		}

		public string _PartNumber
		{
			get { return m_PartNumber; }
			set { m_PartNumber = value; }
		}

		public ushort _PortType
		{
			get { return m_PortType; }
			set { m_PortType = value; }
		}

		public bool _PoweredOn
		{
			get { return m_PoweredOn; }
			set { m_PoweredOn = value; }
		}

		public string _SerialNumber
		{
			get { return m_SerialNumber; }
			set { m_SerialNumber = value; }
		}

		public string _SKU
		{
			get { return m_SKU; }
			set { m_SKU = value; }
		}

		public string _Status
		{
			get { return m_Status; }
			set { m_Status = value; }
		}

		public string _Tag
		{
			get { return m_Tag; }
			set { m_Tag = value; }
		}

		public string _Version
		{
			get { return m_Version; }
			set { m_Version = value; }
		}

		/// <summary>
		/// This is the live WMI binding, kept apart from the copied fields. InvokeMethod is its
		/// only user in this class.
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
				// The path is built on first access from m_Tag, so _Tag must already hold the key.
				// Once the path is built, changing _Tag does not rebuild it unless classInstance
				// is first set to null.
				if (m_classInstance == null)
				{
					// Backslashes are doubled before quotes are escaped; in the other order, the
					// backslash added before each quote would itself be doubled. For example, a
					// Tag of A"B\C gives Win32_PortConnector.Tag="A\"B\\C". The binding uses the
					// local root\CIMV2 namespace with default options, not the machine or
					// credentials given to GetData.
					m_classInstance = new ManagementObject("root\\CIMV2",
						"Win32_PortConnector.Tag=\"" + (m_Tag == null ? null : m_Tag.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\""

						, null);
				}

				return m_classInstance;
			}
			set { m_classInstance = value; }
		}

		#endregion

		#region CONSTRUCTORS
		// default constructor
		public PortConnector() { }

		/// <summary>
		/// Accepts an object path. Example: root\cimv2:Win32_PortConnector.Tag="Port1" becomes
		/// Win32_PortConnector.Tag="Port1", relative to Scope.
		/// </summary>
		internal PortConnector(ManagementScope Scope, string Query)
		{
			// ToUpper lets a lower-case "cimv2:" match too. Adding 6, the length of "CIMV2:",
			// drops everything up to and including the colon. A null Query throws
			// NullReferenceException here.
			int Index = Query.ToUpper().IndexOf("CIMV2:");

			// is this an old-style query?
			if (Index != -1)
			{
				// transform it
				Query = Query.Substring(Index + 6);
			}

			// Only the binding is set; every copied field keeps its default value.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// The finalizer only sets the binding and the string references to null. It does not
		/// dispose the ManagementObject, and it leaves the value-type fields and the ConnectorType
		/// array as they are.
		/// </summary>
		~PortConnector()
		{
			classInstance = null;
			_Caption = null;
			_ConnectorPinout = null;
			_CreationClassName = null;
			_Description = null;
			_ExternalReferenceDesignator = null;
			_InternalReferenceDesignator = null;
			_Manufacturer = null;
			_Model = null;
			_Name = null;
			_OtherIdentifyingInfo = null;
			_PartNumber = null;
			_SerialNumber = null;
			_SKU = null;
			_Status = null;
			_Tag = null;
			_Version = null;
		}

		// constructor for value-type implementation
		public PortConnector(PortConnector value)
		{
			// This is a shallow copy: the strings and the ConnectorType array are shared, and the
			// binding is not copied, so the new object builds its own from _Tag on first use. A
			// null value throws NullReferenceException.
			_Caption = value._Caption;
			_ConnectorPinout = value._ConnectorPinout;
			_ConnectorType = value._ConnectorType;
			_CreationClassName = value._CreationClassName;
			_Description = value._Description;
			_ExternalReferenceDesignator = value._ExternalReferenceDesignator;
			_InstallDate = value._InstallDate;
			_InternalReferenceDesignator = value._InternalReferenceDesignator;
			_Manufacturer = value._Manufacturer;
			_Model = value._Model;
			_Name = value._Name;
			_OtherIdentifyingInfo = value._OtherIdentifyingInfo;
			_PartNumber = value._PartNumber;
			_PortType = value._PortType;
			_PoweredOn = value._PoweredOn;
			_SerialNumber = value._SerialNumber;
			_SKU = value._SKU;
			_Status = value._Status;
			_Tag = value._Tag;
			_Version = value._Version;
		}

		#endregion

		#region STATIC METHODS

		public static PortConnector[] GetData()
		{
			return GetData("127.0.0.1"); // ON THE LOCAL MACHINE
		}


		public static PortConnector[] GetData(string Machine)
		{
			// Null user and password leave ConnectionOptions without explicit credentials, so the
			// connection runs under the caller's own identity.
			return GetData(Machine, null, null);
		}


		public static PortConnector[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}


		public static PortConnector[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Query is appended after one space, as is and unescaped, so it must be a full WQL
			// clause. For example, WHERE Tag = 'Port1' gives Select * from Win32_PortConnector
			// WHERE Tag = 'Port1'.
			return GetData("Win32_PortConnector", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Same flow as the serial-port query: one snapshot per instance, and any exception is
		/// rethrown after the message is written to standard error.
		/// </summary>
		protected static PortConnector[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions conn = new ConnectionOptions();
			conn.Username = Username;
			conn.Password = Password;

			ManagementScope scope = new ManagementScope(@"\\" + (Machine == null?"127.0.0.1":Machine) + @"\root\cimv2", conn);
			ObjectQuery q = new ObjectQuery("Select * from " + ClassName + (Filter == null?"":" " + Filter));
			// The scope, query and searcher are built outside the try, so only failures raised by
			// Get and the loop below are written to standard error.
			ManagementObjectSearcher s = new ManagementObjectSearcher(scope, q);

			try
			{
				ManagementObjectCollection objColl = s.Get();
				// The array is sized from Count before the loop, and c fills indexes 0 to Count-1
				// in enumeration order. No matches give an empty array, not null.
				PortConnector[] array = new PortConnector[objColl.Count];
				int c = 0;

				foreach (ManagementObject classInstance in objColl)
				{
					PortConnector InstancePart = new PortConnector();
					// Values are copied out, so the element keeps no reference to the enumerated
					// ManagementObject, and its m_classInstance stays null until first read.
					InstancePart.PopulateMembers(classInstance);
					array[c++] = InstancePart;
				}

				return array;
			}
			catch (Exception exp)
			{
				System.Console.Error.WriteLine(exp.ToString());
				// A bare throw rethrows the same exception, with its original stack trace, after
				// it has been logged.
				throw;
			}
		}

		#endregion

		#region INSTANCE METHODS

		/// <summary>
		/// The call goes through the lazy getter. For an object returned by GetData, that means the
		/// local root\CIMV2 path built from _Tag, not the machine that was queried.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		#endregion

		#region HELPER METHODS

		/// <summary>
		/// This assigns value only when it is non-null, the same rule that PopulateMembers writes
		/// out inline for each property.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}

		/// <summary>
		/// A null WMI value leaves its field untouched. Each cast has to match the CIM type
		/// exactly, or it throws InvalidCastException, which GetData logs and rethrows.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object propertyValue = null;

			propertyValue = classInstance["Caption"];
			if (propertyValue != null)
			{
				this._Caption = (string)propertyValue;
			}

			propertyValue = classInstance["ConnectorPinout"];
			if (propertyValue != null)
			{
				this._ConnectorPinout = (string)propertyValue;
			}

			propertyValue = classInstance["ConnectorType"];
			if (propertyValue != null)
			{
				this._ConnectorType = (ushort[])propertyValue;
			}

			propertyValue = classInstance["CreationClassName"];
			if (propertyValue != null)
			{
				this._CreationClassName = (string)propertyValue;
			}

			propertyValue = classInstance["Description"];
			if (propertyValue != null)
			{
				this._Description = (string)propertyValue;
			}

			propertyValue = classInstance["ExternalReferenceDesignator"];
			if (propertyValue != null)
			{
				this._ExternalReferenceDesignator = (string)propertyValue;
			}

			propertyValue = classInstance["InstallDate"];
			if (propertyValue != null)
			{
				// InstallDate arrives as a CIM datetime string and is parsed by
				// ManagementDateTimeConverter, which throws on a malformed string.
				this._InstallDate = ManagementDateTimeConverter.ToDateTime((string)propertyValue);
			}

			propertyValue = classInstance["InternalReferenceDesignator"];
			if (propertyValue != null)
			{
				this._InternalReferenceDesignator = (string)propertyValue;
			}

			propertyValue = classInstance["Manufacturer"];
			if (propertyValue != null)
			{
				this._Manufacturer = (string)propertyValue;
			}

			propertyValue = classInstance["Model"];
			if (propertyValue != null)
			{
				this._Model = (string)propertyValue;
			}

			propertyValue = classInstance["Name"];
			if (propertyValue != null)
			{
				this._Name = (string)propertyValue;
			}

			propertyValue = classInstance["OtherIdentifyingInfo"];
			if (propertyValue != null)
			{
				this._OtherIdentifyingInfo = (string)propertyValue;
			}

			propertyValue = classInstance["PartNumber"];
			if (propertyValue != null)
			{
				this._PartNumber = (string)propertyValue;
			}

			propertyValue = classInstance["PortType"];
			if (propertyValue != null)
			{
				// PortType is unboxed straight to ushort, so the boxed value must be exactly a
				// ushort.
				this._PortType = (ushort)propertyValue;
			}

			propertyValue = classInstance["PoweredOn"];
			if (propertyValue != null)
			{
				this._PoweredOn = (bool)propertyValue;
			}

			propertyValue = classInstance["SerialNumber"];
			if (propertyValue != null)
			{
				this._SerialNumber = (string)propertyValue;
			}

			propertyValue = classInstance["SKU"];
			if (propertyValue != null)
			{
				this._SKU = (string)propertyValue;
			}

			propertyValue = classInstance["Status"];
			if (propertyValue != null)
			{
				this._Status = (string)propertyValue;
			}

			propertyValue = classInstance["Tag"];
			if (propertyValue != null)
			{
				// Tag is the key that the classInstance getter uses to build the object path.
				this._Tag = (string)propertyValue;
			}

			propertyValue = classInstance["Version"];
			if (propertyValue != null)
			{
				this._Version = (string)propertyValue;
			}
		}

		#endregion
	}
}
