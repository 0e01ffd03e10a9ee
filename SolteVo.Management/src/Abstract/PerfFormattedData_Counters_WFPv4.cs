/*
 * Presents one set of formatted performance counter values as read/write properties, each
 * forwarding to a backing platform-independent object held in a private field. A Win32 subclass
 * fills that field through the protected constructor. Instances made with the public constructor
 * share the backing object rather than holding their own values. Nothing is computed or cached
 * here: counters, frequencies and timestamps come back exactly as the backing object holds them.
 */
#pragma warning disable CS1591

namespace SolteVo.Management.Abstract {
	/// <summary>
	/// The include attributes register the Win32 subclass with the XML and SOAP serializers, so an
	/// array declared as this base type can carry it, and callers must hold FullTrust.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_Counters_WFPv4")]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_Counters_WFPv4")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Counters_WFPv4))]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Counters_WFPv4))]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfFormattedData_Counters_WFPv4 {

		/// <summary>
		/// Afterwards the new wrapper and value point at one backing object, so a setter called on
		/// either changes what both return; a null value throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_Counters_WFPv4(PerfFormattedData_Counters_WFPv4 value) {
			theData = value.theData;
		}
		~PerfFormattedData_Counters_WFPv4() {
			theData = null;
		}

		/// <summary>
		/// Leaves the backing field null, and since only constructors assign it, any property
		/// access afterwards throws NullReferenceException.
		/// </summary>
		protected PerfFormattedData_Counters_WFPv4() {
		}

		protected PerfFormattedData_Counters_WFPv4(SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_WFPv4 value) {
			theData = value;
		}
		private SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_WFPv4 theData;
		public uint _ActiveInboundConnections
{
	get { return theData._ActiveInboundConnections; }
	set { theData._ActiveInboundConnections = value; }
}

		public uint _ActiveOutboundConnections
{
	get { return theData._ActiveOutboundConnections; }
	set { theData._ActiveOutboundConnections = value; }
}

		/// <summary>
		/// Per-second counters such as this one are passed through as stored; this class does no
		/// rate calculation over time.
		/// </summary>
		public uint _AllowedClassifiesPersec
{
	get { return theData._AllowedClassifiesPersec; }
	set { theData._AllowedClassifiesPersec = value; }
}

		public uint _BlockedBinds
{
	get { return theData._BlockedBinds; }
	set { theData._BlockedBinds = value; }
}

		public string _Caption
{
	get { return theData._Caption; }
	set { theData._Caption = value; }
}

		public string _Description
{
	get { return theData._Description; }
	set { theData._Description = value; }
}

		/// <summary>
		/// The three 64-bit frequency values and the matching timestamps further down are plain
		/// pass-throughs with no unit conversion, so any scaling between them is left to the
		/// caller.
		/// </summary>
		public ulong _Frequency_Object
{
	get { return theData._Frequency_Object; }
	set { theData._Frequency_Object = value; }
}

		public ulong _Frequency_PerfTime
{
	get { return theData._Frequency_PerfTime; }
	set { theData._Frequency_PerfTime = value; }
}

		public ulong _Frequency_Sys100NS
{
	get { return theData._Frequency_Sys100NS; }
	set { theData._Frequency_Sys100NS = value; }
}

		public uint _InboundConnections
{
	get { return theData._InboundConnections; }
	set { theData._InboundConnections = value; }
}

		public uint _InboundConnectionsAllowedPersec
{
	get { return theData._InboundConnectionsAllowedPersec; }
	set { theData._InboundConnectionsAllowedPersec = value; }
}

		public uint _InboundConnectionsBlockedPersec
{
	get { return theData._InboundConnectionsBlockedPersec; }
	set { theData._InboundConnectionsBlockedPersec = value; }
}

		public uint _InboundPacketsDiscardedPersec
{
	get { return theData._InboundPacketsDiscardedPersec; }
	set { theData._InboundPacketsDiscardedPersec = value; }
}

		public string _Name
{
	get { return theData._Name; }
	set { theData._Name = value; }
}

		public uint _OutboundConnections
{
	get { return theData._OutboundConnections; }
	set { theData._OutboundConnections = value; }
}

		public uint _OutboundConnectionsAllowedPersec
{
	get { return theData._OutboundConnectionsAllowedPersec; }
	set { theData._OutboundConnectionsAllowedPersec = value; }
}

		public uint _OutboundConnectionsBlockedPersec
{
	get { return theData._OutboundConnectionsBlockedPersec; }
	set { theData._OutboundConnectionsBlockedPersec = value; }
}

		public uint _OutboundPacketsDiscardedPersec
{
	get { return theData._OutboundPacketsDiscardedPersec; }
	set { theData._OutboundPacketsDiscardedPersec = value; }
}

		public uint _PacketsDiscardedPersec
{
	get { return theData._PacketsDiscardedPersec; }
	set { theData._PacketsDiscardedPersec = value; }
}

		public ulong _Timestamp_Object
{
	get { return theData._Timestamp_Object; }
	set { theData._Timestamp_Object = value; }
}

		public ulong _Timestamp_PerfTime
{
	get { return theData._Timestamp_PerfTime; }
	set { theData._Timestamp_PerfTime = value; }
}

		public ulong _Timestamp_Sys100NS
{
	get { return theData._Timestamp_Sys100NS; }
	set { theData._Timestamp_Sys100NS = value; }
}

	}
}
