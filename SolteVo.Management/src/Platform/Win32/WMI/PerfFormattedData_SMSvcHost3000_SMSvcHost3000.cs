namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.Management;
	using System.ComponentModel;
	using System.Xml.Serialization;
	
	///<summary>
	/// Instrumentation class for Win32_PerfFormattedData_SMSvcHost3000_SMSvcHost3000.
	///</summary>
	[Serializable()]
	public class PerfFormattedData_SMSvcHost3000_SMSvcHost3000
	{
		/// <summary>
		/// Each field holds its type default (null for the strings, 0 for the numbers) until a
		/// setter, the copy constructor or PopulateMembers writes it. A null WMI value never
		/// overwrites a field, so a 0 read back may mean either a reported zero or no value at all.
		/// </summary>
		private string m_Caption;
		private uint m_ConnectionsAcceptedovernetpipe;
		private uint m_ConnectionsAcceptedovernettcp;
		private uint m_ConnectionsDispatchedovernetpipe;
		private uint m_ConnectionsDispatchedovernettcp;
		private string m_Description;
		private uint m_DispatchFailuresovernetpipe;
		private uint m_DispatchFailuresovernettcp;
		/// <summary>
		/// The three Frequency and three Timestamp fields are ulong and every other number is uint.
		/// PopulateMembers unboxes into these exact types, so a field whose type changes needs its
		/// cast changed too, or that cast throws InvalidCastException.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private uint m_ProtocolFailuresovernetpipe;
		private uint m_ProtocolFailuresovernettcp;
		private uint m_RegistrationsActivefornetpipe;
		private uint m_RegistrationsActivefornettcp;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_UrisRegisteredfornetpipe;
		private uint m_UrisRegisteredfornettcp;
		private uint m_UrisUnregisteredfornetpipe;
		private uint m_UrisUnregisteredfornettcp;
		
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		public uint _ConnectionsAcceptedovernetpipe
		{
			get { return m_ConnectionsAcceptedovernetpipe; }
			set { m_ConnectionsAcceptedovernetpipe = value; }
		}
		public uint _ConnectionsAcceptedovernettcp
		{
			get { return m_ConnectionsAcceptedovernettcp; }
			set { m_ConnectionsAcceptedovernettcp = value; }
		}
		public uint _ConnectionsDispatchedovernetpipe
		{
			get { return m_ConnectionsDispatchedovernetpipe; }
			set { m_ConnectionsDispatchedovernetpipe = value; }
		}
		public uint _ConnectionsDispatchedovernettcp
		{
			get { return m_ConnectionsDispatchedovernettcp; }
			set { m_ConnectionsDispatchedovernettcp = value; }
		}
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		public uint _DispatchFailuresovernetpipe
		{
			get { return m_DispatchFailuresovernetpipe; }
			set { m_DispatchFailuresovernetpipe = value; }
		}
		public uint _DispatchFailuresovernettcp
		{
			get { return m_DispatchFailuresovernettcp; }
			set { m_DispatchFailuresovernettcp = value; }
		}
		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		public uint _ProtocolFailuresovernetpipe
		{
			get { return m_ProtocolFailuresovernetpipe; }
			set { m_ProtocolFailuresovernetpipe = value; }
		}
		public uint _ProtocolFailuresovernettcp
		{
			get { return m_ProtocolFailuresovernettcp; }
			set { m_ProtocolFailuresovernettcp = value; }
		}
		public uint _RegistrationsActivefornetpipe
		{
			get { return m_RegistrationsActivefornetpipe; }
			set { m_RegistrationsActivefornetpipe = value; }
		}
		public uint _RegistrationsActivefornettcp
		{
			get { return m_RegistrationsActivefornettcp; }
			set { m_RegistrationsActivefornettcp = value; }
		}
		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
		public uint _UrisRegisteredfornetpipe
		{
			get { return m_UrisRegisteredfornetpipe; }
			set { m_UrisRegisteredfornetpipe = value; }
		}
		public uint _UrisRegisteredfornettcp
		{
			get { return m_UrisRegisteredfornettcp; }
			set { m_UrisRegisteredfornettcp = value; }
		}
		public uint _UrisUnregisteredfornetpipe
		{
			get { return m_UrisUnregisteredfornetpipe; }
			set { m_UrisUnregisteredfornetpipe = value; }
		}
		public uint _UrisUnregisteredfornettcp
		{
			get { return m_UrisUnregisteredfornettcp; }
			set { m_UrisUnregisteredfornettcp = value; }
		}
		
		/// <summary>
		/// Null until the classInstance getter creates it or the internal constructor assigns it;
		/// objects from GetData and from the copy constructor start with it null.
		/// </summary>
		private ManagementObject m_classInstance;
		
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get {
				// Class=@ is the WMI path form for the single instance of a singleton class.
				// Unlike a keyed path it needs no escaping and does not read m_Name, so every
				// object that builds its handle here points at the same instance.
				if (m_classInstance == null)
					m_classInstance = new ManagementObject(@"root\CIMV2", 
					"Win32_PerfFormattedData_SMSvcHost3000_SMSvcHost3000=@", null);
				return m_classInstance;
			}
			set { m_classInstance = value; }
		}
		
		// Different ways of constructing this object -
		// 
		// 1. Default Constructor
		// ======================
		public PerfFormattedData_SMSvcHost3000_SMSvcHost3000() {}
		
		// 2. Constructor that takes a Scope argument
		// ==========================================
		internal PerfFormattedData_SMSvcHost3000_SMSvcHost3000(ManagementScope Scope, string Query) 
		{
			// This constructor expects an object path, and cuts it
			// to the path relative to the scope.
			
			int index = Query.ToUpper().IndexOf("CIMV2:");
			// The path is cut to the text after "CIMV2:", the path relative to the scope. For
			// example, root\CIMV2:Cls.Name="x" becomes Cls.Name="x". A path
			// without "CIMV2:" is passed on unchanged.
			if (index != -1) {
				// 6 is the length of "CIMV2:". The search runs on an upper-cased copy, so "cimv2:"
				// also matches, but the cut is taken from the original string, so the remaining
				// path keeps its case. A null Query throws NullReferenceException at ToUpper.
				Query = Query.Substring(index + 6);
			}
			// Only the handle is stored; no property is read from it, so all 23 fields stay at
			// their defaults until set by hand.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		// 3. Destructor to make sure no cyclic references remain.
		// =======================================================
		~PerfFormattedData_SMSvcHost3000_SMSvcHost3000() {
			// Runs through the classInstance setter, which only clears m_classInstance; the
			// numeric fields are left as they are.
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		// 4. Copy constructor
		// ===================
		public PerfFormattedData_SMSvcHost3000_SMSvcHost3000(PerfFormattedData_SMSvcHost3000_SMSvcHost3000 value)
		{
			// All 23 values are copied through the properties, but the handle is not. Because the
			// getter's path ignores Name, the copy's handle will still point at the same singleton
			// path. A null value throws NullReferenceException on the first line.
			this._Caption = value._Caption;
			this._ConnectionsAcceptedovernetpipe = value._ConnectionsAcceptedovernetpipe;
			this._ConnectionsAcceptedovernettcp = value._ConnectionsAcceptedovernettcp;
			this._ConnectionsDispatchedovernetpipe = value._ConnectionsDispatchedovernetpipe;
			this._ConnectionsDispatchedovernettcp = value._ConnectionsDispatchedovernettcp;
			this._Description = value._Description;
			this._DispatchFailuresovernetpipe = value._DispatchFailuresovernetpipe;
			this._DispatchFailuresovernettcp = value._DispatchFailuresovernettcp;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._ProtocolFailuresovernetpipe = value._ProtocolFailuresovernetpipe;
			this._ProtocolFailuresovernettcp = value._ProtocolFailuresovernettcp;
			this._RegistrationsActivefornetpipe = value._RegistrationsActivefornetpipe;
			this._RegistrationsActivefornettcp = value._RegistrationsActivefornettcp;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._UrisRegisteredfornetpipe = value._UrisRegisteredfornetpipe;
			this._UrisRegisteredfornettcp = value._UrisRegisteredfornettcp;
			this._UrisUnregisteredfornetpipe = value._UrisUnregisteredfornetpipe;
			this._UrisUnregisteredfornettcp = value._UrisUnregisteredfornettcp;
		}

		// 5. Static GetData() method that returns an array of PerfFormattedData_SMSvcHost3000_SMSvcHost3000 objects
		// =============================================================================
		public static PerfFormattedData_SMSvcHost3000_SMSvcHost3000[] GetData() {
			return GetData("127.0.0.1");
		}
		public static PerfFormattedData_SMSvcHost3000_SMSvcHost3000[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}
		public static PerfFormattedData_SMSvcHost3000_SMSvcHost3000[] GetData(string Machine, string Username, string Password) {
			return GetData(Machine, Username, Password, null);
		}
		
		public static PerfFormattedData_SMSvcHost3000_SMSvcHost3000[] GetData(string Machine, string Username, string Password, string Query) {
			return GetData("Win32_PerfFormattedData_SMSvcHost3000_SMSvcHost3000", Machine, Username, Password, Query);
		}
		protected static PerfFormattedData_SMSvcHost3000_SMSvcHost3000[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// Null user name and password connect as the calling identity. WMI refuses explicit
			// credentials on a local connection, so credentials only help when Machine names a
			// remote computer.
			ConnectionOptions Conn = new ConnectionOptions();
			Conn.Username=Username;
			Conn.Password=Password;
			ManagementScope Scope = new ManagementScope(@"\\" + (Machine == null ? "127.0.0.1" : Machine) + @"\root\cimv2", Conn);
			// Filter is added after one space exactly as given, so it must be a whole WQL clause.
			// For example, "WHERE DispatchFailuresovernettcp > 0" yields Select * from
			// Win32_PerfFormattedData_SMSvcHost3000_SMSvcHost3000 WHERE DispatchFailuresovernettcp
			// > 0.
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope,Query);
			
			try
			{
				ManagementObjectCollection MObjectCollection = Searcher.Get();
				// The array length comes from the result count and i marks the next free slot, so
				// results fill the array in enumeration order with one element each. A query that
				// matches nothing returns an empty array, not null.
				PerfFormattedData_SMSvcHost3000_SMSvcHost3000[] arrObj = new PerfFormattedData_SMSvcHost3000_SMSvcHost3000[MObjectCollection.Count];
				int i = 0;
				foreach (ManagementObject MObject in MObjectCollection)
				{
					// Each result gets a fresh object whose handle stays null; MObject is only
					// read for values and is not kept as the handle.
					PerfFormattedData_SMSvcHost3000_SMSvcHost3000 oPerfFormattedData_SMSvcHost3000_SMSvcHost3000 = new PerfFormattedData_SMSvcHost3000_SMSvcHost3000();
					oPerfFormattedData_SMSvcHost3000_SMSvcHost3000.PopulateMembers(MObject);
					arrObj[i++]=oPerfFormattedData_SMSvcHost3000_SMSvcHost3000;
				}
				return arrObj;
			}
			catch (Exception err)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				Console.Error.WriteLine(err.ToString());
				// A bare throw passes the same exception on with its original stack trace.
				throw;
			}
		}
		
		// Function invocation
		// ===================
		protected object InvokeMethod(string strMethod, object[] inParams)
		{ 
			// The first call here goes through the classInstance getter, so without a handle from
			// the internal constructor it binds to the singleton path. The return value is
			// whatever WMI hands back for that method.
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		// Helper method to assist in populating members
		// =============================================
		private void PopulateMember(ref object target, object value)
		{
			// A null value leaves target untouched, the same rule that PopulateMembers spells out
			// inline for each property.
			if (value != null)
				target = value;
		}
		
		// For populating members
		// ======================
		private void PopulateMembers(ManagementObject classInstance)
		{
			
			// Each property is fetched by its WMI name through the indexer, and a name that the
			// class does not have makes the indexer throw. The blocks are independent, so their
			// order does not matter, but a throw part-way leaves the earlier fields filled and the
			// later ones at their defaults.
			object updatedPropertyValue = null;
			
			updatedPropertyValue = classInstance["Caption"];
			if (updatedPropertyValue != null)
				m_Caption = (string) updatedPropertyValue;
			
			// If WMI reports this counter as null, the block is skipped and
			// m_ConnectionsAcceptedovernetpipe keeps its default of 0.
			updatedPropertyValue = classInstance["ConnectionsAcceptedovernetpipe"];
			if (updatedPropertyValue != null)
				m_ConnectionsAcceptedovernetpipe = (uint) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["ConnectionsAcceptedovernettcp"];
			if (updatedPropertyValue != null)
				m_ConnectionsAcceptedovernettcp = (uint) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["ConnectionsDispatchedovernetpipe"];
			if (updatedPropertyValue != null)
				m_ConnectionsDispatchedovernetpipe = (uint) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["ConnectionsDispatchedovernettcp"];
			if (updatedPropertyValue != null)
				m_ConnectionsDispatchedovernettcp = (uint) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["Description"];
			if (updatedPropertyValue != null)
				m_Description = (string) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["DispatchFailuresovernetpipe"];
			if (updatedPropertyValue != null)
				m_DispatchFailuresovernetpipe = (uint) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["DispatchFailuresovernettcp"];
			if (updatedPropertyValue != null)
				m_DispatchFailuresovernettcp = (uint) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["Frequency_Object"];
			if (updatedPropertyValue != null)
				m_Frequency_Object = (ulong) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["Frequency_PerfTime"];
			if (updatedPropertyValue != null)
				m_Frequency_PerfTime = (ulong) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["Frequency_Sys100NS"];
			if (updatedPropertyValue != null)
				m_Frequency_Sys100NS = (ulong) updatedPropertyValue;
			
			// Name is stored for the property only; the classInstance getter in this class never
			// uses it.
			updatedPropertyValue = classInstance["Name"];
			if (updatedPropertyValue != null)
				m_Name = (string) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["ProtocolFailuresovernetpipe"];
			if (updatedPropertyValue != null)
				m_ProtocolFailuresovernetpipe = (uint) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["ProtocolFailuresovernettcp"];
			if (updatedPropertyValue != null)
				m_ProtocolFailuresovernettcp = (uint) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["RegistrationsActivefornetpipe"];
			if (updatedPropertyValue != null)
				m_RegistrationsActivefornetpipe = (uint) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["RegistrationsActivefornettcp"];
			if (updatedPropertyValue != null)
				m_RegistrationsActivefornettcp = (uint) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["Timestamp_Object"];
			if (updatedPropertyValue != null)
				m_Timestamp_Object = (ulong) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["Timestamp_PerfTime"];
			if (updatedPropertyValue != null)
				m_Timestamp_PerfTime = (ulong) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["Timestamp_Sys100NS"];
			if (updatedPropertyValue != null)
				m_Timestamp_Sys100NS = (ulong) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["UrisRegisteredfornetpipe"];
			if (updatedPropertyValue != null)
				m_UrisRegisteredfornetpipe = (uint) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["UrisRegisteredfornettcp"];
			if (updatedPropertyValue != null)
				m_UrisRegisteredfornettcp = (uint) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["UrisUnregisteredfornetpipe"];
			if (updatedPropertyValue != null)
				m_UrisUnregisteredfornetpipe = (uint) updatedPropertyValue;
			
			// The last block, like every other one, casts straight to the field's type, so a value
			// of another boxed type ends the whole read with InvalidCastException, which GetData
			// logs and rethrows.
			updatedPropertyValue = classInstance["UrisUnregisteredfornettcp"];
			if (updatedPropertyValue != null)
				m_UrisUnregisteredfornettcp = (uint) updatedPropertyValue;			
		}
	}
}
