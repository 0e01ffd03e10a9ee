using System;
using System.Linq;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Each instance is a plain copy of one Win32_CreateFolderAction row; the bound
	/// ManagementObject is kept for method calls and excluded from XML and SOAP output.
	/// </summary>
	[Serializable]
	/// <summary>
	/// Represents the createfolderaction WMI class
	/// </summary>
	public class CreateFolderAction
	{
		/// <summary>Holds the value of the ActionID property</summary>
		private string m_ActionID;

		/// <summary>Holds the value of the Caption property</summary>
		private string m_Caption;

		/// <summary>Holds the value of the Description property</summary>
		private string m_Description;

		/// <summary>Holds the value of the Direction property</summary>
		private ushort m_Direction;

		/// <summary>Holds the value of the DirectoryName property</summary>
		private string m_DirectoryName;

		/// <summary>Holds the value of the Name property</summary>
		private string m_Name;

		/// <summary>Holds the value of the SoftwareElementID property</summary>
		private string m_SoftwareElementID;

		/// <summary>Holds the value of the SoftwareElementState property</summary>
		private ushort m_SoftwareElementState;

		/// <summary>Holds the value of the TargetOperatingSystem property</summary>
		private ushort m_TargetOperatingSystem;

		/// <summary>Holds the value of the Version property</summary>
		private string m_Version;

		/// <summary>Holds the value of the <see cref="classInstance"/> property</summary>
		private ManagementObject m_classInstance = null;


		#region "Simple Properties"
		/// <summary>
		/// Gets or sets the value of the ActionID.
		/// </summary>
		/// <value>
		/// The _ActionID.
		/// </value>
		public string _ActionID
		{
			get { return m_ActionID; }
			set { m_ActionID = value; }
		}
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
		/// Gets or sets the value of the Direction.
		/// </summary>
		/// <value>
		/// The _Direction.
		/// </value>
		public ushort _Direction
		{
			get { return m_Direction; }
			set { m_Direction = value; }
		}
		/// <summary>
		/// Gets or sets the value of the DirectoryName.
		/// </summary>
		/// <value>
		/// The _DirectoryName.
		/// </value>
		public string _DirectoryName
		{
			get { return m_DirectoryName; }
			set { m_DirectoryName = value; }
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
		/// Gets or sets the value of the SoftwareElementID.
		/// </summary>
		/// <value>
		/// The _SoftwareElementID.
		/// </value>
		public string _SoftwareElementID
		{
			get { return m_SoftwareElementID; }
			set { m_SoftwareElementID = value; }
		}
		/// <summary>
		/// Gets or sets the value of the SoftwareElementState.
		/// </summary>
		/// <value>
		/// The _SoftwareElementState.
		/// </value>
		public ushort _SoftwareElementState
		{
			get { return m_SoftwareElementState; }
			set { m_SoftwareElementState = value; }
		}
		/// <summary>
		/// Gets or sets the value of the TargetOperatingSystem.
		/// </summary>
		/// <value>
		/// The _TargetOperatingSystem.
		/// </value>
		public ushort _TargetOperatingSystem
		{
			get { return m_TargetOperatingSystem; }
			set { m_TargetOperatingSystem = value; }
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
		/// Initializes a new instance of the <see cref="CreateFolderAction"/> class.
		/// </summary>
		public CreateFolderAction()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CreateFolderAction"/> class.
		/// </summary>
		/// <param name="Scope">The <see cref="ManagementScope"/> to bind in</param>
		/// <param name="Query">The path or query of the object to bind to</param>
		internal CreateFolderAction(ManagementScope Scope, string Query)
		{
			// The match is case-insensitive because the text is upper-cased first, but the index
			// found is used on the original string, whose length is the same.
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1)
			{
				// Skips the six characters of "CIMV2:", leaving a "Class.Key=Value" path such as
				// "Win32_CreateFolderAction.ActionID=\"x\"".
				Query = Query.Substring(index + 6);
			}

			// Input without "CIMV2:" is passed through unchanged as a path or query.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Finalizes an instance of the <see cref="CreateFolderAction"/> class.
		/// </summary>
		~CreateFolderAction()
		{
			// Cleanup
			classInstance = null;
			// Runs on the finalizer thread; the value-type fields are left as they are.
			_ActionID = null;
			_Caption = null;
			_Description = null;
			_DirectoryName = null;
			_Name = null;
			_SoftwareElementID = null;
			_Version = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CreateFolderAction"/> class.
		/// </summary>
		/// <param name="value">An existing instance to copy</param>
		public CreateFolderAction(CreateFolderAction value)
		{
			// Copies only the data fields; the copy has no bound ManagementObject and builds one
			// from ActionID on first use.
			_ActionID = value._ActionID;
			_Caption = value._Caption;
			_Description = value._Description;
			_Direction = value._Direction;
			_DirectoryName = value._DirectoryName;
			_Name = value._Name;
			_SoftwareElementID = value._SoftwareElementID;
			_SoftwareElementState = value._SoftwareElementState;
			_TargetOperatingSystem = value._TargetOperatingSystem;
			_Version = value._Version;
		}
		#endregion

		#region "GetData"
		/// <summary>
		/// Returns a collection of CreateFolderAction objects
		/// </summary>
		/// <returns>A collection of CreateFolderAction objects</returns>
		/// <remarks>Scans the local machine (127.0.0.1)</remarks>
		public static CreateFolderAction[] GetData()
		{
			return GetData("127.0.0.1");
		}

		/// <summary>
		/// Returns a collection of CreateFolderAction objects
		/// </summary>
		/// <param name="Machine">A string representation of the IP address or hostname of the machine to scan</param>
		/// <returns>A collection of CreateFolderAction objects</returns>
		/// <remarks>Uses the current user credentials to obtain access to the remote machine</remarks>
		public static CreateFolderAction[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Returns a collection of CreateFolderAction objects
		/// </summary>
		/// <param name="Machine">A string representation of the IP address or hostname of the machine to scan</param>
		/// <param name="Username">The username to authenticate with</param>
		/// <param name="Password">The password to authenticate with</param>
		/// <returns>A collection of CreateFolderAction objects</returns>
		public static CreateFolderAction[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Returns a collection of CreateFolderAction objects
		/// </summary>
		/// <param name="Machine">A string representation of the IP address or hostname of the machine to scan</param>
		/// <param name="Username">The username to authenticate with</param>
		/// <param name="Password">The password to authenticate with</param>
		/// <param name="Query">Query to execute</param>
		/// <returns>A collection of CreateFolderAction objects</returns>
		public static CreateFolderAction[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_CreateFolderAction", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Returns a collection of CreateFolderAction objects
		/// </summary>
		/// <param name="ClassName">The WMI class to query</param>
		/// <param name="Machine">A string representation of the IP address or hostname of the machine to scan</param>
		/// <param name="Username">The username to authenticate with</param>
		/// <param name="Password">The password to authenticate with</param>
		/// <param name="Filter">The Where clause of the query</param>
		/// <returns>A collection of CreateFolderAction objects</returns>
		protected static CreateFolderAction[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// Null Username and Password leave the connection on the caller's own credentials.
			ConnectionOptions Options = new ConnectionOptions();
			Options.Username = Username;
			Options.Password = Password;
			// Builds a scope such as "\\server1\root\cimv2"; a null Machine falls back to the
			// local machine.
			ManagementScope Scope = new ManagementScope("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2", Options);
			// Filter is added after the class name as raw WQL with no escaping, so it has to carry
			// its own "WHERE" keyword.
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			try
			{
				ManagementObjectCollection Items = Searcher.Get();
				// The array is sized from Count before enumeration, so each row has exactly one
				// slot.
				CreateFolderAction[] Collection = new CreateFolderAction[Items.Count];
				int i = 0;
				foreach(ManagementObject Item in Items)
				{
					CreateFolderAction d = new CreateFolderAction();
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
			// Goes through the classInstance property, so an unbound instance is first bound
			// through its ActionID.
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		/// <summary>
		/// Used internally to set the value of a member
		/// </summary>
		/// <param name="target">The target of the source to populate</param>
		/// <param name="value">The new value</param>
		private void PopulateMember(ref object target, object value)
		{
			// A null value leaves the target unchanged, so an absent WMI value never overwrites an
			// earlier one.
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
			// Backslashes are doubled first. Escaping quotes first would double the backslashes
			// that quote escaping adds: a\"b must become a\\\"b.
			return value == null ? null : value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}

		/// <summary>
		/// Populates the Members.
		/// </summary>
		/// <param name="classInstance">The class instance.</param>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object obj = null;
			// Keeps the row this object came from, so later method calls go to that same WMI
			// instance.
			this.classInstance = classInstance;
			obj = classInstance["ActionID"];
			// A null WMI value leaves the field at its default, which is null for strings and zero
			// for ushort.
			if (obj != null) _ActionID = (string)obj;
			obj = classInstance["Caption"];
			if (obj != null) _Caption = (string)obj;
			obj = classInstance["Description"];
			if (obj != null) _Description = (string)obj;
			obj = classInstance["Direction"];
			// The direct unboxing cast needs the WMI value to arrive boxed as exactly ushort; any
			// other boxed type throws InvalidCastException.
			if (obj != null) _Direction = (ushort)obj;
			obj = classInstance["DirectoryName"];
			if (obj != null) _DirectoryName = (string)obj;
			obj = classInstance["Name"];
			if (obj != null) _Name = (string)obj;
			obj = classInstance["SoftwareElementID"];
			if (obj != null) _SoftwareElementID = (string)obj;
			obj = classInstance["SoftwareElementState"];
			if (obj != null) _SoftwareElementState = (ushort)obj;
			obj = classInstance["TargetOperatingSystem"];
			if (obj != null) _TargetOperatingSystem = (ushort)obj;
			obj = classInstance["Version"];
			if (obj != null) _Version = (string)obj;
		}
		#endregion

		#region "Methods"
		/// <summary>
		/// Invokes the CreateFolderAction method against the Win32_CreateFolderAction WMI class
		/// </summary>
		/// <returns>Determines the success of the method.</returns>
		public uint Invoke()
		{
			ManagementBaseObject inParams = null;
			ManagementBaseObject result = null;

			// Calls the action's Invoke method, with no input parameters.
			result = classInstance.InvokeMethod("Invoke", inParams, null);
			// The unboxing cast needs ReturnValue to be boxed as uint; a null result or a missing
			// ReturnValue throws.
			return (uint)result.Properties["ReturnValue"].Value;
		}

		#endregion

		#region "Properties"
		#region "Simple Properties"
		/// <summary>
		/// Not serialized, so a deserialized copy binds again from its ActionID when first used.
		/// </summary>
		[XmlIgnore, System.Xml.Serialization.SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Bound lazily in the local root\CIMV2 namespace by ActionID; a null ActionID is
				// escaped to null, and the path then holds an empty key value.
				if(m_classInstance == null)
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_CreateFolderAction." +
						"ActionID=\"" + EscapeWql(m_ActionID) + "\"", null);
				return m_classInstance;
			}
			set { m_classInstance = value; }
		}
		#endregion
		#endregion
	}
}
