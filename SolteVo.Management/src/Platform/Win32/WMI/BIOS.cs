/*
 * Reads Win32_BIOS instances over WMI into plain serializable objects. The GetData overloads
 * narrow down to a protected version. That version builds a scope for \\machine\root\cimv2 with
 * optional credentials, runs "Select * from" the class plus an optional clause, and fills one BIOS
 * per result through PopulateMembers. The public properties are plain get/set pairs over the
 * private fields. classInstance lazily rebuilds a ManagementObject from the key fields Name,
 * SoftwareElementID, SoftwareElementState, TargetOperatingSystem and Version, so those fields must
 * hold real values before InvokeMethod is called. The internal constructor instead binds the
 * instance directly from a scope and an object path.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// The ManagementObject is kept out of XML and SOAP output by its ignore attributes, so
	/// serializing a BIOS carries only the property values.
	/// </summary>
	[Serializable]
	public class BIOS
	{
		// ushort[]
		private ushort[] m_BiosCharacteristics;
		// string[]
		private string[] m_BIOSVersion;
		// string
		private string m_BuildNumber;
		// string
		private string m_Caption;
		// string
		private string m_CodeSet;
		// string
		private string m_CurrentLanguage;
		// string
		private string m_Description;
		// string
		private string m_IdentificationCode;
		// ushort
		private ushort m_InstallableLanguages;
		// System.DateTime
		private DateTime m_InstallDate;
		// string
		private string m_LanguageEdition;
		// string[]
		private string[] m_ListOfLanguages;
		// string
		private string m_Manufacturer;
		// string
		private string m_Name;
		// string
		private string m_OtherTargetOS;
		// bool
		private bool m_PrimaryBIOS;
		// System.DateTime
		private DateTime m_ReleaseDate;
		// string
		private string m_SerialNumber;
		// string
		private string m_SMBIOSBIOSVersion;
		// ushort
		private ushort m_SMBIOSMajorVersion;
		// ushort
		private ushort m_SMBIOSMinorVersion;
		// bool
		private bool m_SMBIOSPresent;
		// string
		private string m_SoftwareElementID;
		// ushort
		private ushort m_SoftwareElementState;
		// string
		private string m_Status;
		// ushort
		private ushort m_TargetOperatingSystem;
		// string
		private string m_Version;

		// ManagementObject
		private ManagementObject m_classInstance;

		/// <summary>
		/// The setter stores the array reference as given, so a caller that keeps and edits the
		/// array also changes this object's value.
		/// </summary>
		public ushort[] _BiosCharacteristics
		{
			get
			{
				return m_BiosCharacteristics;
			}
			set
			{
				m_BiosCharacteristics = value;
			}
		}
		public string[] _BIOSVersion
		{
			get
			{
				return m_BIOSVersion;
			}
			set
			{
				m_BIOSVersion = value;
			}
		}
		public string _BuildNumber
		{
			get
			{
				return m_BuildNumber;
			}
			set
			{
				m_BuildNumber = value;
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
		public string _CodeSet
		{
			get
			{
				return m_CodeSet;
			}
			set
			{
				m_CodeSet = value;
			}
		}
		public string _CurrentLanguage
		{
			get
			{
				return m_CurrentLanguage;
			}
			set
			{
				m_CurrentLanguage = value;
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
		public string _IdentificationCode
		{
			get
			{
				return m_IdentificationCode;
			}
			set
			{
				m_IdentificationCode = value;
			}
		}
		public ushort _InstallableLanguages
		{
			get
			{
				return m_InstallableLanguages;
			}
			set
			{
				m_InstallableLanguages = value;
			}
		}
		/// <summary>
		/// Stays at default(DateTime) when WMI reports no InstallDate, because PopulateMembers
		/// skips null values. _ReleaseDate behaves the same way.
		/// </summary>
		public DateTime _InstallDate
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
		public string _LanguageEdition
		{
			get
			{
				return m_LanguageEdition;
			}
			set
			{
				m_LanguageEdition = value;
			}
		}
		public string[] _ListOfLanguages
		{
			get
			{
				return m_ListOfLanguages;
			}
			set
			{
				m_ListOfLanguages = value;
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
		public string _OtherTargetOS
		{
			get
			{
				return m_OtherTargetOS;
			}
			set
			{
				m_OtherTargetOS = value;
			}
		}
		public bool _PrimaryBIOS
		{
			get
			{
				return m_PrimaryBIOS;
			}
			set
			{
				m_PrimaryBIOS = value;
			}
		}
		public DateTime _ReleaseDate
		{
			get
			{
				return m_ReleaseDate;
			}
			set
			{
				m_ReleaseDate = value;
			}
		}
		public string _SerialNumber
		{
			get
			{
				return m_SerialNumber;
			}
			set
			{
				m_SerialNumber = value;
			}
		}
		public string _SMBIOSBIOSVersion
		{
			get
			{
				return m_SMBIOSBIOSVersion;
			}
			set
			{
				m_SMBIOSBIOSVersion = value;
			}
		}
		public ushort _SMBIOSMajorVersion
		{
			get
			{
				return m_SMBIOSMajorVersion;
			}
			set
			{
				m_SMBIOSMajorVersion = value;
			}
		}
		public ushort _SMBIOSMinorVersion
		{
			get
			{
				return m_SMBIOSMinorVersion;
			}
			set
			{
				m_SMBIOSMinorVersion = value;
			}
		}
		public bool _SMBIOSPresent
		{
			get
			{
				return m_SMBIOSPresent;
			}
			set
			{
				m_SMBIOSPresent = value;
			}
		}
		public string _SoftwareElementID
		{
			get
			{
				return m_SoftwareElementID;
			}
			set
			{
				m_SoftwareElementID = value;
			}
		}
		public ushort _SoftwareElementState
		{
			get
			{
				return m_SoftwareElementState;
			}
			set
			{
				m_SoftwareElementState = value;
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
		public ushort _TargetOperatingSystem
		{
			get
			{
				return m_TargetOperatingSystem;
			}
			set
			{
				m_TargetOperatingSystem = value;
			}
		}
		public string _Version
		{
			get
			{
				return m_Version;
			}
			set
			{
				m_Version = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// The path is built once from the key fields, and later changes to those fields
				// are ignored until the property is set to null. Backslashes are doubled before
				// quotes are escaped. For example, A"B\C first becomes A"B\\C and then A\"B\\C. In
				// the reverse order the backslash added for the quote would be doubled as well. A
				// null key string concatenates as empty text, giving Name="". The scope string
				// names no server, so the object binds on the local machine.
				if (this.m_classInstance == null)
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_BIOS" + ".Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\",SoftwareElementID=\"" + (m_SoftwareElementID == null ? null : m_SoftwareElementID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\",SoftwareElementState=\"" + m_SoftwareElementState + "\",TargetOperatingSystem=\"" + m_TargetOperatingSystem + "\",Version=\"" + (m_Version == null ? null : m_Version.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				return m_classInstance;
			}
			set
			{
				// Assigning null makes the next read rebuild the object from the current key
				// fields.
				m_classInstance = value;
			}
		}

		public BIOS()
		{
		}

		/// <summary>
		/// Query is an object path rather than WQL. Only the part after "CIMV2:" is used relative
		/// to Scope, and a path without that marker is used whole.
		/// </summary>
		internal BIOS(ManagementScope Scope, string Query)
		{
			// ToUpper makes the search case-insensitive, so a path containing root\cimv2: is
			// trimmed too. 6 is the length of "CIMV2:". For example,
			// \\SRV\root\cimv2:Win32_BIOS.Name="x" leaves Win32_BIOS.Name="x".
			var index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1)
			{
				Query = Query.Substring(index + 6);
				// What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
			}
			// Because the instance is set here, the classInstance getter never builds a path from
			// the key fields, which this constructor leaves unset.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Runs when the garbage collector finalizes the object. It clears the ManagementObject
		/// reference and each string field through its setter.
		/// </summary>
		~BIOS()
		{
			classInstance = null;
			_BuildNumber = null;
			_Caption = null;
			_CodeSet = null;
			_CurrentLanguage = null;
			_Description = null;
			_IdentificationCode = null;
			_LanguageEdition = null;
			_Manufacturer = null;
			_Name = null;
			_OtherTargetOS = null;
			_SerialNumber = null;
			_SMBIOSBIOSVersion = null;
			_SoftwareElementID = null;
			_Status = null;
			_Version = null;
		}

		/// <summary>
		/// Copies the property values, with the two array fields sharing the same arrays, but not
		/// the ManagementObject. The copy therefore builds its own instance from the copied key
		/// fields on first use.
		/// </summary>
		public BIOS(BIOS value)
		{
			_BiosCharacteristics = value._BiosCharacteristics;
			_BIOSVersion = value._BIOSVersion;
			_BuildNumber = value._BuildNumber;
			_Caption = value._Caption;
			_CodeSet = value._CodeSet;
			_CurrentLanguage = value._CurrentLanguage;
			_Description = value._Description;
			_IdentificationCode = value._IdentificationCode;
			_InstallableLanguages = value._InstallableLanguages;
			_InstallDate = value._InstallDate;
			_LanguageEdition = value._LanguageEdition;
			_ListOfLanguages = value._ListOfLanguages;
			_Manufacturer = value._Manufacturer;
			_Name = value._Name;
			_OtherTargetOS = value._OtherTargetOS;
			_PrimaryBIOS = value._PrimaryBIOS;
			_ReleaseDate = value._ReleaseDate;
			_SerialNumber = value._SerialNumber;
			_SMBIOSBIOSVersion = value._SMBIOSBIOSVersion;
			_SMBIOSMajorVersion = value._SMBIOSMajorVersion;
			_SMBIOSMinorVersion = value._SMBIOSMinorVersion;
			_SMBIOSPresent = value._SMBIOSPresent;
			_SoftwareElementID = value._SoftwareElementID;
			_SoftwareElementState = value._SoftwareElementState;
			_Status = value._Status;
			_TargetOperatingSystem = value._TargetOperatingSystem;
			_Version = value._Version;
		}

		public static BIOS[] GetData()
		{
			// Names the loopback address explicitly, which matches what the protected overload
			// uses when Machine is null.
			return GetData("127.0.0.1");
		}

		public static BIOS[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static BIOS[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		public static BIOS[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Query is appended after the class name, so it must be a whole clause. For example,
			// "where PrimaryBIOS=true" gives "Select * from Win32_BIOS where PrimaryBIOS=true".
			return GetData("Win32_BIOS", Machine, Username, Password, Query);
		}

		/// <summary>
		/// ClassName is spliced into the WQL text. Every result is still read as a BIOS by
		/// PopulateMembers, which looks up Win32_BIOS property names.
		/// </summary>
		protected static BIOS[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// Null Username and Password connect with the caller's own identity. WMI rejects
			// explicit credentials on local connections, so pass credentials only for a remote
			// Machine.
			ConnectionOptions cnOptions = new ConnectionOptions();
			cnOptions.Username = Username;
			cnOptions.Password = Password;
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", cnOptions);
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			try
			{
				// The connection and the query both happen here, so connection and access errors
				// surface inside this try block.
				ManagementObjectCollection Collection = Searcher.Get();
				BIOS[] value = new BIOS[Collection.Count];
				int i = 0;
				foreach (ManagementObject m in Collection)
				{
					// The new object keeps no reference to m. Its classInstance is later built
					// from its key fields, not taken from the search result.
					BIOS o = new BIOS();
					o.PopulateMembers(m);
					value[i++] = o;
				}
				return value;
			}
			catch (Exception e)
			{
				// Writes the full exception text to standard error. The bare throw then rethrows
				// with the original stack trace, so callers get the failure and never a partly
				// filled array.
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		/// <summary>
		/// Invoke a Method on the WMI class instance
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Going through classInstance builds the key path on the first call, so the key fields
			// must already hold the instance's values.
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}

		/// <summary>
		/// Overwrites target only when value is non-null, so a missing value keeps whatever target
		/// held before.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if (value == null)
				return;
			target = value;
		}

		/// <summary>
		/// Each property is read by name and skipped when null, leaving the field at its default.
		/// The casts unbox, which needs the exact boxed type. WMI uint16 arrives as ushort, and any
		/// other type would throw InvalidCastException.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object value = null;

			value = classInstance["BiosCharacteristics"];
			if (value != null) _BiosCharacteristics = (ushort[])value;

			value = classInstance["BIOSVersion"];
			if (value != null) _BIOSVersion = (string[])value;

			value = classInstance["BuildNumber"];
			if (value != null) _BuildNumber = (string)value;

			value = classInstance["Caption"];
			if (value != null) _Caption = (string)value;

			value = classInstance["CodeSet"];
			if (value != null) _CodeSet = (string)value;

			value = classInstance["CurrentLanguage"];
			if (value != null) _CurrentLanguage = (string)value;

			value = classInstance["Description"];
			if (value != null) _Description = (string)value;

			value = classInstance["IdentificationCode"];
			if (value != null) _IdentificationCode = (string)value;

			value = classInstance["InstallableLanguages"];
			if (value != null) _InstallableLanguages = (ushort)value;

			value = classInstance["InstallDate"];
			// WMI returns datetimes as DMTF-format strings. ManagementDateTimeConverter.ToDateTime
			// parses them, and a malformed string throws.
			if (value != null) _InstallDate = ManagementDateTimeConverter.ToDateTime((string)value);

			value = classInstance["LanguageEdition"];
			if (value != null) _LanguageEdition = (string)value;

			value = classInstance["ListOfLanguages"];
			if (value != null) _ListOfLanguages = (string[])value;

			value = classInstance["Manufacturer"];
			if (value != null) _Manufacturer = (string)value;

			value = classInstance["Name"];
			if (value != null) _Name = (string)value;

			value = classInstance["OtherTargetOS"];
			if (value != null) _OtherTargetOS = (string)value;

			value = classInstance["PrimaryBIOS"];
			if (value != null) _PrimaryBIOS = (bool)value;

			value = classInstance["ReleaseDate"];
			if (value != null) _ReleaseDate = ManagementDateTimeConverter.ToDateTime((string)value);

			value = classInstance["SerialNumber"];
			if (value != null) _SerialNumber = (string)value;

			value = classInstance["SMBIOSBIOSVersion"];
			if (value != null) _SMBIOSBIOSVersion = (string)value;

			value = classInstance["SMBIOSMajorVersion"];
			if (value != null) _SMBIOSMajorVersion = (ushort)value;

			value = classInstance["SMBIOSMinorVersion"];
			if (value != null) _SMBIOSMinorVersion = (ushort)value;

			value = classInstance["SMBIOSPresent"];
			if (value != null) _SMBIOSPresent = (bool)value;

			value = classInstance["SoftwareElementID"];
			if (value != null) _SoftwareElementID = (string)value;

			value = classInstance["SoftwareElementState"];
			if (value != null) _SoftwareElementState = (ushort)value;

			value = classInstance["Status"];
			if (value != null) _Status = (string)value;

			value = classInstance["TargetOperatingSystem"];
			if (value != null) _TargetOperatingSystem = (ushort)value;

			value = classInstance["Version"];
			if (value != null) _Version = (string)value;
		}
	}
}
