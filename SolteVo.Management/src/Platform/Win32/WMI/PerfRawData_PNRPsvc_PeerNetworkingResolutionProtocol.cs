namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;

	[Serializable]
	public class PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol 	{
	
		/// <summary>
		/// The counter fields hold the values read from the WMI instance unchanged; this class
		/// computes no rate, difference or scaling from them.
		/// </summary>
		private uint m_bytesreceivedPersec;
		public uint _bytesreceivedPersec
		{
			get { return m_bytesreceivedPersec;}
			set {
				m_bytesreceivedPersec = value;
			}
		}
		private uint m_bytessentPersec;
		public uint _bytessentPersec
		{
			get { return m_bytessentPersec;}
			set {
				m_bytessentPersec = value;
			}
		}
		private string m_Caption;
		public string _Caption
		{
			get { return m_Caption;}
			set {
				m_Caption = value;
			}
		}
		private string m_Description;
		public string _Description
		{
			get { return m_Description;}
			set {
				m_Description = value;
			}
		}
		private ulong m_Frequency_Object;
		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object;}
			set {
				m_Frequency_Object = value;
			}
		}
		private ulong m_Frequency_PerfTime;
		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime;}
			set {
				m_Frequency_PerfTime = value;
			}
		}
		private ulong m_Frequency_Sys100NS;
		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS;}
			set {
				m_Frequency_Sys100NS = value;
			}
		}
		private string m_Name;
		public string _Name
		{
			get { return m_Name;}
			set {
				m_Name = value;
			}
		}
		private uint m_NumberofIDsregistered;
		public uint _NumberofIDsregistered
		{
			get { return m_NumberofIDsregistered;}
			set {
				m_NumberofIDsregistered = value;
			}
		}
		private uint m_Numberofresolves;
		public uint _Numberofresolves
		{
			get { return m_Numberofresolves;}
			set {
				m_Numberofresolves = value;
			}
		}
		private uint m_Stalecacheentryhits;
		public uint _Stalecacheentryhits
		{
			get { return m_Stalecacheentryhits;}
			set {
				m_Stalecacheentryhits = value;
			}
		}
		private ulong m_Timestamp_Object;
		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object;}
			set {
				m_Timestamp_Object = value;
			}
		}
		private ulong m_Timestamp_PerfTime;
		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime;}
			set {
				m_Timestamp_PerfTime = value;
			}
		}
		private ulong m_Timestamp_Sys100NS;
		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS;}
			set {
				m_Timestamp_Sys100NS = value;
			}
		}
		
		/// <summary>
		/// Stays null for objects made by the public constructors until the getter first runs; the
		/// internal constructor sets it directly instead.
		/// </summary>
		private ManagementObject m_classInstance;
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get {
				if(m_classInstance == null)
				{
					// The "=@" path names the singleton instance of the class in the local
					// root\CIMV2 namespace. Objects filled by GetData never set the field, so they
					// reach this object rather than the instance their values came from.
					m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol=@", null);
				}
				return m_classInstance;
			}
			set {
				m_classInstance = value;
			}
		}
		
		public PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol() {}
		
		/// <summary>
		/// Query may be a full object path. The text after "CIMV2:" (six characters) is kept as a
		/// path relative to Scope. For example, "\\\\h\\root\\CIMV2:Cls.Name='a'"
		/// becomes "Cls.Name='a'".
		/// </summary>
		internal PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol(ManagementScope Scope, string Query)
		{
			// Upper-casing makes the match ignore case, so "cimv2:" also matches. When the marker
			// is absent, indx is -1 and Query is used unchanged as the path. A null Query throws
			// here.
			int indx = Query.ToUpper().IndexOf("CIMV2:");
			if(indx!=-1)
			{
				Query = Query.Substring(indx+6);
			}
			this.m_classInstance = new System.Management.ManagementObject(Scope,new System.Management.ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Assigning classInstance goes through the setter, so the finalizer never runs the
		/// getter's lazy creation.
		/// </summary>
		~PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol()
		{
			this.classInstance=null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
		
		/// <summary>
		/// Copies every counter and string value but not the ManagementObject, so the copy's
		/// classInstance is created on first use. A null value throws NullReferenceException at the
		/// first read.
		/// </summary>
		public PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol(PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol value) {
			_bytesreceivedPersec = value._bytesreceivedPersec;
			_bytessentPersec = value._bytessentPersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_NumberofIDsregistered = value._NumberofIDsregistered;
			_Numberofresolves = value._Numberofresolves;
			_Stalecacheentryhits = value._Stalecacheentryhits;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		/// <summary>
		/// Retrieves a collection of Win32_PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol instances
		/// </summary>
		public static PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol[] GetData() {
			// Each overload passes null for the next missing argument, so this call reaches the
			// local machine with no user name, password or filter.
			return GetData(null);
		}
		/// <summary>
		/// Retrieves a collection of Win32_PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol instances
		/// </summary>
		/// <param name="Machine">Represents the machine name or IP adreess</param>
		public static PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Retrieves a collection of Win32_PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol instances
		/// </summary>
		/// <param name="Machine">Represents the machine name or IP adreess</param>
		/// <param name="Username">The user name to be used</param>
		/// <param name="Password">The password to be used</param>
		public static PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol[] GetData(string Machine, string Username, string Password) {
			return GetData(Machine, Username, Password, null);
		}
		/// <summary>
		/// Retrieves a collection of Win32_PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol instances
		/// </summary>
		/// <param name="Machine">Represents the machine name or IP adreess</param>
		/// <param name="Username">The user name to be used</param>
		/// <param name="Password">The password to be used</param>
		/// <param name="Query">WMI filter query</param>
		public static PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol[] GetData(string Machine, string Username, string Password, string Query) {
			// Fixes the WMI class name, which the helper puts straight into the query text.
			return GetData("Win32_PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol", Machine, Username, Password, Query);
		}
		
		//Helper function to do the actual Data retrieval
		protected static PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
			ConnectionOptions co = new ConnectionOptions();
			co.Username = Username;
			co.Password =Password;
			System.Management.ManagementScope ms = new System.Management.ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", co);
			// Filter is appended after a single space with no keyword added, so it must carry its
			// own clause. For example, "WHERE Name='x'" yields "Select * from
			// Win32_PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol WHERE Name='x'". A null
			// Filter adds nothing.
			System.Management.ObjectQuery objectQuery = new System.Management.ObjectQuery("Select * from " + ClassName + (Filter!=null?" " + Filter:""));
			ManagementObjectSearcher result = new ManagementObjectSearcher(ms, objectQuery);
			// Any failure while connecting, querying or reading a property is written to standard
			// error and rethrown, so callers can tell a failure from a class with no instances.
			try {
				ManagementObjectCollection moc = result.Get();
				 // The array is sized from the collection count and filled by i in enumeration
				 // order. Zero instances give an empty array, not null.
				 PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol[] arrObjList = new PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol[moc.Count];
				int i = 0;
				foreach (System.Management.ManagementObject mo in moc) {
					PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol perfRawData_PNRPsvc_PeerNetworkingResolutionProtocol = new PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol();
					perfRawData_PNRPsvc_PeerNetworkingResolutionProtocol.PopulateMembers(mo);
					arrObjList[i++] = perfRawData_PNRPsvc_PeerNetworkingResolutionProtocol; 
				}
				return arrObjList;
			}
			catch(Exception exc) { 
				System.Console.Error.WriteLine(exc.ToString());
				throw;
			}
		}
		
		/// <summary>
		/// Runs the named WMI method on classInstance, which is the lazily created or internally
		/// assigned object, not the instance that GetData read.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams) {
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		void PopulateMembers(System.Management.ManagementObject classInstance) {
			// Each property is unboxed straight to its field type. A numeric property that comes
			// back null throws NullReferenceException, and one boxed as another type throws
			// InvalidCastException; either ends GetData through its catch. String properties that
			// come back null simply stay null.
			this._bytesreceivedPersec = (uint) classInstance["bytesreceivedPersec"];

			this._bytessentPersec = (uint) classInstance["bytessentPersec"];

			this._Caption = (string) classInstance["Caption"];

			this._Description = (string) classInstance["Description"];

			this._Frequency_Object = (ulong) classInstance["Frequency_Object"];

			this._Frequency_PerfTime = (ulong) classInstance["Frequency_PerfTime"];

			this._Frequency_Sys100NS = (ulong) classInstance["Frequency_Sys100NS"];

			this._Name = (string) classInstance["Name"];

			this._NumberofIDsregistered = (uint) classInstance["NumberofIDsregistered"];

			this._Numberofresolves = (uint) classInstance["Numberofresolves"];

			this._Stalecacheentryhits = (uint) classInstance["Stalecacheentryhits"];

			this._Timestamp_Object = (ulong) classInstance["Timestamp_Object"];

			this._Timestamp_PerfTime = (ulong) classInstance["Timestamp_PerfTime"];

			this._Timestamp_Sys100NS = (ulong) classInstance["Timestamp_Sys100NS"];
		}
	}
}
