/*
 * Wraps a same-named SolteVo.Management.Platform.Independent object behind an abstract type that
 * XML, SOAP and runtime serialization can handle. The private theData field is the only state.
 * Every property getter and setter passes straight through to the member of the same name on
 * theData. A derived class sets theData through one of two constructors: one takes the backing
 * object itself, and the other takes an existing wrapper and shares its backing object. Byte
 * figures are exposed as ulong and packet figures as uint, matching the member types on theData.
 */
using System;
using System.Security;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The XmlType and SoapType names fix the serialized type name. The include attributes make the
	/// Win32 subclass known to the serializer. FullTrust is demanded of every caller.
	/// </summary>
	[Serializable()]
	[XmlType("Abstract.PerfFormattedData_PSched_PacerFlow")]
	[SoapType("Abstract.PerfFormattedData_PSched_PacerFlow")]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_PSched_PacerFlow))]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_PSched_PacerFlow))]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand,Name="FullTrust")]
    public abstract class PerfFormattedData_PSched_PacerFlow : object
	{
		// Member Variable
		private SolteVo.Management.Platform.Independent.PerfFormattedData_PSched_PacerFlow theData;

		/// <summary>
		/// The averages are whole uint values, so any fractional part is gone before it reaches
		/// this layer.
		/// </summary>
		public uint _AveragePacketsinnetcard
		{
			// Get Property
			get { return theData._AveragePacketsinnetcard; }
			// Forwards the value with no range check.
			set { theData._AveragePacketsinnetcard = value; }
		}

		public uint _Averagepacketsinsequencer
		{
			// Get Property
			get { return theData._Averagepacketsinsequencer; }
			set { theData._Averagepacketsinsequencer = value; }
		}

		public uint _Averagepacketsinshaper
		{
			// Get Property
			get { return theData._Averagepacketsinshaper; }
			set { theData._Averagepacketsinshaper = value; }
		}

		/// <summary>
		/// The byte totals and byte rates below are ulong, so they hold values past the 4294967295
		/// limit of the uint packet properties.
		/// </summary>
		public ulong _Bytesscheduled
		{
			// Get Property
			get { return theData._Bytesscheduled; }
			set { theData._Bytesscheduled = value; }
		}

		/// <summary>
		/// This wrapper stores the per-second figure as its own member and never derives it from
		/// _Bytesscheduled.
		/// </summary>
		public ulong _BytesscheduledPersec
		{
			// Get Property
			get { return theData._BytesscheduledPersec; }
			set { theData._BytesscheduledPersec = value; }
		}

		public ulong _Bytestransmitted
		{
			// Get Property
			get { return theData._Bytestransmitted; }
			set { theData._Bytestransmitted = value; }
		}

		public ulong _BytestransmittedPersec
		{
			// Get Property
			get { return theData._BytestransmittedPersec; }
			set { theData._BytestransmittedPersec = value; }
		}

		public string _Caption
		{
			// Get Property
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public string _Description
		{
			// Get Property
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public ulong _Frequency_Object
		{
			// Get Property
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
			// Get Property
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
			// Get Property
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}

		/// <summary>
		/// Nothing here keeps a maximum at or above its matching average; each is read and written
		/// independently.
		/// </summary>
		public uint _MaximumPacketsinnetcard
		{
			// Get Property
			get { return theData._MaximumPacketsinnetcard; }
			set { theData._MaximumPacketsinnetcard = value; }
		}

		public uint _Maxpacketsinsequencer
		{
			// Get Property
			get { return theData._Maxpacketsinsequencer; }
			set { theData._Maxpacketsinsequencer = value; }
		}

		public uint _Maxpacketsinshaper
		{
			// Get Property
			get { return theData._Maxpacketsinshaper; }
			set { theData._Maxpacketsinshaper = value; }
		}

		public string _Name
		{
			// Get Property
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		/// <summary>
		/// Nonconforming counts and their Persec rates are separate uint members with no link
		/// enforced by this class.
		/// </summary>
		public uint _Nonconformingpacketsscheduled
		{
			// Get Property
			get { return theData._Nonconformingpacketsscheduled; }
			set { theData._Nonconformingpacketsscheduled = value; }
		}

		public uint _NonconformingpacketsscheduledPersec
		{
			// Get Property
			get { return theData._NonconformingpacketsscheduledPersec; }
			set { theData._NonconformingpacketsscheduledPersec = value; }
		}

		public uint _Nonconformingpacketstransmitted
		{
			// Get Property
			get { return theData._Nonconformingpacketstransmitted; }
			set { theData._Nonconformingpacketstransmitted = value; }
		}

		public uint _NonconformingpacketstransmittedPersec
		{
			// Get Property
			get { return theData._NonconformingpacketstransmittedPersec; }
			set { theData._NonconformingpacketstransmittedPersec = value; }
		}

		/// <summary>
		/// Dropped, scheduled and transmitted packet counts are not checked against one another
		/// here.
		/// </summary>
		public uint _Packetsdropped
		{
			// Get Property
			get { return theData._Packetsdropped; }
			set { theData._Packetsdropped = value; }
		}

		public uint _PacketsdroppedPersec
		{
			// Get Property
			get { return theData._PacketsdroppedPersec; }
			set { theData._PacketsdroppedPersec = value; }
		}

		public uint _Packetsscheduled
		{
			// Get Property
			get { return theData._Packetsscheduled; }
			set { theData._Packetsscheduled = value; }
		}

		public uint _PacketsscheduledPersec
		{
			// Get Property
			get { return theData._PacketsscheduledPersec; }
			set { theData._PacketsscheduledPersec = value; }
		}

		public uint _Packetstransmitted
		{
			// Get Property
			get { return theData._Packetstransmitted; }
			set { theData._Packetstransmitted = value; }
		}

		public uint _PacketstransmittedPersec
		{
			// Get Property
			get { return theData._PacketstransmittedPersec; }
			set { theData._PacketstransmittedPersec = value; }
		}

		public ulong _Timestamp_Object
		{
			// Get Property
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
			// Get Property
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
			// Get Property
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// A wrapper made this way has theData null, so any property access throws
		/// NullReferenceException until the field is set.
		/// </summary>
		protected PerfFormattedData_PSched_PacerFlow() { }
		
		/// <summary>
		/// Both wrappers end up forwarding to one backing object; a null argument throws when
		/// value.theData is read.
		/// </summary>
		public PerfFormattedData_PSched_PacerFlow(PerfFormattedData_PSched_PacerFlow value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Clears only this wrapper's reference during finalization. A backing object still
		/// referenced by another wrapper stays reachable.
		/// </summary>
		~PerfFormattedData_PSched_PacerFlow()
		{
			theData = null;
		}

		/// <summary>
		/// Accepts the backing object without checks; a null argument is stored and shows up later
		/// as NullReferenceException.
		/// </summary>
		protected PerfFormattedData_PSched_PacerFlow(SolteVo.Management.Platform.Independent.PerfFormattedData_PSched_PacerFlow value)
		{
			theData = value;
		}

	}
}
