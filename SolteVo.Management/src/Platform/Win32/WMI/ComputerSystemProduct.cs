using System;
using System.Linq;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Each instance is a plain copy of one Win32_ComputerSystemProduct row.
	/// </summary>
	[Serializable]
	/// <summary>
	/// Represents the computersystemproduct WMI class
	/// </summary>
	public class ComputerSystemProduct
	{
		/// <summary>Holds the value of the Caption property</summary>
		private string m_Caption;

		/// <summary>Holds the value of the Description property</summary>
		private string m_Description;

		/// <summary>Holds the value of the IdentifyingNumber property</summary>
		private string m_IdentifyingNumber;

		/// <summary>Holds the value of the Name property</summary>
		private string m_Name;

		/// <summary>Holds the value of the SKUNumber property</summary>
		private string m_SKUNumber;

		/// <summary>Holds the value of the UUID property</summary>
		private string m_UUID;

		/// <summary>Holds the value of the Vendor property</summary>
		private string m_Vendor;

		/// <summary>Holds the value of the Version property</summary>
		private string m_Version;

		/// <summary>Holds the value of the <see cref="classInstance"/> property</summary>
		private ManagementObject m_classInstance = null;


		#region "Simple Properties"
		/// <summary>
		/// Gets or sets the value of the Caption.
		/// </summary>
		/// <value>
		/// The _Caption.
		/// </value>
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		/// <summary>
		/// Gets or sets the value of the Description.
		/// </summary>
		/// <value>
		/// The _Description.
		/// </value>
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		/// <summary>
		/// Gets or sets the value of the IdentifyingNumber.
		/// </summary>
		/// <value>
		/// The _IdentifyingNumber.
		/// </value>
		public string _IdentifyingNumber
		{
			get { return m_IdentifyingNumber; }
			set { m_IdentifyingNumber = value; }
		}
		/// <summary>
		/// Gets or sets the value of the Name.
		/// </summary>
		/// <value>
		/// The _Name.
		/// </value>
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		/// <summary>
		/// Gets or sets the value of the SKUNumber.
		/// </summary>
		/// <value>
		/// The _SKUNumber.
		/// </value>
		public string _SKUNumber
		{
			get { return m_SKUNumber; }
			set { m_SKUNumber = value; }
		}
		/// <summary>
		/// Gets or sets the value of the UUID.
		/// </summary>
		/// <value>
		/// The _UUID.
		/// </value>
		public string _UUID
		{
			get { return m_UUID; }
			set { m_UUID = value; }
		}
		/// <summary>
		/// Gets or sets the value of the Vendor.
		/// </summary>
		/// <value>
		/// The _Vendor.
		/// </value>
		public string _Vendor
		{
			get { return m_Vendor; }
			set { m_Vendor = value; }
		}
		/// <summary>
		/// Gets or sets the value of the Version.
		/// </summary>
		/// <value>
		/// The _Version.
		/// </value>
		public string _Version
		{
			get { return m_Version; }
			set { m_Version = value; }
		}
		#endregion

		#region "Constructors"
		/// <summary>
		/// Initializes a new instance of the <see cref="ComputerSystemProduct"/> class.
		/// </summary>
		public ComputerSystemProduct()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ComputerSystemProduct"/> class.
		/// </summary>
		/// <param name="Scope">The <see cref="ManagementScope"/> to bind in</param>
		/// <param name="Query">The path or query of the object to bind to</param>
		internal ComputerSystemProduct(ManagementScope Scope, string Query)
		{
			// The match is case-insensitive because the text is upper-cased first, but the index
			// found is used on the original string, whose length is the same.
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1)
			{
				// Keeps the "Class.Key=Value" part as a path relative to the scope.
				Query = Query.Substring(index + 6);
			}

			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Finalizes an instance of the <see cref="ComputerSystemProduct"/> class.
		/// </summary>
		~ComputerSystemProduct()
		{
			// Cleanup
			classInstance = null;
			// Runs on the finalizer thread and clears only the reference fields.
			_Caption = null;
			_Description = null;
			_IdentifyingNumber = null;
			_Name = null;
			_SKUNumber = null;
			_UUID = null;
			_Vendor = null;
			_Version = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ComputerSystemProduct"/> class.
		/// </summary>
		/// <param name="value">An existing instance to copy</param>
		public ComputerSystemProduct(ComputerSystemProduct value)
		{
			// The copy carries no bound ManagementObject; it binds again from the three key fields
			// when first used.
			_Caption = value._Caption;
			_Description = value._Description;
			_IdentifyingNumber = value._IdentifyingNumber;
			_Name = value._Name;
			_SKUNumber = value._SKUNumber;
			_UUID = value._UUID;
			_Vendor = value._Vendor;
			_Version = value._Version;
		}
		#endregion

		#region "GetData"
		/// <summary>
		/// Returns a collection of ComputerSystemProduct objects
		/// </summary>
		/// <returns>A collection of ComputerSystemProduct objects</returns>
		/// <remarks>Scans the local machine (127.0.0.1)</remarks>
		public static ComputerSystemProduct[] GetData()
		{
			return GetData("127.0.0.1");
		}

		/// <summary>
		/// Returns a collection of ComputerSystemProduct objects
		/// </summary>
		/// <param name="Machine">A string representation of the IP address or hostname of the machine to scan</param>
		/// <returns>A collection of ComputerSystemProduct objects</returns>
		/// <remarks>Uses the current user credentials to obtain access to the remote machine</remarks>
		public static ComputerSystemProduct[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Returns a collection of ComputerSystemProduct objects
		/// </summary>
		/// <param name="Machine">A string representation of the IP address or hostname of the machine to scan</param>
		/// <param name="Username">The username to authenticate with</param>
		/// <param name="Password">The password to authenticate with</param>
		/// <returns>A collection of ComputerSystemProduct objects</returns>
		public static ComputerSystemProduct[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Returns a collection of ComputerSystemProduct objects
		/// </summary>
		/// <param name="Machine">A string representation of the IP address or hostname of the machine to scan</param>
		/// <param name="Username">The username to authenticate with</param>
		/// <param name="Password">The password to authenticate with</param>
		/// <param name="Query">Query to execute</param>
		/// <returns>A collection of ComputerSystemProduct objects</returns>
		public static ComputerSystemProduct[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_ComputerSystemProduct", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Returns a collection of ComputerSystemProduct objects
		/// </summary>
		/// <param name="ClassName">The WMI class to query</param>
		/// <param name="Machine">A string representation of the IP address or hostname of the machine to scan</param>
		/// <param name="Username">The username to authenticate with</param>
		/// <param name="Password">The password to authenticate with</param>
		/// <param name="Filter">The Where clause of the query</param>
		/// <returns>A collection of ComputerSystemProduct objects</returns>
		protected static ComputerSystemProduct[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions Options = new ConnectionOptions();
			Options.Username = Username;
			Options.Password = Password;
			// A null Machine falls back to the local machine; null credentials leave the
			// connection on the caller's own.
			ManagementScope Scope = new ManagementScope("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2", Options);
			// Filter is added as raw WQL with no escaping and must carry its own "WHERE" keyword.
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			try
			{
				ManagementObjectCollection Items = Searcher.Get();
				// The array is sized from Count before enumeration, so each row has exactly one
				// slot.
				ComputerSystemProduct[] Collection = new ComputerSystemProduct[Items.Count];
				int i = 0;
				foreach(ManagementObject Item in Items)
				{
					ComputerSystemProduct d = new ComputerSystemProduct();
					d.PopulateMembers(Item);
					Collection[i++] = d;
				}
				return Collection;
			}
			catch(Exception err)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(err.ToString());
				throw;
			}
		}
		#endregion

		#region "Helpers"
		/// <summary>
		/// Invokes a named method on <see cref="classInstance"/>
		/// </summary>
		/// <param name="strMethod">The method name</param>
		/// <param name="inParams">The parameters to pass to the method, or <b>null</b></param>
		/// <returns>The return value</returns>
		protected object InvokeMethod(string strMethod, object [] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		/// <summary>
		/// Used internally to set the value of a member
		/// </summary>
		/// <param name="target">The target of the source to populate</param>
		/// <param name="value">The new value</param>
		private void PopulateMember(ref object target, object value)
		{
			// A null value leaves the target unchanged.
			if(value != null)
				target = value;
		}

		/// <summary>
		/// Escapes a value for use inside a quoted WQL string literal.
		/// </summary>
		/// <param name="value">The value to escape</param>
		/// <returns>The escaped value, or <b>null</b></returns>
		private static string EscapeWql(string value)
		{
			// Backslashes are doubled before quotes are escaped, so the backslashes added for
			// quotes are not doubled again.
			return value == null ? null : value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}

		/// <summary>
		/// Populates the Members.
		/// </summary>
		/// <param name="classInstance">The class instance.</param>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object obj = null;
			// Unlike CreateFolderAction, the source row is not stored here, so classInstance is
			// later rebuilt from the key fields.
			obj = classInstance["Caption"];
			if (obj != null) _Caption = (string)obj;
			obj = classInstance["Description"];
			if (obj != null) _Description = (string)obj;
			obj = classInstance["IdentifyingNumber"];
			if (obj != null) _IdentifyingNumber = (string)obj;
			obj = classInstance["Name"];
			if (obj != null) _Name = (string)obj;
			obj = classInstance["SKUNumber"];
			if (obj != null) _SKUNumber = (string)obj;
			obj = classInstance["UUID"];
			if (obj != null) _UUID = (string)obj;
			obj = classInstance["Vendor"];
			if (obj != null) _Vendor = (string)obj;
			obj = classInstance["Version"];
			if (obj != null) _Version = (string)obj;
		}
		#endregion

		 #region "Properties"
		#region "Simple Properties"
		/// <summary>
		/// Not serialized, so a deserialized copy binds again from the key fields.
		/// </summary>
		[XmlIgnore, System.Xml.Serialization.SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Binds by IdentifyingNumber, Name and Version together. All three must have been
				// read, or the lookup compares against empty strings.
				if(m_classInstance == null)
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_ComputerSystemProduct." +
						"IdentifyingNumber=\"" + EscapeWql(m_IdentifyingNumber) + "\"," +
						"Name=\"" + EscapeWql(m_Name) + "\"," +
						"Version=\"" + EscapeWql(m_Version) + "\"", null);
				return m_classInstance;
			}
			set { m_classInstance = value; }
		}
		#endregion
		#endregion
	}
}
