/*
 * Reads the raw counters of the WMI class Win32_PerfRawData_MSDTCBridge3000_MSDTCBridge3000 into
 * plain objects, one per instance a WQL query returns. The public GetData overloads fill in
 * defaults and end in the protected GetData. That method connects to root\cimv2 on the chosen
 * machine and runs "Select * from" the class plus an optional clause. For each result it creates
 * an empty object and copies the values in through PopulateMembers. The objects are snapshots:
 * their setters write nothing back and no rate is computed from the raw values. A separate
 * ManagementObject, kept in m_classInstance and created on demand, is read only by InvokeMethod.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	// PerfRawDataClassGen.TemplateInfo CreateBasicApi
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;

	// Functions for manipulating the WMI class 'Win32_PerfRawData_MSDTCBridge3000_MSDTCBridge3000' 
	[Serializable]
	public class PerfRawData_MSDTCBridge3000_MSDTCBridge3000
	{
	
		/// <summary>
		/// Stays null for objects built by GetData or the copy constructor; only the internal
		/// constructor sets it up front, otherwise the classInstance getter creates it on first
		/// read.
		/// </summary>
		private ManagementObject m_classInstance;

		// Properties
		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance
		{
			get { 
				// On first read this binds to the path "Class=@", the WMI syntax for a singleton
				// instance, in root\CIMV2 of the local machine, whatever machine GetData queried.
				// Later reads return the same object until the setter replaces it.
				if(m_classInstance == null) m_classInstance = new System.Management.ManagementObject ("root\\CIMV2","Win32_PerfRawData_MSDTCBridge3000_MSDTCBridge3000=@", null);
				return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
		}
		
		/// <summary>
		/// Each counter field holds the raw value exactly as PopulateMembers unboxed it; the
		/// setters change only this object and nothing is written back to WMI.
		/// </summary>
		private uint m_Averageparticipantcommitresponsetime;	// uint32 Averageparticipantcommitresponsetime
		public uint _Averageparticipantcommitresponsetime
		{
			set { m_Averageparticipantcommitresponsetime = value; }
			get { return m_Averageparticipantcommitresponsetime; }
		}

		/// <summary>
		/// Kept beside the matching average field; nothing in this class combines the two, so any
		/// ratio is left to the caller.
		/// </summary>
		private uint m_Averageparticipantcommitresponsetime_Base;	// uint32 Averageparticipantcommitresponsetime_Base
		public uint _Averageparticipantcommitresponsetime_Base
		{
			set { m_Averageparticipantcommitresponsetime_Base = value; }
			get { return m_Averageparticipantcommitresponsetime_Base; }
		}

		private uint m_Averageparticipantprepareresponsetime;	// uint32 Averageparticipantprepareresponsetime
		public uint _Averageparticipantprepareresponsetime
		{
			set { m_Averageparticipantprepareresponsetime = value; }
			get { return m_Averageparticipantprepareresponsetime; }
		}

		private uint m_Averageparticipantprepareresponsetime_Base;	// uint32 Averageparticipantprepareresponsetime_Base
		public uint _Averageparticipantprepareresponsetime_Base
		{
			set { m_Averageparticipantprepareresponsetime_Base = value; }
			get { return m_Averageparticipantprepareresponsetime_Base; }
		}

		private string m_Caption;	// string Caption
		public string _Caption
		{
			set { m_Caption = value; }
			get { return m_Caption; }
		}

		private uint m_CommitretrycountPersec;	// uint32 CommitretrycountPersec
		public uint _CommitretrycountPersec
		{
			set { m_CommitretrycountPersec = value; }
			get { return m_CommitretrycountPersec; }
		}

		private string m_Description;	// string Description
		public string _Description
		{
			set { m_Description = value; }
			get { return m_Description; }
		}

		private uint m_FaultsreceivedcountPersec;	// uint32 FaultsreceivedcountPersec
		public uint _FaultsreceivedcountPersec
		{
			set { m_FaultsreceivedcountPersec = value; }
			get { return m_FaultsreceivedcountPersec; }
		}

		private uint m_FaultssentcountPersec;	// uint32 FaultssentcountPersec
		public uint _FaultssentcountPersec
		{
			set { m_FaultssentcountPersec = value; }
			get { return m_FaultssentcountPersec; }
		}

		/// <summary>
		/// The Frequency and Timestamp fields are stored as read, like the counters; no code here
		/// uses them to turn raw values into rates.
		/// </summary>
		private ulong m_Frequency_Object;	// uint64 Frequency_Object
		public ulong _Frequency_Object
		{
			set { m_Frequency_Object = value; }
			get { return m_Frequency_Object; }
		}

		private ulong m_Frequency_PerfTime;	// uint64 Frequency_PerfTime
		public ulong _Frequency_PerfTime
		{
			set { m_Frequency_PerfTime = value; }
			get { return m_Frequency_PerfTime; }
		}

		private ulong m_Frequency_Sys100NS;	// uint64 Frequency_Sys100NS
		public ulong _Frequency_Sys100NS
		{
			set { m_Frequency_Sys100NS = value; }
			get { return m_Frequency_Sys100NS; }
		}

		private uint m_MessagesendfailuresPersec;	// uint32 MessagesendfailuresPersec
		public uint _MessagesendfailuresPersec
		{
			set { m_MessagesendfailuresPersec = value; }
			get { return m_MessagesendfailuresPersec; }
		}

		private string m_Name;	// string Name
		public string _Name
		{
			set { m_Name = value; }
			get { return m_Name; }
		}

		private uint m_PreparedretrycountPersec;	// uint32 PreparedretrycountPersec
		public uint _PreparedretrycountPersec
		{
			set { m_PreparedretrycountPersec = value; }
			get { return m_PreparedretrycountPersec; }
		}

		private uint m_PrepareretrycountPersec;	// uint32 PrepareretrycountPersec
		public uint _PrepareretrycountPersec
		{
			set { m_PrepareretrycountPersec = value; }
			get { return m_PrepareretrycountPersec; }
		}

		private uint m_ReplayretrycountPersec;	// uint32 ReplayretrycountPersec
		public uint _ReplayretrycountPersec
		{
			set { m_ReplayretrycountPersec = value; }
			get { return m_ReplayretrycountPersec; }
		}

		private ulong m_Timestamp_Object;	// uint64 Timestamp_Object
		public ulong _Timestamp_Object
		{
			set { m_Timestamp_Object = value; }
			get { return m_Timestamp_Object; }
		}

		private ulong m_Timestamp_PerfTime;	// uint64 Timestamp_PerfTime
		public ulong _Timestamp_PerfTime
		{
			set { m_Timestamp_PerfTime = value; }
			get { return m_Timestamp_PerfTime; }
		}

		private ulong m_Timestamp_Sys100NS;	// uint64 Timestamp_Sys100NS
		public ulong _Timestamp_Sys100NS
		{
			set { m_Timestamp_Sys100NS = value; }
			get { return m_Timestamp_Sys100NS; }
		}
	
		/// <summary>
		/// Leaves every field at 0 or null; GetData relies on this and then fills only the
		/// properties WMI returns as non-null.
		/// </summary>
		public PerfRawData_MSDTCBridge3000_MSDTCBridge3000 ()	{
		}

		// Constructor taking a Management Path
		internal PerfRawData_MSDTCBridge3000_MSDTCBridge3000(ManagementScope Scope, string Query) {
			// Cuts only paths containing "CIMV2:"; the offset from the upper-cased copy
			// matches the original string.
			int slashpos = Query.ToUpper().IndexOf("CIMV2:");
			// A null Query already fails at ToUpper above with a NullReferenceException.
			if(slashpos != -1)
			{
				// Example: "\\host\root\cimv2:Win32_X=@" upper-cases to a match at the C of CIMV2,
				// and slashpos+6 skips the six characters "CIMV2:", leaving "Win32_X=@".
				Query = Query.Substring(slashpos+6);
				// Keeps "Class.Key=Value" (or "Class=@") as an object path relative to Scope.
			}
			// The Scope supplies server and namespace, so only the relative part of the path is
			// passed here.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Assigning through the setter skips the lazy getter, so finalization never creates a
		/// ManagementObject.
		/// </summary>
		~PerfRawData_MSDTCBridge3000_MSDTCBridge3000() {
			// Cleanup for potential memory leaks
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

	
		// A constructor to recreate an instance from a predefined value
		public PerfRawData_MSDTCBridge3000_MSDTCBridge3000(PerfRawData_MSDTCBridge3000_MSDTCBridge3000 value) {
			// Copies every counter and text field one by one; m_classInstance is not copied, so
			// the copy's classInstance later binds to the local singleton path. A null value
			// throws NullReferenceException on the first read.
			_Averageparticipantcommitresponsetime = value._Averageparticipantcommitresponsetime;
			_Averageparticipantcommitresponsetime_Base = value._Averageparticipantcommitresponsetime_Base;
			_Averageparticipantprepareresponsetime = value._Averageparticipantprepareresponsetime;
			_Averageparticipantprepareresponsetime_Base = value._Averageparticipantprepareresponsetime_Base;
			_Caption = value._Caption;
			_CommitretrycountPersec = value._CommitretrycountPersec;
			_Description = value._Description;
			_FaultsreceivedcountPersec = value._FaultsreceivedcountPersec;
			_FaultssentcountPersec = value._FaultssentcountPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_MessagesendfailuresPersec = value._MessagesendfailuresPersec;
			_Name = value._Name;
			_PreparedretrycountPersec = value._PreparedretrycountPersec;
			_PrepareretrycountPersec = value._PrepareretrycountPersec;
			_ReplayretrycountPersec = value._ReplayretrycountPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		public static PerfRawData_MSDTCBridge3000_MSDTCBridge3000[] GetData() {
			return GetData("127.0.0.1");
		}
		
		public static PerfRawData_MSDTCBridge3000_MSDTCBridge3000[] GetData(string Machine) {
			return GetData (Machine, null, null);
		}
		
		public static PerfRawData_MSDTCBridge3000_MSDTCBridge3000[] GetData(string Machine, string Username, string Password) {
			return GetData (Machine, Username, Password, null);
		}
		
		public static PerfRawData_MSDTCBridge3000_MSDTCBridge3000[] GetData(string Machine, string Username, string Password, string Query) {
			return GetData ("Win32_PerfRawData_MSDTCBridge3000_MSDTCBridge3000", Machine, Username, Password, Query);
		}
		
		protected static PerfRawData_MSDTCBridge3000_MSDTCBridge3000[] GetData (string ClassName, string Machine, string Username, string Password, string Filter) {
			System.Management.ConnectionOptions MyOptions = new System.Management.ConnectionOptions();
			MyOptions.Username = Username;
			MyOptions.Password = Password;
			// Example: Machine "srv01" gives the scope path \\srv01\root\cimv2; a null Machine
			// falls back to 127.0.0.1.
			System.Management.ManagementScope MyScope = new System.Management.ManagementScope(@"\\" + (Machine != null? Machine : "127.0.0.1") + @"\root\cimv2", MyOptions);
			
			// Filter is appended after one space, so it must be a complete WQL clause; "WHERE
			// Name='_Total'" yields "Select * from
			// Win32_PerfRawData_MSDTCBridge3000_MSDTCBridge3000 WHERE Name='_Total'".
			System.Management.ObjectQuery MyQuery = new ObjectQuery("Select * from "+ClassName + (Filter != null? " " + Filter : ""));
			System.Management.ManagementObjectSearcher MyobjSearcher = new System.Management.ManagementObjectSearcher(MyScope,MyQuery);
			try {
				System.Management.ManagementObjectCollection MyCollection = MyobjSearcher.Get();
				// The array is sized from Count before the loop and filled in enumeration order,
				// so an empty result gives a zero-length array, not null.
				PerfRawData_MSDTCBridge3000_MSDTCBridge3000[] arrList = new PerfRawData_MSDTCBridge3000_MSDTCBridge3000[MyCollection.Count];
				int i=0;
				foreach (System.Management.ManagementObject MyObject in MyCollection) {
					PerfRawData_MSDTCBridge3000_MSDTCBridge3000 NewObj = new PerfRawData_MSDTCBridge3000_MSDTCBridge3000();
					// The searched ManagementObject is only read here and not kept, so the new
					// object's m_classInstance stays null.
					NewObj.PopulateMembers(MyObject);
					arrList[i++] = NewObj;
				}
				return arrList;
			} catch (System.Exception e) {
				// Every failure, from connecting, querying or unboxing, is written to standard
				// error and then rethrown with its original stack trace, so callers still receive
				// it.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
	
	
		// Methods
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
    		// Goes through the classInstance property, so on an object with no bound instance this
    		// call creates and targets the local singleton path.
    		return classInstance.InvokeMethod(strMethod, inParams);
		}
	
		private void PopulateMember(ref object target, object value) {
			if (value != null) {
				target = value;
			}
		}
	
		/// <summary>
		/// The parameter shadows the classInstance property, so these reads use the searched
		/// object, not the lazy singleton. Each property is read by name and copied only when
		/// non-null. The casts unbox, so WMI must return exactly UInt32, UInt64 or String for the
		/// matching field, or an InvalidCastException reaches GetData.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance) {
			object value = null;
			
			value = classInstance["Averageparticipantcommitresponsetime"];
			if (value != null) {
				_Averageparticipantcommitresponsetime = (uint)value;
			}

			value = classInstance["Averageparticipantcommitresponsetime_Base"];
			if (value != null) {
				_Averageparticipantcommitresponsetime_Base = (uint)value;
			}

			value = classInstance["Averageparticipantprepareresponsetime"];
			if (value != null) {
				_Averageparticipantprepareresponsetime = (uint)value;
			}

			value = classInstance["Averageparticipantprepareresponsetime_Base"];
			if (value != null) {
				_Averageparticipantprepareresponsetime_Base = (uint)value;
			}

			value = classInstance["Caption"];
			if (value != null) {
				_Caption = (string)value;
			}

			value = classInstance["CommitretrycountPersec"];
			if (value != null) {
				_CommitretrycountPersec = (uint)value;
			}

			value = classInstance["Description"];
			if (value != null) {
				_Description = (string)value;
			}

			value = classInstance["FaultsreceivedcountPersec"];
			if (value != null) {
				_FaultsreceivedcountPersec = (uint)value;
			}

			value = classInstance["FaultssentcountPersec"];
			if (value != null) {
				_FaultssentcountPersec = (uint)value;
			}

			value = classInstance["Frequency_Object"];
			if (value != null) {
				_Frequency_Object = (ulong)value;
			}

			value = classInstance["Frequency_PerfTime"];
			if (value != null) {
				_Frequency_PerfTime = (ulong)value;
			}

			value = classInstance["Frequency_Sys100NS"];
			if (value != null) {
				_Frequency_Sys100NS = (ulong)value;
			}

			value = classInstance["MessagesendfailuresPersec"];
			if (value != null) {
				_MessagesendfailuresPersec = (uint)value;
			}

			value = classInstance["Name"];
			if (value != null) {
				_Name = (string)value;
			}

			value = classInstance["PreparedretrycountPersec"];
			if (value != null) {
				_PreparedretrycountPersec = (uint)value;
			}

			value = classInstance["PrepareretrycountPersec"];
			if (value != null) {
				_PrepareretrycountPersec = (uint)value;
			}

			value = classInstance["ReplayretrycountPersec"];
			if (value != null) {
				_ReplayretrycountPersec = (uint)value;
			}

			value = classInstance["Timestamp_Object"];
			if (value != null) {
				_Timestamp_Object = (ulong)value;
			}

			value = classInstance["Timestamp_PerfTime"];
			if (value != null) {
				_Timestamp_PerfTime = (ulong)value;
			}

			value = classInstance["Timestamp_Sys100NS"];
			if (value != null) {
				_Timestamp_Sys100NS = (ulong)value;
			}
		}
	
	}
}
