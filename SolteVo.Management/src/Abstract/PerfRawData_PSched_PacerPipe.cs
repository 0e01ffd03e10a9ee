/*
 * Wraps one packet-scheduler pipe record behind properties that read and write straight through to
 * a platform-independent data object, holding no values locally. Subclasses supply that object via
 * the protected constructor. The public copy constructor aliases the object, so two wrappers built
 * this way see each other's writes. The XML and SOAP include attributes register the Win32
 * subclass, so serializers accept it in place of this abstract type. Flow and packet counters are
 * 32-bit unsigned while the frequency and timestamp fields are 64-bit, and all values pass through
 * unchanged with no rate calculation.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	[Serializable]
	[XmlType(TypeName="Abstract.PerfRawData_PSched_PacerPipe")]
	[SoapType(TypeName="Abstract.PerfRawData_PSched_PacerPipe")]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_PSched_PacerPipe))]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_PSched_PacerPipe))]
	public abstract class PerfRawData_PSched_PacerPipe : object
	{
		/// <summary>
		/// Target of every accessor below. While it is null, any property access throws a
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_PSched_PacerPipe theData;

		public uint _Averagepacketsinnetcard {
			get { return theData._Averagepacketsinnetcard; }
			set { theData._Averagepacketsinnetcard = value; }
		}

		public uint _Averagepacketsinsequencer {
			get { return theData._Averagepacketsinsequencer; }
			set { theData._Averagepacketsinsequencer = value; }
		}

		public uint _Averagepacketsinshaper {
			get { return theData._Averagepacketsinshaper; }
			set { theData._Averagepacketsinshaper = value; }
		}

		public string _Caption {
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public string _Description {
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public uint _Flowmodsrejected {
			get { return theData._Flowmodsrejected; }
			set { theData._Flowmodsrejected = value; }
		}

		public uint _Flowsclosed {
			get { return theData._Flowsclosed; }
			set { theData._Flowsclosed = value; }
		}

		public uint _Flowsmodified {
			get { return theData._Flowsmodified; }
			set { theData._Flowsmodified = value; }
		}

		public uint _Flowsopened {
			get { return theData._Flowsopened; }
			set { theData._Flowsopened = value; }
		}

		public uint _Flowsrejected {
			get { return theData._Flowsrejected; }
			set { theData._Flowsrejected = value; }
		}

		public ulong _Frequency_Object {
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime {
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS {
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}

		public uint _Maxpacketsinnetcard {
			get { return theData._Maxpacketsinnetcard; }
			set { theData._Maxpacketsinnetcard = value; }
		}

		public uint _Maxpacketsinsequencer {
			get { return theData._Maxpacketsinsequencer; }
			set { theData._Maxpacketsinsequencer = value; }
		}

		public uint _Maxpacketsinshaper {
			get { return theData._Maxpacketsinshaper; }
			set { theData._Maxpacketsinshaper = value; }
		}

		public uint _Maxsimultaneousflows {
			get { return theData._Maxsimultaneousflows; }
			set { theData._Maxsimultaneousflows = value; }
		}

		public string _Name {
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public uint _Nonconformingpacketsscheduled {
			get { return theData._Nonconformingpacketsscheduled; }
			set { theData._Nonconformingpacketsscheduled = value; }
		}

		/// <summary>
		/// Stored like the other counters. The Persec suffix does not trigger any per-second
		/// conversion in this class.
		/// </summary>
		public uint _NonconformingpacketsscheduledPersec {
			get { return theData._NonconformingpacketsscheduledPersec; }
			set { theData._NonconformingpacketsscheduledPersec = value; }
		}

		public uint _Nonconformingpacketstransmitted {
			get { return theData._Nonconformingpacketstransmitted; }
			set { theData._Nonconformingpacketstransmitted = value; }
		}

		public uint _NonconformingpacketstransmittedPersec {
			get { return theData._NonconformingpacketstransmittedPersec; }
			set { theData._NonconformingpacketstransmittedPersec = value; }
		}

		public uint _Outofpackets {
			get { return theData._Outofpackets; }
			set { theData._Outofpackets = value; }
		}

		public ulong _Timestamp_Object {
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime {
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS {
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// Leaves theData null.
		/// </summary>
		protected PerfRawData_PSched_PacerPipe() {  }

		/// <summary>
		/// Shares value's data object instead of cloning it. For example, setting _Flowsopened to 5
		/// through the copy makes value._Flowsopened return 5 as well. Passing null throws before
		/// anything is assigned.
		/// </summary>
		public PerfRawData_PSched_PacerPipe(PerfRawData_PSched_PacerPipe value) {
			this.theData = value.theData;
		}

		/// <summary>
		/// Stores the given object directly, so later changes made through that object show up in
		/// this wrapper's properties.
		/// </summary>
		protected PerfRawData_PSched_PacerPipe(SolteVo.Management.Platform.Independent.PerfRawData_PSched_PacerPipe value) {
			this.theData = value;
		}

		/// <summary>
		/// Clears only this wrapper's link. A data object shared through the copy constructor stays
		/// usable by the other wrapper.
		/// </summary>
		~PerfRawData_PSched_PacerPipe() {
			this.theData = null;
		}
	}
}
