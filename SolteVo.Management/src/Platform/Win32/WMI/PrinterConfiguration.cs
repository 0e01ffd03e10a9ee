using System;
using System.Collections;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Wrapper for Win32_PrinterConfiguration instances.
	/// </summary>


	[Serializable]  public class PrinterConfiguration
	{
		// Private property storage
		private uint m_BitsPerPel;
		private string m_Caption;
		private bool m_Collate;
		private uint m_Color;
		private uint m_Copies;
		private string m_Description;
		private string m_DeviceName;
		private uint m_DisplayFlags;
		private uint m_DisplayFrequency;
		private uint m_DitherType;
		private uint m_DriverVersion;
		private bool m_Duplex;
		private string m_FormName;
		private uint m_HorizontalResolution;
		private uint m_ICMIntent;
		private uint m_ICMMethod;
		private uint m_LogPixels;
		private uint m_MediaType;
		private string m_Name;
		private uint m_Orientation;
		private uint m_PaperLength;
		private string m_PaperSize;
		private uint m_PaperWidth;
		private uint m_PelsHeight;
		private uint m_PelsWidth;
		private uint m_PrintQuality;
		private uint m_Scale;
		private string m_SettingID;
		private uint m_SpecificationVersion;
		private uint m_TTOption;
		private uint m_VerticalResolution;
		private uint m_XResolution;
		private uint m_YResolution;

		// ManagementObject
		private ManagementObject m_classInstance = null;

		// Property exposure for _BitsPerPel
		public uint _BitsPerPel
		{
			get { return m_BitsPerPel; }
			set { m_BitsPerPel = value; }
		}

		// Property exposure for _Caption
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		// Property exposure for _Collate
		public bool _Collate
		{
			get { return m_Collate; }
			set { m_Collate = value; }
		}

		// Property exposure for _Color
		public uint _Color
		{
			get { return m_Color; }
			set { m_Color = value; }
		}

		// Property exposure for _Copies
		public uint _Copies
		{
			get { return m_Copies; }
			set { m_Copies = value; }
		}

		// Property exposure for _Description
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		// Property exposure for _DeviceName
		public string _DeviceName
		{
			get { return m_DeviceName; }
			set { m_DeviceName = value; }
		}

		// Property exposure for _DisplayFlags
		public uint _DisplayFlags
		{
			get { return m_DisplayFlags; }
			set { m_DisplayFlags = value; }
		}

		// Property exposure for _DisplayFrequency
		public uint _DisplayFrequency
		{
			get { return m_DisplayFrequency; }
			set { m_DisplayFrequency = value; }
		}

		// Property exposure for _DitherType
		public uint _DitherType
		{
			get { return m_DitherType; }
			set { m_DitherType = value; }
		}

		// Property exposure for _DriverVersion
		public uint _DriverVersion
		{
			get { return m_DriverVersion; }
			set { m_DriverVersion = value; }
		}

		// Property exposure for _Duplex
		public bool _Duplex
		{
			get { return m_Duplex; }
			set { m_Duplex = value; }
		}

		// Property exposure for _FormName
		public string _FormName
		{
			get { return m_FormName; }
			set { m_FormName = value; }
		}

		// Property exposure for _HorizontalResolution
		public uint _HorizontalResolution
		{
			get { return m_HorizontalResolution; }
			set { m_HorizontalResolution = value; }
		}

		// Property exposure for _ICMIntent
		public uint _ICMIntent
		{
			get { return m_ICMIntent; }
			set { m_ICMIntent = value; }
		}

		// Property exposure for _ICMMethod
		public uint _ICMMethod
		{
			get { return m_ICMMethod; }
			set { m_ICMMethod = value; }
		}

		// Property exposure for _LogPixels
		public uint _LogPixels
		{
			get { return m_LogPixels; }
			set { m_LogPixels = value; }
		}

		// Property exposure for _MediaType
		public uint _MediaType
		{
			get { return m_MediaType; }
			set { m_MediaType = value; }
		}

		// Property exposure for _Name
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		// Property exposure for _Orientation
		public uint _Orientation
		{
			get { return m_Orientation; }
			set { m_Orientation = value; }
		}

		// Property exposure for _PaperLength
		public uint _PaperLength
		{
			get { return m_PaperLength; }
			set { m_PaperLength = value; }
		}

		// Property exposure for _PaperSize
		public string _PaperSize
		{
			get { return m_PaperSize; }
			set { m_PaperSize = value; }
		}

		// Property exposure for _PaperWidth
		public uint _PaperWidth
		{
			get { return m_PaperWidth; }
			set { m_PaperWidth = value; }
		}

		// Property exposure for _PelsHeight
		public uint _PelsHeight
		{
			get { return m_PelsHeight; }
			set { m_PelsHeight = value; }
		}

		// Property exposure for _PelsWidth
		public uint _PelsWidth
		{
			get { return m_PelsWidth; }
			set { m_PelsWidth = value; }
		}

		// Property exposure for _PrintQuality
		public uint _PrintQuality
		{
			get { return m_PrintQuality; }
			set { m_PrintQuality = value; }
		}

		// Property exposure for _Scale
		public uint _Scale
		{
			get { return m_Scale; }
			set { m_Scale = value; }
		}

		// Property exposure for _SettingID
		public string _SettingID
		{
			get { return m_SettingID; }
			set { m_SettingID = value; }
		}

		// Property exposure for _SpecificationVersion
		public uint _SpecificationVersion
		{
			get { return m_SpecificationVersion; }
			set { m_SpecificationVersion = value; }
		}

		// Property exposure for _TTOption
		public uint _TTOption
		{
			get { return m_TTOption; }
			set { m_TTOption = value; }
		}

		// Property exposure for _VerticalResolution
		public uint _VerticalResolution
		{
			get { return m_VerticalResolution; }
			set { m_VerticalResolution = value; }
		}

		// Property exposure for _XResolution
		public uint _XResolution
		{
			get { return m_XResolution; }
			set { m_XResolution = value; }
		}

		// Property exposure for _YResolution
		public uint _YResolution
		{
			get { return m_YResolution; }
			set { m_YResolution = value; }
		}

		/// <summary>ManagementObject contained instance.</summary>
		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Unless GetData kept the record it read, the instance is resolved lazily from Name
				// alone on first access and then cached.
				// Set Name first, because changing it afterwards does not rebuild the lookup.
				if (m_classInstance == null)
					m_classInstance = new ManagementObject(@"root\CIMV2", 
															"Win32_PrinterConfiguration.Name=\"" + EscapeValue(m_Name) + "\"", null);

				return m_classInstance;
			}
			set { m_classInstance = value; }
		}

		/// <summary>Escapes a value placed inside a quoted WMI string.</summary>
		private static string EscapeValue(string value)
		{
			// A null Name passes through unchanged and is concatenated into the query as an empty
			// string between the quotes.
			if (value == null)
				return value;
			// Backslashes are doubled before quotes are escaped, so the backslash added before
			// each quote is not doubled again. For example, HP "A"\1 becomes HP \"A\"\\1.
			return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}

		/// <summary>Default constructor.</summary>
		public PrinterConfiguration() {}

		/// <summary>Constructor for late binding on exsisting WMI instances.</summary>
		internal PrinterConfiguration(ManagementScope Scope, string Query)
		{
			int iPos = Query.ToUpper().IndexOf("CIMV2:");
			if (iPos != -1)
			{
				// The offset 6 skips the six characters of "CIMV2:".
				Query = Query.Substring(iPos + 6);
			}

			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}


		/// <summary>Finalizer</summary>
		~PrinterConfiguration() 
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_DeviceName = null;
			_FormName = null;
			_Name = null;
			_PaperSize = null;
			_SettingID = null;
		}

		// Clone Constructor
		public PrinterConfiguration(PrinterConfiguration value)
		{
			// Only stored values are copied, not the ManagementObject, so the copy resolves its
			// own instance by Name when needed. Strings are shared references, which is harmless
			// because strings are immutable. A null argument throws NullReferenceException.
			_BitsPerPel = value._BitsPerPel;
			_Caption = value._Caption;
			_Collate = value._Collate;
			_Color = value._Color;
			_Copies = value._Copies;
			_Description = value._Description;
			_DeviceName = value._DeviceName;
			_DisplayFlags = value._DisplayFlags;
			_DisplayFrequency = value._DisplayFrequency;
			_DitherType = value._DitherType;
			_DriverVersion = value._DriverVersion;
			_Duplex = value._Duplex;
			_FormName = value._FormName;
			_HorizontalResolution = value._HorizontalResolution;
			_ICMIntent = value._ICMIntent;
			_ICMMethod = value._ICMMethod;
			_LogPixels = value._LogPixels;
			_MediaType = value._MediaType;
			_Name = value._Name;
			_Orientation = value._Orientation;
			_PaperLength = value._PaperLength;
			_PaperSize = value._PaperSize;
			_PaperWidth = value._PaperWidth;
			_PelsHeight = value._PelsHeight;
			_PelsWidth = value._PelsWidth;
			_PrintQuality = value._PrintQuality;
			_Scale = value._Scale;
			_SettingID = value._SettingID;
			_SpecificationVersion = value._SpecificationVersion;
			_TTOption = value._TTOption;
			_VerticalResolution = value._VerticalResolution;
			_XResolution = value._XResolution;
			_YResolution = value._YResolution;

		}

		/// <summary>Gets a collection of current PrinterConfiguration instances.</summary>
		public static PrinterConfiguration[] GetData()
		{
			// The parameterless overload targets the local machine through the loopback address.
			return GetData(@"127.0.0.1");
		}

		/// <summary>Gets a collection of current PrinterConfiguration instances.</summary>
		public static PrinterConfiguration[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>Gets a collection of current PrinterConfiguration instances.</summary>
		public static PrinterConfiguration[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>Gets a collection of current PrinterConfiguration instances.</summary>
		public static PrinterConfiguration[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Query is inserted verbatim after "Select * from Win32_PrinterConfiguration". It must
			// therefore start with its own keyword, such as WHERE, or be null for all instances.
			return GetData("Win32_PrinterConfiguration", Machine, Username, Password, Query);
		}

		/// <summary>Gets a collection of current PrinterConfiguration instances.</summary>
		protected static PrinterConfiguration[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions co = new ConnectionOptions();
			// When both credentials are null, the connection uses the caller's own identity.
			co.Username = Username;
			co.Password = Password;
			// A null Machine is treated as the loopback address.
			ManagementScope ms = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", co);
			// The filter is appended verbatim with no escaping, so any quoted values in it must
			// already be escaped by the caller.
			ObjectQuery objquery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(ms, objquery);
			
			try
			{
				ManagementObjectCollection instances = searcher.Get();
				// The result length comes from Count, and each enumerated instance takes the next
				// slot.
				PrinterConfiguration[] resInstances = new PrinterConfiguration[instances.Count];
				int i = 0;
				foreach (ManagementObject classInstance in instances)
				{
					PrinterConfiguration res = new PrinterConfiguration();
					res.PopulateMembers(classInstance);
					resInstances[i++] = res;
				}
				return resInstances;
			}
			catch (Exception e)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		/// <summary>Invokes method(s) on the Win32_PrinterConfiguration instance.</summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// A wrapper filled by GetData has no cached instance, so this call first looks one up
			// by Name through classInstance.
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		/// <summary>Helper to populate members found on secondary PrinterConfiguration object instances (e.g. ICollection, IEnumertor).</summary>
		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}

		/// <summary>Helper to populate members found on primary PrinterConfiguration managementobject instance.</summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object tempValue = null;
			// Keeps the record that was read, so classInstance is bound on the machine GetData queried.
			this.classInstance = classInstance;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["BitsPerPel"];
			// A null value is skipped, leaving the field's default: 0, false or null. Each cast
			// assumes the exact CLR type of the value, so a property returned with a different
			// type throws InvalidCastException and aborts the rest of the fill.
			if (tempValue != null)
				_BitsPerPel = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["Caption"];
			if (tempValue != null)
				_Caption = (string)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["Collate"];
			// For Collate and Duplex, a missing value reads as false, indistinguishable from an
			// explicit false.
			if (tempValue != null)
				_Collate = (bool)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["Color"];
			if (tempValue != null)
				_Color = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["Copies"];
			if (tempValue != null)
				_Copies = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["Description"];
			if (tempValue != null)
				_Description = (string)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["DeviceName"];
			if (tempValue != null)
				_DeviceName = (string)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["DisplayFlags"];
			if (tempValue != null)
				_DisplayFlags = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["DisplayFrequency"];
			if (tempValue != null)
				_DisplayFrequency = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["DitherType"];
			if (tempValue != null)
				_DitherType = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["DriverVersion"];
			if (tempValue != null)
				_DriverVersion = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["Duplex"];
			if (tempValue != null)
				_Duplex = (bool)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["FormName"];
			if (tempValue != null)
				_FormName = (string)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["HorizontalResolution"];
			if (tempValue != null)
				_HorizontalResolution = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["ICMIntent"];
			if (tempValue != null)
				_ICMIntent = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["ICMMethod"];
			if (tempValue != null)
				_ICMMethod = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["LogPixels"];
			if (tempValue != null)
				_LogPixels = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["MediaType"];
			if (tempValue != null)
				_MediaType = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["Name"];
			// Name is the only key used later to re-find this instance in classInstance, so a
			// configuration without a Name cannot be looked up again.
			if (tempValue != null)
				_Name = (string)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["Orientation"];
			if (tempValue != null)
				_Orientation = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["PaperLength"];
			if (tempValue != null)
				_PaperLength = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["PaperSize"];
			if (tempValue != null)
				_PaperSize = (string)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["PaperWidth"];
			if (tempValue != null)
				_PaperWidth = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["PelsHeight"];
			if (tempValue != null)
				_PelsHeight = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["PelsWidth"];
			if (tempValue != null)
				_PelsWidth = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["PrintQuality"];
			if (tempValue != null)
				_PrintQuality = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["Scale"];
			if (tempValue != null)
				_Scale = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["SettingID"];
			if (tempValue != null)
				_SettingID = (string)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["SpecificationVersion"];
			if (tempValue != null)
				_SpecificationVersion = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["TTOption"];
			if (tempValue != null)
				_TTOption = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["VerticalResolution"];
			if (tempValue != null)
				_VerticalResolution = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["XResolution"];
			if (tempValue != null)
				_XResolution = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["YResolution"];
			if (tempValue != null)
				_YResolution = (uint)tempValue;
		}
	}
}
