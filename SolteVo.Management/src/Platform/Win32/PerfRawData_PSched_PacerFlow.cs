/*
 * Turns pacer flow counter records from the WMI-side class into instances of this Win32 class,
 * which takes all its data properties from the platform-independent base. All GetData overloads
 * funnel into the three-argument form. That form fetches WMI records, passes each one through the
 * conversion constructor and returns the results as an array. The copy and conversion constructors
 * set the same 29 inherited properties, one assignment each.
 */
namespace SolteVo.Management.Platform.Win32 {
    using System;
    using System.Collections.Generic;
	using System.Management;
	using System.Xml.Serialization;
	
	/// <summary>
	/// Bridge class declaration for class "PerfRawData_PSched_PacerFlow" in namespace
	/// "Platform.Win32".
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Win32")]
	public class PerfRawData_PSched_PacerFlow : Independent.PerfRawData_PSched_PacerFlow  {
		
		/// <summary>
		/// Public simple constructor of the class "PerfRawData_PSched_PacerFlow".
		/// </summary>
		public PerfRawData_PSched_PacerFlow() : base() {
			return;
		}
		
		/// <summary>
		/// Public copy constructor of the class "PerfRawData_PSched_PacerFlow".
		/// </summary>
		public PerfRawData_PSched_PacerFlow(PerfRawData_PSched_PacerFlow value) {
			// A null value throws a NullReferenceException here, before any property is set. The
			// base copy constructor is not chained, so the implicit base() runs first and every
			// property is then set through its inherited setter. A property added to the base must
			// be added to this list too, or copies leave it at its default.
			_AveragePacketsinnetcard = value._AveragePacketsinnetcard;
			_Averagepacketsinsequencer = value._Averagepacketsinsequencer;
			_Averagepacketsinshaper = value._Averagepacketsinshaper;
			_Bytesscheduled = value._Bytesscheduled;
			_BytesscheduledPersec = value._BytesscheduledPersec;
			_Bytestransmitted = value._Bytestransmitted;
			_BytestransmittedPersec = value._BytestransmittedPersec;
			// String properties such as Caption, Description and Name share the source's string
			// references. This is harmless because strings are immutable.
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_MaximumPacketsinnetcard = value._MaximumPacketsinnetcard;
			_Maxpacketsinsequencer = value._Maxpacketsinsequencer;
			_Maxpacketsinshaper = value._Maxpacketsinshaper;
			_Name = value._Name;
			_Nonconformingpacketsscheduled = value._Nonconformingpacketsscheduled;
			_NonconformingpacketsscheduledPersec = value._NonconformingpacketsscheduledPersec;
			_Nonconformingpacketstransmitted = value._Nonconformingpacketstransmitted;
			_NonconformingpacketstransmittedPersec = value._NonconformingpacketstransmittedPersec;
			_Packetsdropped = value._Packetsdropped;
			_PacketsdroppedPersec = value._PacketsdroppedPersec;
			_Packetsscheduled = value._Packetsscheduled;
			_PacketsscheduledPersec = value._PacketsscheduledPersec;
			_Packetstransmitted = value._Packetstransmitted;
			_PacketstransmittedPersec = value._PacketstransmittedPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			return;
		}
		
		/// <summary>
		/// Public conversion constructor of the class "PerfRawData_PSched_PacerFlow".
		/// </summary>
		public PerfRawData_PSched_PacerFlow(SolteVo.Management.Platform.Win32.WMI.PerfRawData_PSched_PacerFlow value) {
			// Mirrors the copy constructor's 29 assignments property for property, but reads from
			// the WMI record. Each value is taken as-is, with no conversion or range check. Keep
			// both lists in step when properties change.
			_AveragePacketsinnetcard = value._AveragePacketsinnetcard;
			_Averagepacketsinsequencer = value._Averagepacketsinsequencer;
			_Averagepacketsinshaper = value._Averagepacketsinshaper;
			_Bytesscheduled = value._Bytesscheduled;
			_BytesscheduledPersec = value._BytesscheduledPersec;
			_Bytestransmitted = value._Bytestransmitted;
			_BytestransmittedPersec = value._BytestransmittedPersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_MaximumPacketsinnetcard = value._MaximumPacketsinnetcard;
			_Maxpacketsinsequencer = value._Maxpacketsinsequencer;
			_Maxpacketsinshaper = value._Maxpacketsinshaper;
			_Name = value._Name;
			_Nonconformingpacketsscheduled = value._Nonconformingpacketsscheduled;
			_NonconformingpacketsscheduledPersec = value._NonconformingpacketsscheduledPersec;
			_Nonconformingpacketstransmitted = value._Nonconformingpacketstransmitted;
			_NonconformingpacketstransmittedPersec = value._NonconformingpacketstransmittedPersec;
			_Packetsdropped = value._Packetsdropped;
			_PacketsdroppedPersec = value._PacketsdroppedPersec;
			_Packetsscheduled = value._Packetsscheduled;
			_PacketsscheduledPersec = value._PacketsscheduledPersec;
			_Packetstransmitted = value._Packetstransmitted;
			_PacketstransmittedPersec = value._PacketstransmittedPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			return;
		}
		
		/// <summary>
		/// Public destructor of the class "PerfRawData_PSched_PacerFlow".
		/// </summary>
		~PerfRawData_PSched_PacerFlow() {
			// Does nothing itself, but C# chains finalizers, so the base finalizer still runs
			// afterwards and nulls Caption, Description and Name.
			return;
		}
		
		/// <summary>
		/// Public static method "GetData" of the class "PerfRawData_PSched_PacerFlow".
		/// </summary>
		public static PerfRawData_PSched_PacerFlow[] GetData() {
			// Passes all three arguments as null and leaves their meaning to the WMI-side GetData.
			return GetData(null, null, null);
		}
		
		/// <summary>
		/// Public static method "GetData" of the class "PerfRawData_PSched_PacerFlow".
		/// </summary>
		public static PerfRawData_PSched_PacerFlow[] GetData(string Machine) {
			// Keeps Machine and passes null for both credentials.
			return GetData(Machine, null, null);
		}
		
		/// <summary>
		/// Public static method "GetData" of the class "PerfRawData_PSched_PacerFlow".
		/// </summary>
		public static PerfRawData_PSched_PacerFlow[] GetData(string Machine, string Username, string Password) {
			
			// Prepare result.
			List<PerfRawData_PSched_PacerFlow> result = new List<PerfRawData_PSched_PacerFlow>();
			
			// Get compatible data.
			WMI.PerfRawData_PSched_PacerFlow[] data = WMI.PerfRawData_PSched_PacerFlow.GetData(Machine, Username, Password);
			// A null result from the WMI side becomes an empty array, so callers of this method
			// get an empty array on that path rather than null.
			if ((data == null)) {
				return result.ToArray();
			}
			
			// Convert.
			foreach (WMI.PerfRawData_PSched_PacerFlow i in data) {
				// Each record becomes a new independent object, so later changes to the WMI record
				// do not reach it. A null element in data would make the conversion constructor
				// throw.
				result.Add(new PerfRawData_PSched_PacerFlow(i));
			}
			
			// Keeps the WMI result's order and count; for example, three WMI records give an array
			// of three converted objects.
			return result.ToArray();
		}
	}
	
}
