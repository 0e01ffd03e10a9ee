/*
 * Reads Win32_SystemAccount instances from WMI into serializable objects that hold each account's
 * caption, domain, name, SID and status values. The public GetData overloads narrow down to one
 * protected worker. That worker connects, runs a "Select *" query, and fills one object per result
 * through PopulateMembers. Filled objects keep no WMI object. The classInstance getter builds one
 * from Domain and Name on first use, and InvokeMethod goes through that getter.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;

	[Serializable]
	public class SystemAccount
	{
		private string m_Caption;
		private string m_Description;
		private string m_Domain;
		private DateTime m_InstallDate;
		private bool m_LocalAccount;
		private string m_Name;
		private string m_SID;
		private Byte m_SIDType;
		private string m_Status;

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public string _Domain
		{
			get { return m_Domain; }
			set { m_Domain = value; }
		}

		public DateTime _InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}

		public bool _LocalAccount
		{
			get { return m_LocalAccount; }
			set { m_LocalAccount = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public string _SID
		{
			get { return m_SID; }
			set { m_SID = value; }
		}

		public Byte _SIDType
		{
			get { return m_SIDType; }
			set { m_SIDType = value; }
		}

		public string _Status
		{
			get { return m_Status; }
			set { m_Status = value; }
		}

		/// <summary>
		/// XmlIgnore and SoapIgnore keep the live WMI object out of XML and SOAP output, so only
		/// the data properties are serialized.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				if (m_classInstance == null)
				{
					// Key path on local root\CIMV2: domain X and name Y give
					// Win32_SystemAccount.Domain="X",Name="Y". A null field makes its key value
					// empty.
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_SystemAccount.Domain=\"" + EscapeWql(m_Domain) + "\",Name=\"" + EscapeWql(m_Name) + "\"", null);
				}
				return m_classInstance;
			}

			set
			{
				m_classInstance = value;
			}
		}

		private ManagementObject m_classInstance;
		public SystemAccount()
		{
		}

		/// <summary>
		/// Matching "CIMV2:" ignores case, and the 6 skipped characters are that prefix. So
		/// \\host\root\cimv2:Win32_SystemAccount.Domain="d",Name="n" is cut to the class-relative
		/// part, and a path without the prefix is used unchanged.
		/// </summary>
		internal SystemAccount(ManagementScope Scope, string Query)
		{
			int pos = Query.ToUpper().IndexOf("CIMV2:");
			if (pos != -1)
			{
				Query = Query.Substring(pos + 6);
			}

			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		~SystemAccount()
		{
			classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Domain = null;
			this._Name = null;
			this._SID = null;
			this._Status = null;

		}

		/// <summary>
		/// Copies the nine data values only, so m_classInstance stays null and the copy builds its
		/// own WMI object from Domain and Name when first needed.
		/// </summary>
		public SystemAccount(SystemAccount value)
		{
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Domain = value._Domain;
			this._InstallDate = value._InstallDate;
			this._LocalAccount = value._LocalAccount;
			this._Name = value._Name;
			this._SID = value._SID;
			this._SIDType = value._SIDType;
			this._Status = value._Status;
		}

		public static SystemAccount[] GetData()
		{
			return GetData("127.0.0.1");
		}

		public static SystemAccount[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static SystemAccount[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		public static SystemAccount[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_SystemAccount", Machine, Username, Password, Query);
		}

		/// <summary>
		/// A null Machine becomes 127.0.0.1. Filter follows one space, so "WHERE LocalAccount=TRUE"
		/// yields Select * from Win32_SystemAccount WHERE LocalAccount=TRUE.
		/// </summary>
		protected static SystemAccount[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions conn = new ConnectionOptions();
			conn.Username = Username;
			conn.Password = Password;

			ManagementScope Scope = new ManagementScope(@"\\" + ((Machine == null) ? "127.0.0.1" : Machine) + @"\root\cimv2", conn);
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);

			try
			{
				ManagementObjectCollection objectCollection = Searcher.Get();
				SystemAccount[] retVector = new SystemAccount[objectCollection.Count];
				int count = 0;
				foreach (ManagementObject classInstance in objectCollection)
				{
					SystemAccount tempValue = new SystemAccount();
					tempValue.PopulateMembers(classInstance);
					retVector[count++] = tempValue;
				}

				return retVector;
			}
			catch (Exception e)
			{
				// Connection, query and cast failures are written to standard error and rethrown
				// with their stack trace kept.
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private static string EscapeWql(string value)
		{
			// Backslashes are doubled before quotes are escaped: a"b\c becomes a\"b\\c. The
			// reverse order would give a\\"b\\c.
			return value == null ? null : value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}

		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}

		/// <summary>
		/// Copies each property WMI returns non-null; a null leaves the field at its default (null,
		/// false, 0 or DateTime.MinValue). Each cast unboxes and throws InvalidCastException on a
		/// different boxed type. The WMI object is not kept.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object objValue = null;
			objValue = classInstance["Caption"];
			if (objValue != null)
			{
				_Caption = (string)objValue;
			}

			objValue = classInstance["Description"];
			if (objValue != null)
			{
				_Description = (string)objValue;
			}

			objValue = classInstance["Domain"];
			if (objValue != null)
			{
				_Domain = (string)objValue;
			}

			objValue = classInstance["InstallDate"];
			if (objValue != null)
			{
				_InstallDate = ManagementDateTimeConverter.ToDateTime((string)objValue);
			}

			objValue = classInstance["LocalAccount"];
			if (objValue != null)
			{
				_LocalAccount = (bool)objValue;
			}

			objValue = classInstance["Name"];
			if (objValue != null)
			{
				_Name = (string)objValue;
			}

			objValue = classInstance["SID"];
			if (objValue != null)
			{
				_SID = (string)objValue;
			}

			objValue = classInstance["SIDType"];
			if (objValue != null)
			{
				_SIDType = (Byte)objValue;
			}

			objValue = classInstance["Status"];
			if (objValue != null)
			{
				_Status = (string)objValue;
			}

		}


	}
}
