using System;
using System.Collections;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Wrapper for Win32_ServerSession instances.
	/// </summary>


	[Serializable]  public class ServerSession
	{
		// Private property storage
		private uint m_ActiveTime;
		private string m_Caption;
		private string m_ClientType;
		private string m_ComputerName;
		private string m_Description;
		private uint m_IdleTime;
		private DateTime m_InstallDate;
		private string m_Name;
		private uint m_ResourcesOpened;
		private uint m_SessionType;
		private string m_Status;
		private string m_TransportName;
		private string m_UserName;

		// ManagementObject
		private ManagementObject m_classInstance = null;

		// Property exposure for _ActiveTime
		public uint _ActiveTime
		{
			get { return m_ActiveTime; }
			set { m_ActiveTime = value; }
		}

		// Property exposure for _Caption
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		// Property exposure for _ClientType
		public string _ClientType
		{
			get { return m_ClientType; }
			set { m_ClientType = value; }
		}

		// Property exposure for _ComputerName
		public string _ComputerName
		{
			get { return m_ComputerName; }
			set { m_ComputerName = value; }
		}

		// Property exposure for _Description
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		// Property exposure for _IdleTime
		public uint _IdleTime
		{
			get { return m_IdleTime; }
			set { m_IdleTime = value; }
		}

		// Property exposure for _InstallDate
		public DateTime _InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}

		// Property exposure for _Name
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		// Property exposure for _ResourcesOpened
		public uint _ResourcesOpened
		{
			get { return m_ResourcesOpened; }
			set { m_ResourcesOpened = value; }
		}

		// Property exposure for _SessionType
		public uint _SessionType
		{
			get { return m_SessionType; }
			set { m_SessionType = value; }
		}

		// Property exposure for _Status
		public string _Status
		{
			get { return m_Status; }
			set { m_Status = value; }
		}

		// Property exposure for _TransportName
		public string _TransportName
		{
			get { return m_TransportName; }
			set { m_TransportName = value; }
		}

		// Property exposure for _UserName
		public string _UserName
		{
			get { return m_UserName; }
			set { m_UserName = value; }
		}

		/// <summary>ManagementObject contained instance.</summary>
		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				if (m_classInstance == null)
					m_classInstance = new ManagementObject(@"root\CIMV2", 
															"Win32_ServerSession.ComputerName=\"" + EscapeValue(m_ComputerName) +
															"\",UserName=\"" + EscapeValue(m_UserName) + "\"", null);

				return m_classInstance;
			}
			set { m_classInstance = value; }
		}

		/// <summary>Escapes a value placed inside a quoted WMI string.</summary>
		private static string EscapeValue(string value)
		{
			// A null value passes through unchanged, so a null field is concatenated into the
			// query as an empty string between the quotes.
			if (value == null)
				return value;
			// Backslashes are doubled before quotes are escaped, so the backslash added in front
			// of each quote is not doubled again. For example, a"b\c becomes a\"b\\c.
			return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}

		/// <summary>Default constructor.</summary>
		public ServerSession() {}

		/// <summary>Constructor for late binding on exsisting WMI instances.</summary>
		internal ServerSession(ManagementScope Scope, string Query)
		{
			int iPos = Query.ToUpper().IndexOf("CIMV2:");
			if (iPos != -1)
			{
				// The offset 6 is the length of "CIMV2:", so only the class name and the key part
				// after the marker remain.
				Query = Query.Substring(iPos + 6);
			}

			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}


		/// <summary>Finalizer</summary>
		~ServerSession() 
		{
			classInstance = null;
			_Caption = null;
			_ClientType = null;
			_ComputerName = null;
			_Description = null;
			_Name = null;
			_Status = null;
			_TransportName = null;
			_UserName = null;
		}

		// Clone Constructor
		public ServerSession(ServerSession value)
		{
			// This is a field-by-field copy of the stored values only. The clone gets no
			// ManagementObject and builds its own lookup lazily when first needed. A null source
			// throws NullReferenceException here.
			_ActiveTime = value._ActiveTime;
			_Caption = value._Caption;
			_ClientType = value._ClientType;
			_ComputerName = value._ComputerName;
			_Description = value._Description;
			_IdleTime = value._IdleTime;
			_InstallDate = value._InstallDate;
			_Name = value._Name;
			_ResourcesOpened = value._ResourcesOpened;
			_SessionType = value._SessionType;
			_Status = value._Status;
			_TransportName = value._TransportName;
			_UserName = value._UserName;

		}

		/// <summary>Gets a collection of current ServerSession instances.</summary>
		public static ServerSession[] GetData()
		{
			// With no machine given, the local loopback address is queried.
			return GetData(@"127.0.0.1");
		}

		/// <summary>Gets a collection of current ServerSession instances.</summary>
		public static ServerSession[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>Gets a collection of current ServerSession instances.</summary>
		public static ServerSession[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>Gets a collection of current ServerSession instances.</summary>
		public static ServerSession[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Query is a clause placed directly after the class name, so it must carry its own
			// keyword, such as WHERE Name = "x", and not a full SELECT statement.
			return GetData("Win32_ServerSession", Machine, Username, Password, Query);
		}

		/// <summary>Gets a collection of current ServerSession instances.</summary>
		protected static ServerSession[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions co = new ConnectionOptions();
			// Null Username and Password connect with the current process identity.
			co.Username = Username;
			co.Password = Password;
			ManagementScope ms = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", co);
			// The filter text is appended without escaping, so callers must quote and escape any
			// values inside it themselves.
			ObjectQuery objquery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(ms, objquery);
			
			try
			{
				ManagementObjectCollection instances = searcher.Get();
				// The array is sized from Count before enumeration. Each instance found fills
				// exactly one slot, in the order returned.
				ServerSession[] resInstances = new ServerSession[instances.Count];
				int i = 0;
				foreach (ManagementObject classInstance in instances)
				{
					ServerSession res = new ServerSession();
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

		/// <summary>Invokes method(s) on the Win32_ServerSession instance.</summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Going through the classInstance property means a wrapper filled by GetData first
			// resolves its instance from ComputerName and UserName.
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		/// <summary>Helper to populate members found on secondary ServerSession object instances (e.g. ICollection, IEnumertor).</summary>
		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}

		/// <summary>Helper to populate members found on primary ServerSession managementobject instance.</summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object tempValue = null;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["ActiveTime"];
			// A null WMI value leaves the field at its previous value. For a new object this is 0,
			// null or DateTime.MinValue, so a missing value and a real zero look the same. Apart
			// from the 64-bit time values, the casts assume the boxed value has exactly this CLR
			// type; any other type throws InvalidCastException.
			if (tempValue != null)
				_ActiveTime = (uint)Convert.ToUInt64(tempValue);

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["Caption"];
			if (tempValue != null)
				_Caption = (string)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["ClientType"];
			if (tempValue != null)
				_ClientType = (string)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["ComputerName"];
			if (tempValue != null)
				_ComputerName = (string)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["Description"];
			if (tempValue != null)
				_Description = (string)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["IdleTime"];
			if (tempValue != null)
				_IdleTime = (uint)Convert.ToUInt64(tempValue);

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["InstallDate"];
			if (tempValue != null)
				_InstallDate = ManagementDateTimeConverter.ToDateTime((string)tempValue);

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["Name"];
			if (tempValue != null)
				_Name = (string)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["ResourcesOpened"];
			if (tempValue != null)
				_ResourcesOpened = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["SessionType"];
			if (tempValue != null)
				_SessionType = (uint)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["Status"];
			if (tempValue != null)
				_Status = (string)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["TransportName"];
			if (tempValue != null)
				_TransportName = (string)tempValue;

			// Retrieve the property value, casting it to the expected type.
			tempValue = classInstance["UserName"];
			if (tempValue != null)
				_UserName = (string)tempValue;
		}
	}
}
