/*
 * Copies the ICMP counters of the WMI class Win32_PerfFormattedData_Tcpip_ICMP into plain objects,
 * one per query result. Message totals and per-second rates are held as 32-bit values, while
 * frequencies and timestamps are 64-bit. Callers use the public GetData overloads, which fill in a
 * loopback machine, missing credentials or a missing filter and hand over to the protected
 * GetData. That method runs one Select query and fills each new object through PopulateMembers;
 * nothing in the class reads the values again afterwards. A separate WMI object, cached in
 * m_classInstance, serves InvokeMethod: it comes from the internal constructor or is bound lazily
 * to the class's single instance.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;


namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Properties wrap fields one to one, so setting one changes only this object. XmlSerializer
	/// writes the public counter properties, while XmlIgnore keeps classInstance out.
	/// </summary>
	[Serializable]
	public class PerfFormattedData_Tcpip_ICMP
	{
		#region Properties declarations
		
		/// <summary>
		/// Caption, Description and Name are the only reference-type fields and the only ones the
		/// finalizer clears.
		/// </summary>
		string m_Caption;
		public string _Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		string m_Description;
		public string _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}
		/// <summary>
		/// The three Frequency and three Timestamp values are ulong, so PopulateMembers must unbox
		/// them with (ulong); a (uint) cast on them would throw.
		/// </summary>
		ulong m_Frequency_Object;
		public ulong _Frequency_Object {
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		ulong m_Frequency_PerfTime;
		public ulong _Frequency_PerfTime {
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		ulong m_Frequency_Sys100NS;
		public ulong _Frequency_Sys100NS {
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
		/// <summary>
		/// From here each counter is a uint, and WMI returns its uint32 properties boxed as uint,
		/// the exact type the casts in PopulateMembers expect.
		/// </summary>
		uint m_MessagesOutboundErrors;
		public uint _MessagesOutboundErrors {
			get { return m_MessagesOutboundErrors; }
			set { m_MessagesOutboundErrors = value; }
		}
		uint m_MessagesPersec;
		public uint _MessagesPersec {
			get { return m_MessagesPersec; }
			set { m_MessagesPersec = value; }
		}
		uint m_MessagesReceivedErrors;
		public uint _MessagesReceivedErrors {
			get { return m_MessagesReceivedErrors; }
			set { m_MessagesReceivedErrors = value; }
		}
		uint m_MessagesReceivedPersec;
		public uint _MessagesReceivedPersec {
			get { return m_MessagesReceivedPersec; }
			set { m_MessagesReceivedPersec = value; }
		}
		uint m_MessagesSentPersec;
		public uint _MessagesSentPersec {
			get { return m_MessagesSentPersec; }
			set { m_MessagesSentPersec = value; }
		}
		string m_Name;
		public string _Name {
			get { return m_Name; }
			set { m_Name = value; }
		}
		/// <summary>
		/// Eleven Received counters here mirror eleven Sent counters below. WMI looks up the
		/// strings in PopulateMembers, not these field names, so each of those strings must keep
		/// its exact spelling.
		/// </summary>
		uint m_ReceivedAddressMask;
		public uint _ReceivedAddressMask {
			get { return m_ReceivedAddressMask; }
			set { m_ReceivedAddressMask = value; }
		}
		uint m_ReceivedAddressMaskReply;
		public uint _ReceivedAddressMaskReply {
			get { return m_ReceivedAddressMaskReply; }
			set { m_ReceivedAddressMaskReply = value; }
		}
		uint m_ReceivedDestUnreachable;
		public uint _ReceivedDestUnreachable {
			get { return m_ReceivedDestUnreachable; }
			set { m_ReceivedDestUnreachable = value; }
		}
		uint m_ReceivedEchoPersec;
		public uint _ReceivedEchoPersec {
			get { return m_ReceivedEchoPersec; }
			set { m_ReceivedEchoPersec = value; }
		}
		uint m_ReceivedEchoReplyPersec;
		public uint _ReceivedEchoReplyPersec {
			get { return m_ReceivedEchoReplyPersec; }
			set { m_ReceivedEchoReplyPersec = value; }
		}
		uint m_ReceivedParameterProblem;
		public uint _ReceivedParameterProblem {
			get { return m_ReceivedParameterProblem; }
			set { m_ReceivedParameterProblem = value; }
		}
		uint m_ReceivedRedirectPersec;
		public uint _ReceivedRedirectPersec {
			get { return m_ReceivedRedirectPersec; }
			set { m_ReceivedRedirectPersec = value; }
		}
		uint m_ReceivedSourceQuench;
		public uint _ReceivedSourceQuench {
			get { return m_ReceivedSourceQuench; }
			set { m_ReceivedSourceQuench = value; }
		}
		uint m_ReceivedTimeExceeded;
		public uint _ReceivedTimeExceeded {
			get { return m_ReceivedTimeExceeded; }
			set { m_ReceivedTimeExceeded = value; }
		}
		uint m_ReceivedTimestampPersec;
		public uint _ReceivedTimestampPersec {
			get { return m_ReceivedTimestampPersec; }
			set { m_ReceivedTimestampPersec = value; }
		}
		uint m_ReceivedTimestampReplyPersec;
		public uint _ReceivedTimestampReplyPersec {
			get { return m_ReceivedTimestampReplyPersec; }
			set { m_ReceivedTimestampReplyPersec = value; }
		}
		uint m_SentAddressMask;
		public uint _SentAddressMask {
			get { return m_SentAddressMask; }
			set { m_SentAddressMask = value; }
		}
		uint m_SentAddressMaskReply;
		public uint _SentAddressMaskReply {
			get { return m_SentAddressMaskReply; }
			set { m_SentAddressMaskReply = value; }
		}
		uint m_SentDestinationUnreachable;
		public uint _SentDestinationUnreachable {
			get { return m_SentDestinationUnreachable; }
			set { m_SentDestinationUnreachable = value; }
		}
		uint m_SentEchoPersec;
		public uint _SentEchoPersec {
			get { return m_SentEchoPersec; }
			set { m_SentEchoPersec = value; }
		}
		uint m_SentEchoReplyPersec;
		public uint _SentEchoReplyPersec {
			get { return m_SentEchoReplyPersec; }
			set { m_SentEchoReplyPersec = value; }
		}
		uint m_SentParameterProblem;
		public uint _SentParameterProblem {
			get { return m_SentParameterProblem; }
			set { m_SentParameterProblem = value; }
		}
		uint m_SentRedirectPersec;
		public uint _SentRedirectPersec {
			get { return m_SentRedirectPersec; }
			set { m_SentRedirectPersec = value; }
		}
		uint m_SentSourceQuench;
		public uint _SentSourceQuench {
			get { return m_SentSourceQuench; }
			set { m_SentSourceQuench = value; }
		}
		uint m_SentTimeExceeded;
		public uint _SentTimeExceeded {
			get { return m_SentTimeExceeded; }
			set { m_SentTimeExceeded = value; }
		}
		uint m_SentTimestampPersec;
		public uint _SentTimestampPersec {
			get { return m_SentTimestampPersec; }
			set { m_SentTimestampPersec = value; }
		}
		uint m_SentTimestampReplyPersec;
		public uint _SentTimestampReplyPersec {
			get { return m_SentTimestampReplyPersec; }
			set { m_SentTimestampReplyPersec = value; }
		}
		/// <summary>
		/// Copied as raw values with no conversion.
		/// </summary>
		ulong m_Timestamp_Object;
		public ulong _Timestamp_Object {
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		ulong m_Timestamp_PerfTime;
		public ulong _Timestamp_PerfTime {
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		ulong m_Timestamp_Sys100NS;
		public ulong _Timestamp_Sys100NS {
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
		#endregion

		#region Class Instance and Constructors

		/// <summary>
		/// Excluded from XML and SOAP serialization. Built on first use and then cached, so the
		/// setter or the internal constructor can supply a different object beforehand.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance {
			get {
				if (m_classInstance == null) {
					// The =@ key selects the class's single instance, so no key from the fetched
					// data is needed. The bare root\CIMV2 scope names no machine, so this object
					// resolves on the local machine whatever machine GetData queried.
					m_classInstance = new ManagementObject(
						"root\\CIMV2", 
						"Win32_PerfFormattedData_Tcpip_ICMP=@", 
						null);
				}
				return m_classInstance;
			}
			set { m_classInstance = value; }
		}
		ManagementObject m_classInstance;

		public PerfFormattedData_Tcpip_ICMP()
		{
		}

		/// <summary>
		/// Accepts either a relative or a full WMI object path; a path with "CIMV2:" is cut to the
		/// relative path after it.
		/// </summary>
		internal PerfFormattedData_Tcpip_ICMP(ManagementScope Scope, string Query)
		{
			// ToUpper makes the match ignore case. For
			// \\host1\root\cimv2:Win32_PerfFormattedData_Tcpip_ICMP=@ the text after the six
			// characters of CIMV2: is Win32_PerfFormattedData_Tcpip_ICMP=@, and a path without the
			// marker is used unchanged. A null Query throws before any WMI call.
			int iPos = Query.ToUpper().IndexOf("CIMV2:");
			if (iPos != -1)
			{
				Query = Query.Substring(iPos+6);
			}
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Clears the cached WMI object and the three string fields; numeric fields are left as
		/// they are.
		/// </summary>
		~PerfFormattedData_Tcpip_ICMP()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		
		// copy constructor.
		public PerfFormattedData_Tcpip_ICMP(PerfFormattedData_Tcpip_ICMP value)
		{
			// Copies all 36 data properties but not m_classInstance, so the copy binds its own WMI
			// object on its first InvokeMethod. A null argument throws NullReferenceException at
			// the first read.
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_MessagesOutboundErrors = value._MessagesOutboundErrors;
			_MessagesPersec = value._MessagesPersec;
			_MessagesReceivedErrors = value._MessagesReceivedErrors;
			_MessagesReceivedPersec = value._MessagesReceivedPersec;
			_MessagesSentPersec = value._MessagesSentPersec;
			_Name = value._Name;
			_ReceivedAddressMask = value._ReceivedAddressMask;
			_ReceivedAddressMaskReply = value._ReceivedAddressMaskReply;
			_ReceivedDestUnreachable = value._ReceivedDestUnreachable;
			_ReceivedEchoPersec = value._ReceivedEchoPersec;
			_ReceivedEchoReplyPersec = value._ReceivedEchoReplyPersec;
			_ReceivedParameterProblem = value._ReceivedParameterProblem;
			_ReceivedRedirectPersec = value._ReceivedRedirectPersec;
			_ReceivedSourceQuench = value._ReceivedSourceQuench;
			_ReceivedTimeExceeded = value._ReceivedTimeExceeded;
			_ReceivedTimestampPersec = value._ReceivedTimestampPersec;
			_ReceivedTimestampReplyPersec = value._ReceivedTimestampReplyPersec;
			_SentAddressMask = value._SentAddressMask;
			_SentAddressMaskReply = value._SentAddressMaskReply;
			_SentDestinationUnreachable = value._SentDestinationUnreachable;
			_SentEchoPersec = value._SentEchoPersec;
			_SentEchoReplyPersec = value._SentEchoReplyPersec;
			_SentParameterProblem = value._SentParameterProblem;
			_SentRedirectPersec = value._SentRedirectPersec;
			_SentSourceQuench = value._SentSourceQuench;
			_SentTimeExceeded = value._SentTimeExceeded;
			_SentTimestampPersec = value._SentTimestampPersec;
			_SentTimestampReplyPersec = value._SentTimestampReplyPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// Loopback, no credentials and no filter, passed through the four-argument overload.
		/// </summary>
		public static PerfFormattedData_Tcpip_ICMP[] GetData()
		{
			return GetData("127.0.0.1", null, null, null);
		}

		public static PerfFormattedData_Tcpip_ICMP[] GetData(string Machine)
		{
			return GetData(Machine, null, null, null);
		}
		
		public static PerfFormattedData_Tcpip_ICMP[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		/// <summary>
		/// Query becomes the filter: "where Name = 'x'" yields Select * from
		/// Win32_PerfFormattedData_Tcpip_ICMP where Name = 'x'.
		/// </summary>
		public static PerfFormattedData_Tcpip_ICMP[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfFormattedData_Tcpip_ICMP", Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// Every public overload ends here with the class name fixed; a null Filter leaves the bare
		/// Select * query.
		/// </summary>
		protected static PerfFormattedData_Tcpip_ICMP[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// Null Username and Password leave no explicit credentials, so the connection uses the
			// caller's own identity.
			ConnectionOptions Options = new ConnectionOptions();
			Options.Username = Username;
			Options.Password = Password;
			
			// For Machine host1 the scope path is \\host1\root\cimv2. The scope, query and
			// searcher are made outside the try, so an exception thrown while creating them
			// reaches the caller without being printed.
			ManagementScope Scope = new ManagementScope("\\\\"+(Machine!=null? Machine : "127.0.0.1")+"\\root\\cimv2", Options);
			ObjectQuery ObjQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null? " " + Filter : ""));
			ManagementObjectSearcher ObjSearcher = new ManagementObjectSearcher(Scope, ObjQuery);
			try {
				// The query runs here, so the catch covers both this call and the casts in
				// PopulateMembers.
				ManagementObjectCollection ObjCollection = ObjSearcher.Get();
				// The array is sized from Count before the loop, and an empty result gives a
				// zero-length array rather than null.
				PerfFormattedData_Tcpip_ICMP[] arrObjs = new PerfFormattedData_Tcpip_ICMP[ObjCollection.Count];
				int i=0;
				foreach (ManagementObject ManageObj in ObjCollection)
				{
					// The parameterless constructor leaves m_classInstance null, so a later
					// InvokeMethod binds to the singleton path, not to the object fetched here.
					PerfFormattedData_Tcpip_ICMP ChildClassObj = new PerfFormattedData_Tcpip_ICMP();
					ChildClassObj.PopulateMembers(ManageObj);
					arrObjs[i++] = ChildClassObj;
				}
				return arrObjs;
			} catch (Exception ex) {
				// The full exception text goes to standard error, then throw; rethrows the same
				// exception with its stack trace kept.
				Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}
		#endregion
		
		/// <summary>
		/// The return value and any exception come straight from ManagementObject.InvokeMethod on
		/// the cached or lazily built object.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void	PopulateMember(ref object target, object value)
		{
			if (value != null) {
				target = value;
			}
		}

		#region Private method to set the properties from a ManagementObject
		/// <summary>
		/// Sets all the local members based on the class instance
		/// </summary>
		/// <param name="classInstance"></param>
		private void PopulateMembers(ManagementObject classInstance)
		{
			// A null WMI value skips the assignment, so the field keeps its current value, the
			// default for objects made by GetData. Unboxing must match the boxed type exactly, so
			// a mismatch throws InvalidCastException and aborts the whole GetData call.
			object value = null;
			value = classInstance["Caption"];
			if (null != value) {
				_Caption = ((string)(value));
			}
			
			value = classInstance["Description"];
			if (null != value) {
				_Description = ((string)(value));
			}
			
			value = classInstance["Frequency_Object"];
			if (null != value) {
				_Frequency_Object = ((ulong)(value));
			}
			
			value = classInstance["Frequency_PerfTime"];
			if (null != value) {
				_Frequency_PerfTime = ((ulong)(value));
			}
			
			value = classInstance["Frequency_Sys100NS"];
			if (null != value) {
				_Frequency_Sys100NS = ((ulong)(value));
			}
			
			// The uint casts start here and continue for every counter down to
			// SentTimestampReplyPersec.
			value = classInstance["MessagesOutboundErrors"];
			if (null != value) {
				_MessagesOutboundErrors = ((uint)(value));
			}
			
			value = classInstance["MessagesPersec"];
			if (null != value) {
				_MessagesPersec = ((uint)(value));
			}
			
			value = classInstance["MessagesReceivedErrors"];
			if (null != value) {
				_MessagesReceivedErrors = ((uint)(value));
			}
			
			value = classInstance["MessagesReceivedPersec"];
			if (null != value) {
				_MessagesReceivedPersec = ((uint)(value));
			}
			
			value = classInstance["MessagesSentPersec"];
			if (null != value) {
				_MessagesSentPersec = ((uint)(value));
			}
			
			value = classInstance["Name"];
			if (null != value) {
				_Name = ((string)(value));
			}
			
			value = classInstance["ReceivedAddressMask"];
			if (null != value) {
				_ReceivedAddressMask = ((uint)(value));
			}
			
			value = classInstance["ReceivedAddressMaskReply"];
			if (null != value) {
				_ReceivedAddressMaskReply = ((uint)(value));
			}
			
			// The received side is spelled DestUnreachable and the sent side
			// DestinationUnreachable; each string must keep its own spelling to find its WMI
			// property.
			value = classInstance["ReceivedDestUnreachable"];
			if (null != value) {
				_ReceivedDestUnreachable = ((uint)(value));
			}
			
			value = classInstance["ReceivedEchoPersec"];
			if (null != value) {
				_ReceivedEchoPersec = ((uint)(value));
			}
			
			value = classInstance["ReceivedEchoReplyPersec"];
			if (null != value) {
				_ReceivedEchoReplyPersec = ((uint)(value));
			}
			
			value = classInstance["ReceivedParameterProblem"];
			if (null != value) {
				_ReceivedParameterProblem = ((uint)(value));
			}
			
			value = classInstance["ReceivedRedirectPersec"];
			if (null != value) {
				_ReceivedRedirectPersec = ((uint)(value));
			}
			
			value = classInstance["ReceivedSourceQuench"];
			if (null != value) {
				_ReceivedSourceQuench = ((uint)(value));
			}
			
			value = classInstance["ReceivedTimeExceeded"];
			if (null != value) {
				_ReceivedTimeExceeded = ((uint)(value));
			}
			
			value = classInstance["ReceivedTimestampPersec"];
			if (null != value) {
				_ReceivedTimestampPersec = ((uint)(value));
			}
			
			value = classInstance["ReceivedTimestampReplyPersec"];
			if (null != value) {
				_ReceivedTimestampReplyPersec = ((uint)(value));
			}
			
			value = classInstance["SentAddressMask"];
			if (null != value) {
				_SentAddressMask = ((uint)(value));
			}
			
			value = classInstance["SentAddressMaskReply"];
			if (null != value) {
				_SentAddressMaskReply = ((uint)(value));
			}
			
			// Spelled Destination here, unlike the Dest used for the received counter above.
			value = classInstance["SentDestinationUnreachable"];
			if (null != value) {
				_SentDestinationUnreachable = ((uint)(value));
			}
			
			value = classInstance["SentEchoPersec"];
			if (null != value) {
				_SentEchoPersec = ((uint)(value));
			}
			
			value = classInstance["SentEchoReplyPersec"];
			if (null != value) {
				_SentEchoReplyPersec = ((uint)(value));
			}
			
			value = classInstance["SentParameterProblem"];
			if (null != value) {
				_SentParameterProblem = ((uint)(value));
			}
			
			value = classInstance["SentRedirectPersec"];
			if (null != value) {
				_SentRedirectPersec = ((uint)(value));
			}
			
			value = classInstance["SentSourceQuench"];
			if (null != value) {
				_SentSourceQuench = ((uint)(value));
			}
			
			value = classInstance["SentTimeExceeded"];
			if (null != value) {
				_SentTimeExceeded = ((uint)(value));
			}
			
			value = classInstance["SentTimestampPersec"];
			if (null != value) {
				_SentTimestampPersec = ((uint)(value));
			}
			
			value = classInstance["SentTimestampReplyPersec"];
			if (null != value) {
				_SentTimestampReplyPersec = ((uint)(value));
			}
			
			// The last three reads return to ulong casts, matching the timestamp field types.
			value = classInstance["Timestamp_Object"];
			if (null != value) {
				_Timestamp_Object = ((ulong)(value));
			}
			
			value = classInstance["Timestamp_PerfTime"];
			if (null != value) {
				_Timestamp_PerfTime = ((ulong)(value));
			}
			
			value = classInstance["Timestamp_Sys100NS"];
			if (null != value) {
				_Timestamp_Sys100NS = ((ulong)(value));
			}
		}

		#endregion
	}
}
