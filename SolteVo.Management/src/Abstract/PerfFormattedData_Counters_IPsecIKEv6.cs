/*
 * Abstract wrapper exposing IPsec IKEv6 counter values as plain properties: every getter returns,
 * and every setter overwrites, the same-named member of one private data object, with no
 * arithmetic of its own. The per-second members are stored and returned as given rather than
 * computed from the totals. The frequency and timestamp members are likewise passed through as
 * 64-bit values. The protected constructor attaches the data object, and the public copy
 * constructor lets two wrappers share it.
 */
namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// XmlType and SoapType name the type Abstract.PerfFormattedData_Counters_IPsecIKEv6 in
	/// serialized XML. The Include attributes let the serializers accept the Win32 subclass
	/// wherever this base is declared.
	/// </summary>
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	[System.Serializable]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_Counters_IPsecIKEv6")]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Counters_IPsecIKEv6))]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_Counters_IPsecIKEv6")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Counters_IPsecIKEv6))]
	public abstract class PerfFormattedData_Counters_IPsecIKEv6
	{
		/// <summary>
		/// This is the only reference to the data, and reads before it is set throw
		/// NullReferenceException. A setter on a shared instance changes what every wrapper over it
		/// reports.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecIKEv6 theData;
		
		public uint _ActiveMainModeSAs {
			get {
				return theData._ActiveMainModeSAs;
			}
			set {
				theData._ActiveMainModeSAs = value;
			}
		}
		public uint _ActiveQuickModeSAs {
			get {
				return theData._ActiveQuickModeSAs;
			}
			set {
				theData._ActiveQuickModeSAs = value;
			}
		}
		public string _Caption {
			get {
				return theData._Caption;
			}
			set {
				theData._Caption = value;
			}
		}
		public string _Description {
			get {
				return theData._Description;
			}
			set {
				theData._Description = value;
			}
		}
		public uint _FailedMainModeNegotiations {
			get {
				return theData._FailedMainModeNegotiations;
			}
			set {
				theData._FailedMainModeNegotiations = value;
			}
		}
		/// <summary>
		/// This wrapper does not relate the rate to the total: each has its own accessor pair, and
		/// neither setter touches the other.
		/// </summary>
		public uint _FailedMainModeNegotiationsPersec {
			get {
				return theData._FailedMainModeNegotiationsPersec;
			}
			set {
				theData._FailedMainModeNegotiationsPersec = value;
			}
		}
		public uint _FailedQuickModeNegotiations {
			get {
				return theData._FailedQuickModeNegotiations;
			}
			set {
				theData._FailedQuickModeNegotiations = value;
			}
		}
		public uint _FailedQuickModeNegotiationsPersec {
			get {
				return theData._FailedQuickModeNegotiationsPersec;
			}
			set {
				theData._FailedQuickModeNegotiationsPersec = value;
			}
		}
		/// <summary>
		/// These members are 64-bit, like the timestamp members below, while the counter members
		/// are 32-bit uint. All of them are passed through without scaling or division.
		/// </summary>
		public ulong _Frequency_Object {
			get {
				return theData._Frequency_Object;
			}
			set {
				theData._Frequency_Object = value;
			}
		}
		public ulong _Frequency_PerfTime {
			get {
				return theData._Frequency_PerfTime;
			}
			set {
				theData._Frequency_PerfTime = value;
			}
		}
		public ulong _Frequency_Sys100NS {
			get {
				return theData._Frequency_Sys100NS;
			}
			set {
				theData._Frequency_Sys100NS = value;
			}
		}
		public uint _MainModeNegotiationRequestsReceived {
			get {
				return theData._MainModeNegotiationRequestsReceived;
			}
			set {
				theData._MainModeNegotiationRequestsReceived = value;
			}
		}
		public uint _MainModeNegotiationRequestsReceivedPersec {
			get {
				return theData._MainModeNegotiationRequestsReceivedPersec;
			}
			set {
				theData._MainModeNegotiationRequestsReceivedPersec = value;
			}
		}
		public uint _MainModeNegotiations {
			get {
				return theData._MainModeNegotiations;
			}
			set {
				theData._MainModeNegotiations = value;
			}
		}
		public uint _MainModeNegotiationsPersec {
			get {
				return theData._MainModeNegotiationsPersec;
			}
			set {
				theData._MainModeNegotiationsPersec = value;
			}
		}
		public string _Name {
			get {
				return theData._Name;
			}
			set {
				theData._Name = value;
			}
		}
		public uint _PendingMainModeNegotiations {
			get {
				return theData._PendingMainModeNegotiations;
			}
			set {
				theData._PendingMainModeNegotiations = value;
			}
		}
		public uint _PendingQuickModeNegotiations {
			get {
				return theData._PendingQuickModeNegotiations;
			}
			set {
				theData._PendingQuickModeNegotiations = value;
			}
		}
		public uint _QuickModeNegotiations {
			get {
				return theData._QuickModeNegotiations;
			}
			set {
				theData._QuickModeNegotiations = value;
			}
		}
		public uint _QuickModeNegotiationsPersec {
			get {
				return theData._QuickModeNegotiationsPersec;
			}
			set {
				theData._QuickModeNegotiationsPersec = value;
			}
		}
		public uint _SuccessfulMainModeNegotiations {
			get {
				return theData._SuccessfulMainModeNegotiations;
			}
			set {
				theData._SuccessfulMainModeNegotiations = value;
			}
		}
		public uint _SuccessfulMainModeNegotiationsPersec {
			get {
				return theData._SuccessfulMainModeNegotiationsPersec;
			}
			set {
				theData._SuccessfulMainModeNegotiationsPersec = value;
			}
		}
		public uint _SuccessfulQuickModeNegotiations {
			get {
				return theData._SuccessfulQuickModeNegotiations;
			}
			set {
				theData._SuccessfulQuickModeNegotiations = value;
			}
		}
		public uint _SuccessfulQuickModeNegotiationsPersec {
			get {
				return theData._SuccessfulQuickModeNegotiationsPersec;
			}
			set {
				theData._SuccessfulQuickModeNegotiationsPersec = value;
			}
		}
		public ulong _Timestamp_Object {
			get {
				return theData._Timestamp_Object;
			}
			set {
				theData._Timestamp_Object = value;
			}
		}
		public ulong _Timestamp_PerfTime {
			get {
				return theData._Timestamp_PerfTime;
			}
			set {
				theData._Timestamp_PerfTime = value;
			}
		}
		public ulong _Timestamp_Sys100NS {
			get {
				return theData._Timestamp_Sys100NS;
			}
			set {
				theData._Timestamp_Sys100NS = value;
			}
		}
		
		/// <summary>
		/// Leaves the field null. Because the field is private, a subclass using this constructor
		/// has no way to fill it afterwards.
		/// </summary>
		protected PerfFormattedData_Counters_IPsecIKEv6()
		{
			
		}
		
		/// <summary>
		/// This is a reference copy: value's data object becomes this wrapper's, so a later set on
		/// either wrapper is seen through both. A null value throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_Counters_IPsecIKEv6(PerfFormattedData_Counters_IPsecIKEv6 value)
		{
			theData = value.theData;
		}
		
		/// <summary>
		/// Derived classes attach their data object here, and null is stored without a check.
		/// </summary>
		protected PerfFormattedData_Counters_IPsecIKEv6(SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecIKEv6 value)
		{
			theData = value;
		}
		
		/// <summary>
		/// Only drops this wrapper's reference once the wrapper is unreachable. The data object
		/// itself lives on while any other wrapper still holds it.
		/// </summary>
		~PerfFormattedData_Counters_IPsecIKEv6()
		{
			theData = null;
		}
	}
}
