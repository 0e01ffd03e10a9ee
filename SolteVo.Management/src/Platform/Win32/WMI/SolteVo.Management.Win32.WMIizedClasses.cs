/*
 * Reads two WMI classes from root\cimv2, Win32_Thread and Win32_ServerConnection, into
 * serializable types that keep a snapshot copy of each instance's properties. The public static
 * GetData overloads all funnel into one protected GetData per type. That method connects to a
 * machine, runs a Select query, and turns each returned ManagementObject into a new instance
 * through PopulateMembers. Separately, each type holds a ManagementObject built lazily from its
 * key properties, and InvokeMethod uses it to call WMI methods. The two types repeat this pattern
 * with different fields and keys.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Management;

	[Serializable()]
	public class Thread
	{
		private string m_Caption;
		private string m_CreationClassName;
		private string m_CSCreationClassName;
		private string m_CSName;
		private string m_Description;
		private ulong m_ElapsedTime;
		private ushort m_ExecutionState;
		private string m_Handle;
		private System.DateTime m_InstallDate;
		private ulong m_KernelModeTime;
		private string m_Name;
		private string m_OSCreationClassName;
		private string m_OSName;
		private uint m_Priority;
		private uint m_PriorityBase;
		private string m_ProcessCreationClassName;
		private string m_ProcessHandle;
		private uint m_StartAddress;
		private string m_Status;
		private uint m_ThreadState;
		private uint m_ThreadWaitReason;
		private ulong m_UserModeTime;

		/// <summary>
		/// Stays null until the internal constructor sets it or the classInstance getter first
		/// builds it. GetData never fills it.
		/// </summary>
		private System.Management.ManagementObject m_classInstance;

		public string _Caption
		{
			get { return this.m_Caption; }
			set { this.m_Caption = value; }
		}

		public string _CreationClassName
		{
			get { return this.m_CreationClassName; }
			set { this.m_CreationClassName = value; }
		}

		public string _CSCreationClassName
		{
			get { return this.m_CSCreationClassName; }
			set { this.m_CSCreationClassName = value; }
		}

		public string _CSName
		{
			get { return this.m_CSName; }
			set { this.m_CSName = value; }
		}

		public string _Description
		{
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}

		public ulong _ElapsedTime
		{
			get { return this.m_ElapsedTime; }
			set { this.m_ElapsedTime = value; }
		}

		public ushort _ExecutionState
		{
			get { return this.m_ExecutionState; }
			set { this.m_ExecutionState = value; }
		}

		public string _Handle
		{
			get { return this.m_Handle; }
			set { this.m_Handle = value; }
		}

		public System.DateTime _InstallDate
		{
			get { return this.m_InstallDate; }
			set { this.m_InstallDate = value; }
		}

		public ulong _KernelModeTime
		{
			get { return this.m_KernelModeTime; }
			set { this.m_KernelModeTime = value; }
		}

		public string _Name
		{
			get { return this.m_Name; }
			set { this.m_Name = value; }
		}

		public string _OSCreationClassName
		{
			get { return this.m_OSCreationClassName; }
			set { this.m_OSCreationClassName = value; }
		}

		public string _OSName
		{
			get { return this.m_OSName; }
			set { this.m_OSName = value; }
		}

		public uint _Priority
		{
			get { return this.m_Priority; }
			set { this.m_Priority = value; }
		}

		public uint _PriorityBase
		{
			get { return this.m_PriorityBase; }
			set { this.m_PriorityBase = value; }
		}

		public string _ProcessCreationClassName
		{
			get { return this.m_ProcessCreationClassName; }
			set { this.m_ProcessCreationClassName = value; }
		}

		public string _ProcessHandle
		{
			get { return this.m_ProcessHandle; }
			set { this.m_ProcessHandle = value; }
		}

		public uint _StartAddress
		{
			get { return this.m_StartAddress; }
			set { this.m_StartAddress = value; }
		}

		public string _Status
		{
			get { return this.m_Status; }
			set { this.m_Status = value; }
		}

		public uint _ThreadState
		{
			get { return this.m_ThreadState; }
			set { this.m_ThreadState = value; }
		}

		public uint _ThreadWaitReason
		{
			get { return this.m_ThreadWaitReason; }
			set { this.m_ThreadWaitReason = value; }
		}

		public ulong _UserModeTime
		{
			get { return this.m_UserModeTime; }
			set { this.m_UserModeTime = value; }
		}

		/// <summary>
		/// Kept out of XML and SOAP output, so only the snapshot fields travel with a serialized
		/// instance.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				// Built on first use from the current keys. For example, Handle 4 and
				// ProcessHandle 8 give Win32_Thread.Handle="4",ProcessHandle="8" under root\CIMV2
				// of the local machine. A null key concatenates as an empty quoted value, and once
				// built the object is not rebuilt when the keys change.
				if (this.m_classInstance == null)
					this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_Thread.Handle=\"" + EscapeValue(this.m_Handle) + "\",ProcessHandle=\"" + EscapeValue(this.m_ProcessHandle) + "\"", null);

				return this.m_classInstance;
			}
			set
			{
				this.m_classInstance = value;
			}
		}

		/// <summary>
		/// Makes a key value fit inside a double-quoted WMI object path. Null passes straight
		/// through.
		/// </summary>
		private static string EscapeValue(string value)
		{
			if (value == null)
				return null;
			// Backslashes must be doubled before quotes are escaped. For example, a"b becomes
			// a\"b. In the other order, the backslash added before the quote would be doubled too,
			// giving a\\"b, which ends the quoted value early.
			return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}

		public Thread()
		{
		}

		/// <summary>
		/// Accepts an object path. When the path contains CIMV2: (matched case-insensitively), only
		/// the text after it is kept, relative to Scope. For example,
		/// \\H\root\cimv2:Win32_Thread.Handle="4" becomes Win32_Thread.Handle="4".
		/// </summary>
		internal Thread(System.Management.ManagementScope Scope, string Query)
		{
			// The index found points at the C, which is why the line below adds 6, the length of
			// CIMV2:. A null Query throws NullReferenceException here, before any WMI object is
			// made.
			int position = Query.ToUpper().IndexOf("CIMV2:");
			if (position != -1) {
				Query = Query.Substring(position + 6);
			}
			// Only m_classInstance is set. The snapshot fields keep their default values because
			// PopulateMembers is not called on this path.
			this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}

		/// <summary>
		/// Clears references through the classInstance setter, not the getter, so finalization
		/// never builds a new ManagementObject.
		/// </summary>
		~Thread()
		{
			this.classInstance = null;
			this._Caption = null;
			this._CreationClassName = null;
			this._CSCreationClassName = null;
			this._CSName = null;
			this._Description = null;
			this._Handle = null;
			this._Name = null;
			this._OSCreationClassName = null;
			this._OSName = null;
			this._ProcessCreationClassName = null;
			this._ProcessHandle = null;
			this._Status = null;
		}

		/// <summary>
		/// Copies every snapshot field but not m_classInstance. The copy builds its own WMI object
		/// from Handle and ProcessHandle the first time classInstance is read. A null value throws
		/// NullReferenceException.
		/// </summary>
		public Thread(Thread value)
		{
			this.m_Caption = value.m_Caption;
			this.m_CreationClassName = value.m_CreationClassName;
			this.m_CSCreationClassName = value.m_CSCreationClassName;
			this.m_CSName = value.m_CSName;
			this.m_Description = value.m_Description;
			this.m_ElapsedTime = value.m_ElapsedTime;
			this.m_ExecutionState = value.m_ExecutionState;
			this.m_Handle = value.m_Handle;
			this.m_InstallDate = value.m_InstallDate;
			this.m_KernelModeTime = value.m_KernelModeTime;
			this.m_Name = value.m_Name;
			this.m_OSCreationClassName = value.m_OSCreationClassName;
			this.m_OSName = value.m_OSName;
			this.m_Priority = value.m_Priority;
			this.m_PriorityBase = value.m_PriorityBase;
			this.m_ProcessCreationClassName = value.m_ProcessCreationClassName;
			this.m_ProcessHandle = value.m_ProcessHandle;
			this.m_StartAddress = value.m_StartAddress;
			this.m_Status = value.m_Status;
			this.m_ThreadState = value.m_ThreadState;
			this.m_ThreadWaitReason = value.m_ThreadWaitReason;
			this.m_UserModeTime = value.m_UserModeTime;
		}

		/// <summary>
		/// Queries the loopback address with null credentials and no filter.
		/// </summary>
		public static Thread[] GetData()
		{
			return Thread.GetData("127.0.0.1");
		}

		public static Thread[] GetData(string Machine)
		{
			return Thread.GetData(Machine, null, null);
		}

		public static Thread[] GetData(string Machine, string Username, string Password)
		{
			return Thread.GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Query is appended after a space to Select * from Win32_Thread, so it must be a WQL
		/// clause. For example, where ProcessHandle = '8' yields Select * from Win32_Thread where
		/// ProcessHandle = '8'.
		/// </summary>
		public static Thread[] GetData(string Machine, string Username, string Password, string Query)
		{
			return Thread.GetData("Win32_Thread", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Nothing checks that ClassName fits this type. PopulateMembers reads Win32_Thread
		/// property names from each result, so a class lacking them fails while the results are
		/// being copied.
		/// </summary>
		protected static Thread[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			System.Management.ConnectionOptions cNN = new System.Management.ConnectionOptions();
			cNN.Username = Username;
			cNN.Password = Password;
			System.Management.ManagementScope manager = new System.Management.ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", cNN);
			System.Management.ObjectQuery objq = new System.Management.ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			System.Management.ManagementObjectSearcher MOS = new System.Management.ManagementObjectSearcher(manager, objq);
			try {
				System.Management.ManagementObjectCollection MOC = MOS.Get();
				// The array is sized from MOC.Count before the loop and filled in enumeration
				// order, with i as the next free slot. An empty result gives a zero-length array,
				// never null.
				Thread[] instances = new Thread[MOC.Count];
				int i = 0;

				foreach (System.Management.ManagementObject classInstance in MOC) {
					Thread instance = new Thread();
					// Each result gets a fresh Thread whose m_classInstance stays null. A later
					// InvokeMethod therefore binds by key path instead of reusing the object
					// returned by the search.
					instance.PopulateMembers(classInstance);
					instances[i++] = instance;
				}
				return instances;
			}
			catch (Exception ex) {
				// Failures from running the query or copying properties are written to standard
				// error, and throw; then rethrows them with their stack trace intact. Errors while
				// building the scope or query happen before the try, so they are not logged.
				System.Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}

		/// <summary>
		/// Goes through the classInstance getter. On an object from GetData, it first builds a
		/// local root\CIMV2 path from Handle and ProcessHandle. inParams holds the WMI method's
		/// arguments in order.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return this.classInstance.InvokeMethod(strMethod, inParams ); 
		}

		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}

		/// <summary>
		/// Copies each WMI property into its field. A null property value leaves the field at its
		/// default, so 0, null or DateTime.MinValue can mean the value was absent.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object tempValue = null;

			tempValue = classInstance["Caption"];
			if (tempValue != null)
				this._Caption = (string)tempValue;

			tempValue = classInstance["CreationClassName"];
			if (tempValue != null)
				this._CreationClassName = (string)tempValue;

			tempValue = classInstance["CSCreationClassName"];
			if (tempValue != null)
				this._CSCreationClassName = (string)tempValue;

			tempValue = classInstance["CSName"];
			if (tempValue != null)
				this._CSName = (string)tempValue;

			tempValue = classInstance["Description"];
			if (tempValue != null)
				this._Description = (string)tempValue;

			tempValue = classInstance["ElapsedTime"];
			// These casts unbox, so the boxed type must match exactly. For example, a uint64
			// property arrives as ulong, and unboxing it as uint would throw InvalidCastException
			// and end GetData.
			if (tempValue != null)
				this._ElapsedTime = (ulong)tempValue;

			tempValue = classInstance["ExecutionState"];
			if (tempValue != null)
				this._ExecutionState = (ushort)tempValue;

			tempValue = classInstance["Handle"];
			if (tempValue != null)
				this._Handle = (string)tempValue;

			tempValue = classInstance["InstallDate"];
			// InstallDate arrives as a DMTF datetime string, and ManagementDateTimeConverter turns
			// it into a DateTime.
			if (tempValue != null)
				this._InstallDate = ManagementDateTimeConverter.ToDateTime((string)tempValue);

			tempValue = classInstance["KernelModeTime"];
			if (tempValue != null)
				this._KernelModeTime = (ulong)tempValue;

			tempValue = classInstance["Name"];
			if (tempValue != null)
				this._Name = (string)tempValue;

			tempValue = classInstance["OSCreationClassName"];
			if (tempValue != null)
				this._OSCreationClassName = (string)tempValue;

			tempValue = classInstance["OSName"];
			if (tempValue != null)
				this._OSName = (string)tempValue;

			tempValue = classInstance["Priority"];
			if (tempValue != null)
				this._Priority = (uint)tempValue;

			tempValue = classInstance["PriorityBase"];
			if (tempValue != null)
				this._PriorityBase = (uint)tempValue;

			tempValue = classInstance["ProcessCreationClassName"];
			if (tempValue != null)
				this._ProcessCreationClassName = (string)tempValue;

			tempValue = classInstance["ProcessHandle"];
			if (tempValue != null)
				this._ProcessHandle = (string)tempValue;

			tempValue = classInstance["StartAddress"];
			if (tempValue != null)
				this._StartAddress = (uint)tempValue;

			tempValue = classInstance["Status"];
			if (tempValue != null)
				this._Status = (string)tempValue;

			tempValue = classInstance["ThreadState"];
			if (tempValue != null)
				this._ThreadState = (uint)tempValue;

			tempValue = classInstance["ThreadWaitReason"];
			if (tempValue != null)
				this._ThreadWaitReason = (uint)tempValue;

			tempValue = classInstance["UserModeTime"];
			if (tempValue != null)
				this._UserModeTime = (ulong)tempValue;
		}
	}

	[Serializable()]
	public class ServerConnection
	{
		private uint m_ActiveTime;
		private string m_Caption;
		private string m_ComputerName;
		private uint m_ConnectionID;
		private string m_Description;
		private System.DateTime m_InstallDate;
		private string m_Name;
		private uint m_NumberOfFiles;
		private uint m_NumberOfUsers;
		private string m_ShareName;
		private string m_Status;
		private string m_UserName;

		/// <summary>
		/// Null until the internal constructor sets it or the classInstance getter builds it from
		/// the three key fields.
		/// </summary>
		private System.Management.ManagementObject m_classInstance;

		public uint _ActiveTime
		{
			get { return this.m_ActiveTime; }
			set { this.m_ActiveTime = value; }
		}

		public string _Caption
		{
			get { return this.m_Caption; }
			set { this.m_Caption = value; }
		}

		public string _ComputerName
		{
			get { return this.m_ComputerName; }
			set { this.m_ComputerName = value; }
		}

		public uint _ConnectionID
		{
			get { return this.m_ConnectionID; }
			set { this.m_ConnectionID = value; }
		}

		public string _Description
		{
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}

		public System.DateTime _InstallDate
		{
			get { return this.m_InstallDate; }
			set { this.m_InstallDate = value; }
		}

		public string _Name
		{
			get { return this.m_Name; }
			set { this.m_Name = value; }
		}

		public uint _NumberOfFiles
		{
			get { return this.m_NumberOfFiles; }
			set { this.m_NumberOfFiles = value; }
		}

		public uint _NumberOfUsers
		{
			get { return this.m_NumberOfUsers; }
			set { this.m_NumberOfUsers = value; }
		}

		public string _ShareName
		{
			get { return this.m_ShareName; }
			set { this.m_ShareName = value; }
		}

		public string _Status
		{
			get { return this.m_Status; }
			set { this.m_Status = value; }
		}

		public string _UserName
		{
			get { return this.m_UserName; }
			set { this.m_UserName = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				// For example, ComputerName PC1, ShareName docs and UserName u yield
				// Win32_ServerConnection.ComputerName="PC1",ShareName="docs",UserName="u". A null
				// key is written as an empty quoted value.
				if (this.m_classInstance == null)
					this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_ServerConnection.ComputerName=\"" + EscapeValue(this.m_ComputerName) + "\",ShareName=\"" + EscapeValue(this.m_ShareName) + "\",UserName=\"" + EscapeValue(this.m_UserName) + "\"", null);

				return this.m_classInstance;
			}
			set
			{
				this.m_classInstance = value;
			}
		}

		private static string EscapeValue(string value)
		{
			if (value == null)
				return null;
			return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}

		public ServerConnection()
		{
		}

		/// <summary>
		/// Cuts a ...cimv2:Class.Key="v" path to Class.Key="v", relative to Scope. Other text is
		/// used as given.
		/// </summary>
		internal ServerConnection(System.Management.ManagementScope Scope, string Query)
		{
			// Uses the same path trimming as the Thread constructor. A null Query throws
			// NullReferenceException, and the snapshot fields stay at their defaults.
			int position = Query.ToUpper().IndexOf("CIMV2:");
			if (position != -1) {
				Query = Query.Substring(position + 6);
			}
			this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}

		~ServerConnection()
		{
			// Goes through the setter, so finalization never creates a ManagementObject.
			this.classInstance = null;
			this._Caption = null;
			this._ComputerName = null;
			this._Description = null;
			this._Name = null;
			this._ShareName = null;
			this._Status = null;
			this._UserName = null;
		}

		/// <summary>
		/// Copies all twelve snapshot fields and leaves m_classInstance null. The copy rebinds from
		/// its own key fields on first use.
		/// </summary>
		public ServerConnection(ServerConnection value)
		{
			this.m_ActiveTime = value.m_ActiveTime;
			this.m_Caption = value.m_Caption;
			this.m_ComputerName = value.m_ComputerName;
			this.m_ConnectionID = value.m_ConnectionID;
			this.m_Description = value.m_Description;
			this.m_InstallDate = value.m_InstallDate;
			this.m_Name = value.m_Name;
			this.m_NumberOfFiles = value.m_NumberOfFiles;
			this.m_NumberOfUsers = value.m_NumberOfUsers;
			this.m_ShareName = value.m_ShareName;
			this.m_Status = value.m_Status;
			this.m_UserName = value.m_UserName;
		}

		/// <summary>
		/// Uses the same defaults as Thread.GetData: the loopback machine, null credentials and no
		/// filter.
		/// </summary>
		public static ServerConnection[] GetData()
		{
			return ServerConnection.GetData("127.0.0.1");
		}

		public static ServerConnection[] GetData(string Machine)
		{
			return ServerConnection.GetData(Machine, null, null);
		}

		public static ServerConnection[] GetData(string Machine, string Username, string Password)
		{
			return ServerConnection.GetData(Machine, Username, Password, null);
		}

		public static ServerConnection[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Query is the WQL clause placed after the class name, for example where ShareName =
			// 'docs'.
			return ServerConnection.GetData("Win32_ServerConnection", Machine, Username, Password, Query);
		}

		protected static ServerConnection[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			System.Management.ConnectionOptions cNN = new System.Management.ConnectionOptions();
			cNN.Username = Username;
			cNN.Password = Password;
			System.Management.ManagementScope manager = new System.Management.ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", cNN);
			System.Management.ObjectQuery objq = new System.Management.ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			System.Management.ManagementObjectSearcher MOS = new System.Management.ManagementObjectSearcher(manager, objq);
			try {
				System.Management.ManagementObjectCollection MOC = MOS.Get();
				// Count sizes the array before the loop fills it. A query with no matches yields a
				// zero-length array.
				ServerConnection[] instances = new ServerConnection[MOC.Count];
				int i = 0;

				foreach (System.Management.ManagementObject classInstance in MOC) {
					ServerConnection instance = new ServerConnection();
					instance.PopulateMembers(classInstance);
					instances[i++] = instance;
				}
				return instances;
			}
			catch (Exception ex) {
				// Logged to standard error, then rethrown unchanged for the caller to handle.
				System.Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}

		/// <summary>
		/// Binds through classInstance, so the three key fields must hold the connection's values
		/// before the first call. The path built from them is cached and not rebuilt if they change
		/// later.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return this.classInstance.InvokeMethod(strMethod, inParams ); 
		}

		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}

		/// <summary>
		/// Reads all twelve properties by name. Asking for a property the result class does not
		/// define throws ManagementException.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object tempValue = null;

			tempValue = classInstance["ActiveTime"];
			// ActiveTime, ConnectionID, NumberOfFiles and NumberOfUsers are unboxed as uint, so
			// each value must be boxed as exactly uint, or InvalidCastException ends GetData.
			if (tempValue != null)
				this._ActiveTime = (uint)tempValue;

			tempValue = classInstance["Caption"];
			if (tempValue != null)
				this._Caption = (string)tempValue;

			tempValue = classInstance["ComputerName"];
			if (tempValue != null)
				this._ComputerName = (string)tempValue;

			tempValue = classInstance["ConnectionID"];
			if (tempValue != null)
				this._ConnectionID = (uint)tempValue;

			tempValue = classInstance["Description"];
			if (tempValue != null)
				this._Description = (string)tempValue;

			tempValue = classInstance["InstallDate"];
			// Converted from its DMTF string form. When the property is null, the field stays
			// DateTime.MinValue.
			if (tempValue != null)
				this._InstallDate = ManagementDateTimeConverter.ToDateTime((string)tempValue);

			tempValue = classInstance["Name"];
			if (tempValue != null)
				this._Name = (string)tempValue;

			tempValue = classInstance["NumberOfFiles"];
			if (tempValue != null)
				this._NumberOfFiles = (uint)tempValue;

			tempValue = classInstance["NumberOfUsers"];
			if (tempValue != null)
				this._NumberOfUsers = (uint)tempValue;

			tempValue = classInstance["ShareName"];
			if (tempValue != null)
				this._ShareName = (string)tempValue;

			tempValue = classInstance["Status"];
			if (tempValue != null)
				this._Status = (string)tempValue;

			tempValue = classInstance["UserName"];
			if (tempValue != null)
				this._UserName = (string)tempValue;
		}
	}
}
