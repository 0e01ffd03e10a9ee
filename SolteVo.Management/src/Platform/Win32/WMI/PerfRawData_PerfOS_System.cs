/*
 * Wraps the WMI class Win32_PerfRawData_PerfOS_System as a plain object holding one instance's raw
 * system counters. The public GetData overloads add defaults one at a time and call the protected
 * helper. That helper builds a scope on root\cimv2 for the chosen machine, runs a Select * query
 * with an optional filter, and fills one new object per returned instance through PopulateMembers.
 * Unlike a direct unboxing of every property, PopulateMembers checks each value for null first and
 * leaves a field at its default when WMI returns nothing for it. The classInstance property used
 * by InvokeMethod is separate from the query results and is created lazily or set by the internal
 * constructor.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;

	[Serializable]
	public class PerfRawData_PerfOS_System 	{
	
		/// <summary>
		/// The counters are stored exactly as WMI returns them; none is turned into a rate or
		/// compared with an earlier sample here.
		/// </summary>
		private uint m_AlignmentFixupsPersec;
		public uint _AlignmentFixupsPersec
		{
			get { return m_AlignmentFixupsPersec;}
			set {
				m_AlignmentFixupsPersec = value;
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
		private uint m_ContextSwitchesPersec;
		public uint _ContextSwitchesPersec
		{
			get { return m_ContextSwitchesPersec;}
			set {
				m_ContextSwitchesPersec = value;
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
		private uint m_ExceptionDispatchesPersec;
		public uint _ExceptionDispatchesPersec
		{
			get { return m_ExceptionDispatchesPersec;}
			set {
				m_ExceptionDispatchesPersec = value;
			}
		}
		private ulong m_FileControlBytesPersec;
		public ulong _FileControlBytesPersec
		{
			get { return m_FileControlBytesPersec;}
			set {
				m_FileControlBytesPersec = value;
			}
		}
		private uint m_FileControlOperationsPersec;
		public uint _FileControlOperationsPersec
		{
			get { return m_FileControlOperationsPersec;}
			set {
				m_FileControlOperationsPersec = value;
			}
		}
		private uint m_FileDataOperationsPersec;
		public uint _FileDataOperationsPersec
		{
			get { return m_FileDataOperationsPersec;}
			set {
				m_FileDataOperationsPersec = value;
			}
		}
		private ulong m_FileReadBytesPersec;
		public ulong _FileReadBytesPersec
		{
			get { return m_FileReadBytesPersec;}
			set {
				m_FileReadBytesPersec = value;
			}
		}
		private uint m_FileReadOperationsPersec;
		public uint _FileReadOperationsPersec
		{
			get { return m_FileReadOperationsPersec;}
			set {
				m_FileReadOperationsPersec = value;
			}
		}
		private ulong m_FileWriteBytesPersec;
		public ulong _FileWriteBytesPersec
		{
			get { return m_FileWriteBytesPersec;}
			set {
				m_FileWriteBytesPersec = value;
			}
		}
		private uint m_FileWriteOperationsPersec;
		public uint _FileWriteOperationsPersec
		{
			get { return m_FileWriteOperationsPersec;}
			set {
				m_FileWriteOperationsPersec = value;
			}
		}
		private uint m_FloatingEmulationsPersec;
		public uint _FloatingEmulationsPersec
		{
			get { return m_FloatingEmulationsPersec;}
			set {
				m_FloatingEmulationsPersec = value;
			}
		}
		/// <summary>
		/// The three frequency values and the three timestamp values below are copied as read;
		/// nothing in this class combines them with the counters.
		/// </summary>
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
		private uint m_PercentRegistryQuotaInUse;
		public uint _PercentRegistryQuotaInUse
		{
			get { return m_PercentRegistryQuotaInUse;}
			set {
				m_PercentRegistryQuotaInUse = value;
			}
		}
		/// <summary>
		/// The counter and its _Base value are kept side by side as read; no percentage is derived
		/// from the pair here.
		/// </summary>
		private uint m_PercentRegistryQuotaInUse_Base;
		public uint _PercentRegistryQuotaInUse_Base
		{
			get { return m_PercentRegistryQuotaInUse_Base;}
			set {
				m_PercentRegistryQuotaInUse_Base = value;
			}
		}
		private uint m_Processes;
		public uint _Processes
		{
			get { return m_Processes;}
			set {
				m_Processes = value;
			}
		}
		private uint m_ProcessorQueueLength;
		public uint _ProcessorQueueLength
		{
			get { return m_ProcessorQueueLength;}
			set {
				m_ProcessorQueueLength = value;
			}
		}
		private uint m_SystemCallsPersec;
		public uint _SystemCallsPersec
		{
			get { return m_SystemCallsPersec;}
			set {
				m_SystemCallsPersec = value;
			}
		}
		/// <summary>
		/// Kept as the raw 64-bit value from WMI; no conversion to a time span happens in this
		/// class.
		/// </summary>
		private ulong m_SystemUpTime;
		public ulong _SystemUpTime
		{
			get { return m_SystemUpTime;}
			set {
				m_SystemUpTime = value;
			}
		}
		private uint m_Threads;
		public uint _Threads
		{
			get { return m_Threads;}
			set {
				m_Threads = value;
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
		/// Null until the getter first runs for objects made by the public constructors; the
		/// internal constructor assigns it directly.
		/// </summary>
		private ManagementObject m_classInstance;
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get {
				if(m_classInstance == null)
				{
					// The "=@" path names the singleton instance in the local root\CIMV2
					// namespace. It is created only here, on first access, for any object whose
					// field is still null, including every object GetData returns.
					m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_PerfOS_System=@", null);
				}
				return m_classInstance;
			}
			set {
				m_classInstance = value;
			}
		}
		
		/// <summary>
		/// GetData uses this constructor before PopulateMembers, so every field starts at 0 or null
		/// and keeps that value if its property is null.
		/// </summary>
		public PerfRawData_PerfOS_System() {}
		
		/// <summary>
		/// Query may be a full object path. The text after "CIMV2:" (six characters) is kept as a
		/// path relative to Scope. For example, "\\\\h\\root\\CIMV2:Cls.Name='a'"
		/// becomes "Cls.Name='a'".
		/// </summary>
		internal PerfRawData_PerfOS_System(ManagementScope Scope, string Query)
		{
			// The search ignores case because the text is upper-cased first. With no match, indx
			// is -1 and Query becomes the path as it stands. A null Query throws.
			int indx = Query.ToUpper().IndexOf("CIMV2:");
			if(indx!=-1)
			{
				Query = Query.Substring(indx+6);
			}
			this.m_classInstance = new System.Management.ManagementObject(Scope,new System.Management.ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Clearing classInstance goes through the setter, not the getter, so no ManagementObject
		/// is created during finalization.
		/// </summary>
		~PerfRawData_PerfOS_System()
		{
			this.classInstance=null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
		
		/// <summary>
		/// Copies all counter, frequency, timestamp and string values, but not classInstance, so
		/// the copy creates its own on first use. A null value throws NullReferenceException on the
		/// first read.
		/// </summary>
		public PerfRawData_PerfOS_System(PerfRawData_PerfOS_System value) {
			_AlignmentFixupsPersec = value._AlignmentFixupsPersec;
			_Caption = value._Caption;
			_ContextSwitchesPersec = value._ContextSwitchesPersec;
			_Description = value._Description;
			_ExceptionDispatchesPersec = value._ExceptionDispatchesPersec;
			_FileControlBytesPersec = value._FileControlBytesPersec;
			_FileControlOperationsPersec = value._FileControlOperationsPersec;
			_FileDataOperationsPersec = value._FileDataOperationsPersec;
			_FileReadBytesPersec = value._FileReadBytesPersec;
			_FileReadOperationsPersec = value._FileReadOperationsPersec;
			_FileWriteBytesPersec = value._FileWriteBytesPersec;
			_FileWriteOperationsPersec = value._FileWriteOperationsPersec;
			_FloatingEmulationsPersec = value._FloatingEmulationsPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_PercentRegistryQuotaInUse = value._PercentRegistryQuotaInUse;
			_PercentRegistryQuotaInUse_Base = value._PercentRegistryQuotaInUse_Base;
			_Processes = value._Processes;
			_ProcessorQueueLength = value._ProcessorQueueLength;
			_SystemCallsPersec = value._SystemCallsPersec;
			_SystemUpTime = value._SystemUpTime;
			_Threads = value._Threads;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		/// <summary>
		/// Retrieves a collection of Win32_PerfRawData_PerfOS_System instances
		/// </summary>
		public static PerfRawData_PerfOS_System[] GetData() {
			// Each shorter overload forwards null for the next argument, so this call queries the
			// local machine with no user name, password or filter.
			return GetData(null);
		}
		/// <summary>
		/// Retrieves a collection of Win32_PerfRawData_PerfOS_System instances
		/// </summary>
		/// <param name="Machine">Represents the machine name or IP adreess</param>
		public static PerfRawData_PerfOS_System[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Retrieves a collection of Win32_PerfRawData_PerfOS_System instances
		/// </summary>
		/// <param name="Machine">Represents the machine name or IP adreess</param>
		/// <param name="Username">The user name to be used</param>
		/// <param name="Password">The password to be used</param>
		public static PerfRawData_PerfOS_System[] GetData(string Machine, string Username, string Password) {
			return GetData(Machine, Username, Password, null);
		}
		/// <summary>
		/// Retrieves a collection of Win32_PerfRawData_PerfOS_System instances
		/// </summary>
		/// <param name="Machine">Represents the machine name or IP adreess</param>
		/// <param name="Username">The user name to be used</param>
		/// <param name="Password">The password to be used</param>
		/// <param name="Query">WMI filter query</param>
		public static PerfRawData_PerfOS_System[] GetData(string Machine, string Username, string Password, string Query) {
			// Supplies the fixed WMI class name, which the helper inserts unchanged into the query
			// text.
			return GetData("Win32_PerfRawData_PerfOS_System", Machine, Username, Password, Query);
		}
		
		//Helper function to do the actual Data retrieval
		protected static PerfRawData_PerfOS_System[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
			// Username and Password go into ConnectionOptions exactly as passed, including null.
			ConnectionOptions co = new ConnectionOptions();
			co.Username = Username;
			co.Password =Password;
			System.Management.ManagementScope ms = new System.Management.ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", co);
			// The filter is joined with a single space and no keyword, so a caller passes a whole
			// clause. For example, "WHERE Name='x'" gives "Select * from
			// Win32_PerfRawData_PerfOS_System WHERE Name='x'". A null filter leaves the query as
			// Select * alone.
			System.Management.ObjectQuery objectQuery = new System.Management.ObjectQuery("Select * from " + ClassName + (Filter!=null?" " + Filter:""));
			ManagementObjectSearcher result = new ManagementObjectSearcher(ms, objectQuery);
			// Any failure while connecting, querying or casting a property is written to standard
			// error and rethrown, so callers can tell a failure from an empty result.
			try {
				ManagementObjectCollection moc = result.Get();
				 // The array is sized by the collection count and filled by i in enumeration
				 // order, so an empty result returns a zero-length array rather than null.
				 PerfRawData_PerfOS_System[] arrObjList = new PerfRawData_PerfOS_System[moc.Count];
				int i = 0;
				foreach (System.Management.ManagementObject mo in moc) {
					PerfRawData_PerfOS_System perfRawData_PerfOS_System = new PerfRawData_PerfOS_System();
					perfRawData_PerfOS_System.PopulateMembers(mo);
					arrObjList[i++] = perfRawData_PerfOS_System; 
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
		/// assigned object, not an instance returned by GetData.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams) {
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		private void PopulateMember(ref object target, object value) {
			if (value != null) {
				target = value;
			}
		}
		
		void PopulateMembers(System.Management.ManagementObject classInstance) {
			// val is reused for every property. Each read is tested for null before its cast, so a
			// missing value leaves the field as it was, 0 or null on an object fresh from GetData.
			object val = null;
			
			val = classInstance["AlignmentFixupsPersec"];
			if(val != null) {
				// Only null is skipped. A non-null value boxed as another type still throws
				// InvalidCastException, which GetData writes to standard error and rethrows.
				this._AlignmentFixupsPersec = (uint)val;
			}
			val = classInstance["Caption"];
			if(val != null) {
				// A string property that comes back null would cast without error, so the check
				// only keeps the field's earlier value.
				this._Caption = (string)val;
			}
			val = classInstance["ContextSwitchesPersec"];
			if(val != null) {
				this._ContextSwitchesPersec = (uint)val;
			}
			val = classInstance["Description"];
			if(val != null) {
				this._Description = (string)val;
			}
			val = classInstance["ExceptionDispatchesPersec"];
			if(val != null) {
				this._ExceptionDispatchesPersec = (uint)val;
			}
			val = classInstance["FileControlBytesPersec"];
			if(val != null) {
				this._FileControlBytesPersec = (ulong)val;
			}
			val = classInstance["FileControlOperationsPersec"];
			if(val != null) {
				this._FileControlOperationsPersec = (uint)val;
			}
			val = classInstance["FileDataOperationsPersec"];
			if(val != null) {
				this._FileDataOperationsPersec = (uint)val;
			}
			val = classInstance["FileReadBytesPersec"];
			if(val != null) {
				this._FileReadBytesPersec = (ulong)val;
			}
			val = classInstance["FileReadOperationsPersec"];
			if(val != null) {
				this._FileReadOperationsPersec = (uint)val;
			}
			val = classInstance["FileWriteBytesPersec"];
			if(val != null) {
				this._FileWriteBytesPersec = (ulong)val;
			}
			val = classInstance["FileWriteOperationsPersec"];
			if(val != null) {
				this._FileWriteOperationsPersec = (uint)val;
			}
			val = classInstance["FloatingEmulationsPersec"];
			if(val != null) {
				this._FloatingEmulationsPersec = (uint)val;
			}
			// The frequency and timestamp values follow the same null check, so an instance
			// lacking them keeps 0 in those fields.
			val = classInstance["Frequency_Object"];
			if(val != null) {
				this._Frequency_Object = (ulong)val;
			}
			val = classInstance["Frequency_PerfTime"];
			if(val != null) {
				this._Frequency_PerfTime = (ulong)val;
			}
			val = classInstance["Frequency_Sys100NS"];
			if(val != null) {
				this._Frequency_Sys100NS = (ulong)val;
			}
			val = classInstance["Name"];
			if(val != null) {
				this._Name = (string)val;
			}
			val = classInstance["PercentRegistryQuotaInUse"];
			if(val != null) {
				this._PercentRegistryQuotaInUse = (uint)val;
			}
			val = classInstance["PercentRegistryQuotaInUse_Base"];
			if(val != null) {
				this._PercentRegistryQuotaInUse_Base = (uint)val;
			}
			val = classInstance["Processes"];
			if(val != null) {
				this._Processes = (uint)val;
			}
			val = classInstance["ProcessorQueueLength"];
			if(val != null) {
				this._ProcessorQueueLength = (uint)val;
			}
			val = classInstance["SystemCallsPersec"];
			if(val != null) {
				this._SystemCallsPersec = (uint)val;
			}
			val = classInstance["SystemUpTime"];
			if(val != null) {
				this._SystemUpTime = (ulong)val;
			}
			val = classInstance["Threads"];
			if(val != null) {
				this._Threads = (uint)val;
			}
			val = classInstance["Timestamp_Object"];
			if(val != null) {
				this._Timestamp_Object = (ulong)val;
			}
			val = classInstance["Timestamp_PerfTime"];
			if(val != null) {
				this._Timestamp_PerfTime = (ulong)val;
			}
			// This is the last property read; the order of reads has no effect on the result
			// because each one writes a separate field.
			val = classInstance["Timestamp_Sys100NS"];
			if(val != null) {
				this._Timestamp_Sys100NS = (ulong)val;
			}
		}
	}
}
