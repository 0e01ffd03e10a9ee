/*
 * Defines an abstract wrapper whose properties forward to a shared platform-independent TCPv4
 * counter record, and a Win32 subclass whose static GetData builds those wrappers. Reading starts
 * in GetData, which calls the Platform.Win32 type with an optional machine name and credentials.
 * Each returned record then goes through the Win32 constructor to the protected base constructor,
 * and the properties read and write that record directly. Because the record reference is shared,
 * copies made with the copy constructor see each other's writes.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract {

	/// <remarks />
	[Serializable()]
	[XmlType("Abstract.PerfRawData_Tcpip_TCPv4", TypeName="Abstract.PerfRawData_Tcpip_TCPv4")]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_Tcpip_TCPv4))]
	[SoapType("Abstract.PerfRawData_Tcpip_TCPv4", TypeName="Abstract.PerfRawData_Tcpip_TCPv4")]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_Tcpip_TCPv4))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfRawData_Tcpip_TCPv4
	{
		/// <remarks />
		private SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_TCPv4 theData;

		/// <remarks />
		public string _Caption {
		    get {return theData._Caption;}
		    set {theData._Caption=value;}
		}

		/// <remarks />
		public uint _ConnectionFailures {
		    // Connection counters are uint like the segment counters and pass through without
		    // range checks in either direction.
		    get {return theData._ConnectionFailures;}
		    set {theData._ConnectionFailures=value;}
		}

		/// <remarks />
		public uint _ConnectionsActive {
		    get {return theData._ConnectionsActive;}
		    set {theData._ConnectionsActive=value;}
		}

		/// <remarks />
		public uint _ConnectionsEstablished {
		    get {return theData._ConnectionsEstablished;}
		    set {theData._ConnectionsEstablished=value;}
		}
		
		/// <remarks />
		public uint _ConnectionsPassive {
		    get {return theData._ConnectionsPassive;}
		    set {theData._ConnectionsPassive=value;}
		}

		/// <remarks />
		public uint _ConnectionsReset {
		    get {return theData._ConnectionsReset;}
		    set {theData._ConnectionsReset=value;}
		}

		/// <remarks />
		public string _Description {
		    get {return theData._Description;}
		    set {theData._Description=value;}
		}

		/// <remarks />
		public ulong _Frequency_Object {
		    get {return theData._Frequency_Object;}
		    set {theData._Frequency_Object=value;}
		}

		/// <remarks />
		public ulong _Frequency_PerfTime {
		    get {return theData._Frequency_PerfTime;}
		    set {theData._Frequency_PerfTime=value;}
		}

		/// <remarks />
		public ulong _Frequency_Sys100NS {
		    get {return theData._Frequency_Sys100NS;}
		    set {theData._Frequency_Sys100NS=value;}
		}

		/// <remarks />
		public string _Name {
		    get {return theData._Name;}
		    set {theData._Name=value;}
		}

		/// <remarks />
		public uint _SegmentsPersec {
		    // The Persec members hold whatever the underlying record stores; this wrapper computes
		    // no rate from them or from the Timestamp and Frequency values.
		    get {return theData._SegmentsPersec;}
		    set {theData._SegmentsPersec=value;}
		}

		/// <remarks />
		public uint _SegmentsReceivedPersec {
		    get {return theData._SegmentsReceivedPersec;}
		    set {theData._SegmentsReceivedPersec=value;}
		}

		/// <remarks />
		public uint _SegmentsRetransmittedPersec {
		    get {return theData._SegmentsRetransmittedPersec;}
		    set {theData._SegmentsRetransmittedPersec=value;}
		}

		/// <remarks />
		public uint _SegmentsSentPersec {
		    get {return theData._SegmentsSentPersec;}
		    set {theData._SegmentsSentPersec=value;}
		}

		/// <remarks />
		public ulong _Timestamp_Object {
		    get {return theData._Timestamp_Object;}
		    set {theData._Timestamp_Object=value;}
		}

		/// <remarks />
		public ulong _Timestamp_PerfTime {
		    get {return theData._Timestamp_PerfTime;}
		    set {theData._Timestamp_PerfTime=value;}
		}

		/// <remarks />
		public ulong _Timestamp_Sys100NS {
		    get {return theData._Timestamp_Sys100NS;}
		    set {theData._Timestamp_Sys100NS=value;}
		}

		//Default constructor required for serialization from SOAP to "Abstract." Do *not* create public
		//Default() constructor.  Otherwise, SOAP serializer from "Win32." to "Abstract." will break.
		protected PerfRawData_Tcpip_TCPv4() {}
		protected PerfRawData_Tcpip_TCPv4(SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_TCPv4 value) {
			// No null check is made here; the record given is the one every property of this
			// wrapper reads and writes.
			theData=value;
		}
		// Value copy constructor for "Abstract." classes -- used to return the value of "Win32." instance.
		public PerfRawData_Tcpip_TCPv4(PerfRawData_Tcpip_TCPv4 value) {
			// Copies only the reference, so the result and value point at the same record; a null
			// value throws before any assignment.
			theData=value.theData;
		}
		~PerfRawData_Tcpip_TCPv4() {
			// Clearing the field at finalization touches only this wrapper; any wrapper that
			// shares the record still holds it.
			theData=null;
		}
	}
}

namespace SolteVo.Management.Win32 {

	/// <remarks />
	[Serializable()]
	[XmlType("Win32.PerfRawData_Tcpip_TCPv4", TypeName="Win32.PerfRawData_Tcpip_TCPv4")]
	[SoapType("Win32.PerfRawData_Tcpip_TCPv4", TypeName="Win32.PerfRawData_Tcpip_TCPv4")]
	public class PerfRawData_Tcpip_TCPv4 : SolteVo.Management.Abstract.PerfRawData_Tcpip_TCPv4
	{
		/// <remarks />
		public PerfRawData_Tcpip_TCPv4() : base (new SolteVo.Management.Platform.Win32.PerfRawData_Tcpip_TCPv4()) {}
		/// <summary>
		/// Lets a caller re-wrap any abstract TCPv4 instance as the Win32 type while sharing the
		/// same record.
		/// </summary>
		public PerfRawData_Tcpip_TCPv4(SolteVo.Management.Abstract.PerfRawData_Tcpip_TCPv4 value) : base (value) {}
		public PerfRawData_Tcpip_TCPv4(SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_TCPv4 value) : base (value) {}

		/// <remarks />
		public static SolteVo.Management.Abstract.PerfRawData_Tcpip_TCPv4[] GetData() {
		    // Both short overloads end in the three-argument form with null for each missing
		    // argument; for example, GetData() becomes GetData(null, null, null).
		    return GetData(null);
		}

		/// <remarks />
		public static SolteVo.Management.Abstract.PerfRawData_Tcpip_TCPv4[] GetData(string Machine) {
		    return GetData(Machine, null, null);
		}

		/// <remarks />
		public static SolteVo.Management.Abstract.PerfRawData_Tcpip_TCPv4[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_Tcpip_TCPv4> a_theStorage = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_Tcpip_TCPv4>();
			// The Platform.Win32 call does the actual lookup with the given machine and
			// credentials; nothing here validates those strings.
			SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_TCPv4[] p_Instances = SolteVo.Management.Platform.Win32.PerfRawData_Tcpip_TCPv4.GetData(Machine, Username, Password);
			// A null platform result leaves the list empty, so callers always get an array,
			// possibly of length zero.
			if (p_Instances!=null)
			{
				// Each platform record gets its own Win32 wrapper, in the order the platform
				// returned them.
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_TCPv4 p_Instance in p_Instances)
					a_theStorage.Add(new SolteVo.Management.Win32.PerfRawData_Tcpip_TCPv4(p_Instance));
			}
			return a_theStorage.ToArray();
		}
	}
}
