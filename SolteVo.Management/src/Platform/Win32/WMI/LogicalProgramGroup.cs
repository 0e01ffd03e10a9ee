using System;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// http://msdn2.microsoft.com/en-us/library/aa394139.aspx
	/// </summary>
	/// <remarks>
	/// The Win32_LogicalProgramGroup class represents a common grouping of program items in the Start menu, such as its Programs group.
	/// </remarks>
	[Serializable()]
	public class LogicalProgramGroup
	{
		#region Data Members

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394139.aspx
		/// </summary>
		/// <remarks>
		/// Win32_LogicalProgramGroup.Caption
		/// 
		/// Short description of the object (a one-line string). If the object does not support this property, this string is a copy of the value of the Name property.
		/// 
		/// Maximum length: 64.
		/// </remarks>
		private string m_Caption;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394139.aspx
		/// </summary>
		/// <remarks>
		/// Win32_LogicalProgramGroup.Description
		/// 
		/// Detailed description of the managed system element (a textual string). For example, "This network adapter is a Peripheral Component Interconnect (PCI) adapter installed in a PCI Version 2.1-compatible expansion slot."
		/// 
		/// Maximum length: 256.
		/// </remarks>
		private string m_Description;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394139.aspx
		/// </summary>
		/// <remarks>
		/// Win32_LogicalProgramGroup.GroupName
		/// 
		/// Name of the program group in the Start menu.
		/// </remarks>
		private string m_GroupName;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394139.aspx
		/// </summary>
		/// <remarks>
		/// Win32_LogicalProgramGroup.InstallDate
		/// 
		/// Date and time when the object was installed. ?
		/// 
		/// Maximum length: 128.
		/// </remarks>
		private DateTime m_InstallDate;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394139.aspx
		/// </summary>
		/// <remarks>
		/// Win32_LogicalProgramGroup.Name
		/// 
		/// Label by which the object is known. When subclassed, the property can be overridden to be a key property.
		/// 
		/// Maximum length: 256.
		/// </remarks>
		private string m_Name;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394139.aspx
		/// </summary>
		/// <remarks>
		/// Win32_LogicalProgramGroup.Status
		/// 
		/// Current status of the object. Various operational and nonoperational statuses can be defined. Operational statuses are "OK", "Degraded", and "Pred Fail" (an element, such as a SMART-enabled hard disk drive, may be functioning properly but predicting a failure in the near future).
		/// 
		/// Maximum length: 10.
		/// </remarks>
		private string m_Status;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394139.aspx
		/// </summary>
		/// <remarks>
		/// Win32_LogicalProgramGroup.UserName
		/// 
		/// User name of the program group owner.
		/// </remarks>
		private string m_UserName;

		private ManagementObject m_classInstance;
		#region Constructors

		public LogicalProgramGroup() { }
		internal LogicalProgramGroup(ManagementScope Scope, string Query)
		{
			// What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1) { Query = Query.Substring(index + 6); }
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		/// <summary>
		/// Only drops references to the wrapped instance and the strings.
		/// </summary>
		~LogicalProgramGroup()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_GroupName = null;
			_Name = null;
			_Status = null;
			_UserName = null;
		}
		/// <summary>
		/// Copies the property values but not the wrapped instance. A later classInstance access
		/// rebuilds it from Name.
		/// </summary>
		public LogicalProgramGroup(LogicalProgramGroup value)
		{
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._GroupName = value._GroupName;
			this._InstallDate = value._InstallDate;
			this._Name = value._Name;
			this._Status = value._Status;
			this._UserName = value._UserName;
		}

		#endregion

		#region Serializing

		/// <summary>
		/// Queries the local computer with the caller's own credentials and no filter.
		/// </summary>
		public static LogicalProgramGroup[] GetData()
		{
			return GetData("127.0.0.1", null, null, null);
		}
		public static LogicalProgramGroup[] GetData(string Machine)
		{
			return GetData(Machine, null, null, null);
		}
		public static LogicalProgramGroup[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		public static LogicalProgramGroup[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_LogicalProgramGroup", Machine, Username, Password, Query);
		}
		/// <summary>
		/// Filter is appended after one space, so it must be a whole clause such as "WHERE
		/// GroupName = 'x'". A null Machine means 127.0.0.1. Any failure is written to standard
		/// error and rethrown to the caller.
		/// </summary>
		protected static LogicalProgramGroup[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions options = new ConnectionOptions();
			options.Username = Username;
			options.Password = Password;

			ManagementScope scope = new ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", options);

			ObjectQuery query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);

			try
			{
				ManagementObjectCollection wmiCol = searcher.Get();


				// Count sizes the array up front, and counter fills it in enumeration order.
				LogicalProgramGroup[] collection = new LogicalProgramGroup[wmiCol.Count]; int counter = 0;
				foreach (ManagementObject classInstance in wmiCol)
				{
					LogicalProgramGroup tempInstance = new LogicalProgramGroup();
					tempInstance.PopulateMembers(classInstance);
					collection[counter++] = tempInstance;
				}

				return collection;
			}
			catch (Exception exc)
			{
				Console.Error.WriteLine(exc.ToString());
				throw;
			}
		}

		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref object target, object value)
		{
			if (value != null) { target = value; }
		}
		/// <summary>
		/// Null properties keep their defaults: null for strings and DateTime.MinValue for
		/// InstallDate. A cast that does not match the returned type throws, and GetData passes
		/// the exception on. The queried instance is not stored, so classInstance later
		/// rebuilds it from Name.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object propValue = null;

			propValue = classInstance["Caption"]; if (propValue != null) { this._Caption = (string)propValue; }
			propValue = classInstance["Description"]; if (propValue != null) { this._Description = (string)propValue; }
			propValue = classInstance["GroupName"]; if (propValue != null) { this._GroupName = (string)propValue; }
			propValue = classInstance["InstallDate"]; if (propValue != null) { this._InstallDate = ManagementDateTimeConverter.ToDateTime((string)propValue); }
			propValue = classInstance["Name"]; if (propValue != null) { this._Name = (string)propValue; }
			propValue = classInstance["Status"]; if (propValue != null) { this._Status = (string)propValue; }
			propValue = classInstance["UserName"]; if (propValue != null) { this._UserName = (string)propValue; }
		}
		#endregion
		#endregion

		#region Properties
		public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
		public string _Description { get { return m_Description; } set { m_Description = value; } }
		public string _GroupName { get { return m_GroupName; } set { m_GroupName = value; } }
		public DateTime _InstallDate { get { return m_InstallDate; } set { m_InstallDate = value; } }
		public string _Name { get { return m_Name; } set { m_Name = value; } }
		public string _Status { get { return m_Status; } set { m_Status = value; } }
		public string _UserName { get { return m_UserName; } set { m_UserName = value; } }
		#endregion
		/// <summary>
		/// Kept out of XML and SOAP serialization, so it is rebuilt from Name when needed.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()][System.Xml.Serialization.SoapIgnore()]
		protected ManagementObject classInstance
		{
			get
			{
				// Built lazily from the local root\CIMV2 namespace and the Name key, with the
				// value placed between double quotes.
				if (m_classInstance == null)
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_LogicalProgramGroup.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);

				return m_classInstance;
			}
			set { m_classInstance = value; }
		}
	}
}
