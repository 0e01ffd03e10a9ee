using System;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// http://msdn2.microsoft.com/en-us/library/aa394727.aspx
	/// </summary>
	/// <remarks>
	/// The Win32_NamedJobObject class represents a named job object on a computer running Windows XP, Windows Server 2003, or
	/// later. A job object allows groups of processes to be managed as a unit.
	/// 
	/// Name=Caption={ESTest0}
	/// </remarks>
	[Serializable()]
	public class NamedJobObject
	{
		#region Data Members

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394727.aspx
		/// </summary>
		/// <remarks>
		/// Win32_NamedJobObject.BasicUIRestrictions
		/// 
		/// Restrictions on user interface operations for processes within this named job object.
		/// 
		/// This property can be one or more of the following values. You can override specific restrictions by setting individual
		/// restrictions in the UIRestrictionsClass structure.
		/// 
		/// Value | Meaning
		/// 0x0001 = The user cannot access the handles from USER objects, such as windows, which are owned by the threads in the job.
		/// 0x0002 = The user cannot read from or write to the clipboard.
		/// 0x0004 = The user cannot change the display settings or enumerate the display settings.
		/// 0x0008 = The user cannot access global atoms.
		/// 0x0010 = The user cannot change system parameters by calling the SystemParametersInfo function.
		/// 0x0020 = The user cannot end any processes, close any windows, shut down the system, lock the user interface, or log off.
		/// </remarks>
		private uint m_BasicUIRestrictions;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394727.aspx
		/// </summary>
		/// <remarks>
		/// Win32_NamedJobObject.Caption
		/// 
		/// Short description of the object.
		/// 
		/// Maximum length: 256.
		/// </remarks>
		private string m_Caption;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394727.aspx
		/// </summary>
		/// <remarks>
		/// Win32_NamedJobObject.CollectionID
		/// 
		/// Identifier assigned to an instance of the object.
		/// </remarks>
		private string m_CollectionID;

		/// <summary>
		/// http://msdn2.microsoft.com/en-us/library/aa394727.aspx
		/// </summary>
		/// <remarks>
		/// Win32_NamedJobObject.Description
		/// 
		/// Free-form string describing the job object instance.
		/// 
		/// Maximum length: 256.
		/// </remarks>
		private string m_Description;

		private ManagementObject m_classInstance;
		#region Constructors

		public NamedJobObject() { }
		internal NamedJobObject(ManagementScope Scope, string Query)
		{
			// Turns a WMI object path into a path relative to Scope. "CIMV2:" is matched
			// case-insensitively, and index + 6 skips those six characters.
			int index = Query.ToUpper().IndexOf("CIMV2:");
			// For example, "\\H\root\cimv2:Win32_NamedJobObject.CollectionID=\"A\"" becomes
			// "Win32_NamedJobObject.CollectionID=\"A\"". A path without "CIMV2:" is used as
			// given.
			if (index != -1) { Query = Query.Substring(index + 6); }
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		/// <summary>
		/// Only drops references. The wrapped instance and strings become unreachable from this
		/// object.
		/// </summary>
		~NamedJobObject()
		{
			classInstance = null;
			_Caption = null;
			_CollectionID = null;
			_Description = null;
		}
		/// <summary>
		/// Copies the property values only, not the wrapped instance. A later classInstance access
		/// rebuilds it from CollectionID.
		/// </summary>
		public NamedJobObject(NamedJobObject value)
		{
			this._BasicUIRestrictions = value._BasicUIRestrictions;
			this._Caption = value._Caption;
			this._CollectionID = value._CollectionID;
			this._Description = value._Description;
		}

		#endregion

		#region Serializing

		/// <summary>
		/// Queries the local computer with the caller's own credentials and no filter.
		/// </summary>
		public static NamedJobObject[] GetData()
		{
			return GetData("127.0.0.1", null, null, null);
		}
		public static NamedJobObject[] GetData(string Machine)
		{
			return GetData(Machine, null, null, null);
		}
		public static NamedJobObject[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		public static NamedJobObject[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_NamedJobObject", Machine, Username, Password, Query);
		}
		/// <summary>
		/// Filter is appended after a single space, so it must be a complete clause such as "WHERE
		/// CollectionID = 'x'". A null Machine means 127.0.0.1. Any failure is written to standard
		/// error and rethrown to the caller.
		/// </summary>
		protected static NamedJobObject[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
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
				NamedJobObject[] collection = new NamedJobObject[wmiCol.Count]; int counter = 0;
				foreach (ManagementObject classInstance in wmiCol)
				{
					NamedJobObject tempInstance = new NamedJobObject();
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
		/// Properties that WMI returns as null keep their defaults (0 or null). A cast that does
		/// not match the returned type throws, and GetData then logs and rethrows it.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object propValue = null;

			propValue = classInstance["BasicUIRestrictions"]; if (propValue != null) { this._BasicUIRestrictions = (uint)propValue; }
			propValue = classInstance["Caption"]; if (propValue != null) { this._Caption = (string)propValue; }
			propValue = classInstance["CollectionID"]; if (propValue != null) { this._CollectionID = (string)propValue; }
			propValue = classInstance["Description"]; if (propValue != null) { this._Description = (string)propValue; }
		}
		#endregion
		#endregion

		#region Properties
		public uint _BasicUIRestrictions { get { return m_BasicUIRestrictions; } set { m_BasicUIRestrictions = value; } }
		public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
		public string _CollectionID { get { return m_CollectionID; } set { m_CollectionID = value; } }
		public string _Description { get { return m_Description; } set { m_Description = value; } }
		#endregion
		/// <summary>
		/// Kept out of XML and SOAP serialization, so a deserialized copy has no live instance
		/// until this getter builds one.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore()][System.Xml.Serialization.XmlIgnore()]
		protected ManagementObject classInstance
		{
			get
			{
				// Built lazily from the local root\CIMV2 namespace and the CollectionID key, with
				// the value placed between double quotes.
				if (m_classInstance == null)
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_NamedJobObject.CollectionID=\"" + (m_CollectionID == null ? null : m_CollectionID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);

				return m_classInstance;
			}
			set { m_classInstance = value; }
		}
	}
}
