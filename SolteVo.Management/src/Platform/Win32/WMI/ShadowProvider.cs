/*
 * Holds the properties of one Win32_ShadowProvider WMI instance in plain fields and reads them
 * through WMI queries. The public GetData overloads narrow down to one protected method. That
 * method connects to \\Machine\root\cimv2, runs "Select * from Win32_ShadowProvider" with an
 * optional filter, and fills one new object per result through PopulateMembers. The live
 * ManagementObject that InvokeMethod uses comes either from the internal constructor or from a
 * lazy build that uses _ID against the local root\CIMV2 namespace.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	[Serializable()]
	public class ShadowProvider
	{
		private string m_Caption;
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
		private string m_CLSID;
		public string _CLSID
		{
			get
			{
				return m_CLSID;
			}
			set
			{
				m_CLSID = value;
			}
		}
		private string m_Description;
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
		private string m_ID;
		public string _ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				m_ID = value;
			}
		}
		private DateTime m_InstallDate;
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
		private string m_Name;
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
		private string m_Status;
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
		private UInt32 m_Type;
		public UInt32 _Type
		{
			get
			{
				return m_Type;
			}
			set
			{
				m_Type = value;
			}
		}
		private string m_Version;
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
		private string m_VersionID;
		public string _VersionID
		{
			get
			{
				return m_VersionID;
			}
			set
			{
				m_VersionID = value;
			}
		}
		private ManagementObject m_classInstance;
		/// <summary>
		/// These attributes keep the live WMI handle out of XML and SOAP output, so only the data
		/// properties are written.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// The handle is built once, and a later change to _ID does not rebuild it. The ID
				// is escaped for the quoted key, so a"b\c becomes a\"b\\c. Backslashes are doubled
				// first so that the ones added before quotes are not doubled again. Objects that
				// come from GetData resolve here against the local namespace, not the Machine they
				// were read from.
				if (m_classInstance == null)
				{
					m_classInstance = new ManagementObject(
						"root\\CIMV2",
						"Win32_ShadowProvider.ID=\"" + (m_ID == null ? null : m_ID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				}
			return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
		}

		public ShadowProvider()
		{}

		/// <summary>
		/// Cuts a WMI object path to the path relative to Scope. For example,
		/// "...cimv2:Win32_ShadowProvider.ID=\"x\"" becomes "Win32_ShadowProvider.ID=\"x\"". The 6
		/// skips the length of "CIMV2:". A path without that marker is used as given.
		/// </summary>
		internal ShadowProvider(ManagementScope Scope, string Query)
		{
			int pos = Query.ToUpper().IndexOf("CIMV2:");
			if (pos != -1)
			{
				Query = Query.Substring(pos + 6);
			}
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Clears the handle and the string properties through their setters. _InstallDate and
		/// _Type are value types and are left as they are.
		/// </summary>
		~ShadowProvider()
		{
			classInstance = null;
			_Caption = null;
			_CLSID = null;
			_Description = null;
			_ID = null;
			_Name = null;
			_Status = null;
			_Version = null;
			_VersionID = null;
		}

		/// <summary>
		/// Copies the data values but not classInstance, so the copy builds its own handle from _ID
		/// on first use.
		/// </summary>
		public ShadowProvider(ShadowProvider value)
		{
			_Caption = value._Caption;
			_CLSID = value._CLSID;
			_Description = value._Description;
			_ID = value._ID;
			_InstallDate = value._InstallDate;
			_Name = value._Name;
			_Status = value._Status;
			_Type = value._Type;
			_Version = value._Version;
			_VersionID = value._VersionID;
		}

		public static ShadowProvider[] GetData()
		{
			// Targets the local machine with no username or password set.
			return GetData("127.0.0.1");
		}

		public static ShadowProvider[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static ShadowProvider[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Query is added as raw text after the class name. For example, "where Type=1" gives
		/// "Select * from Win32_ShadowProvider where Type=1".
		/// </summary>
		public static ShadowProvider[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_ShadowProvider", Machine, Username, Password, Query);
		}

		protected static ShadowProvider[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			//Connect options
			ConnectionOptions conoptions = new ConnectionOptions();
			conoptions.Username = Username;
			conoptions.Password = Password;
		
			//Connect to the remote computer
			ManagementScope scope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", conoptions);
		
			//Specify the class
			ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));

			//Execute the query
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);

			// Any failure, including connection or access errors, is written to stderr and
			// rethrown. An empty result therefore can be told apart from a failed query.
			try
			{
				ManagementObjectCollection objectCollection = searcher.Get();
				// The array is sized from the result count, and index then fills it in enumeration
				// order.
				ShadowProvider[] arrObjects = new ShadowProvider[objectCollection.Count];
				int index=0;
				foreach(ManagementObject classInstance in objectCollection)
				{
					ShadowProvider g = new ShadowProvider();
					g.PopulateMembers(classInstance);
					arrObjects[index++] = g;
				}
				return arrObjects;
			}
			catch(Exception e)
			{
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		/// <summary>
		/// Goes through classInstance, so it triggers the lazy build when no handle is set yet. It
		/// returns what the WMI method returns.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		/// <summary>
		/// Overwrites target only when value is non-null, so a missing value keeps whatever target
		/// held before.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
			{
				target = value;
			}
		}

		/// <summary>
		/// Each property is copied only when WMI returns a non-null value, so missing ones keep
		/// their defaults: null strings, 0 for _Type and DateTime.MinValue for _InstallDate.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object value = null;
			value = classInstance["Caption"];
			if (value != null)
			{
				_Caption = (string)value;
			}
			value = classInstance["CLSID"];
			if (value != null)
			{
				_CLSID = (string)value;
			}
			value = classInstance["Description"];
			if (value != null)
			{
				_Description = (string)value;
			}
			value = classInstance["ID"];
			if (value != null)
			{
				_ID = (string)value;
			}
			value = classInstance["InstallDate"];
			if (value != null)
			{
				// InstallDate arrives as a DMTF datetime string and is turned into a DateTime
				// here.
				_InstallDate = ManagementDateTimeConverter.ToDateTime((string)value);
			}
			value = classInstance["Name"];
			if (value != null)
			{
				_Name = (string)value;
			}
			value = classInstance["Status"];
			if (value != null)
			{
				_Status = (string)value;
			}
			value = classInstance["Type"];
			if (value != null)
			{
				// The unboxing cast needs the value to be boxed exactly as UInt32. Any other
				// numeric type throws InvalidCastException.
				_Type = (UInt32)value;
			}
			value = classInstance["Version"];
			if (value != null)
			{
				_Version = (string)value;
			}
			value = classInstance["VersionID"];
			if (value != null)
			{
				_VersionID = (string)value;
			}
		}
	}
}
