/*
 * Converts the objects produced by the WMI-layer PacerPipe query into instances of this
 * serializable subclass of the Independent type. Calls flow from the parameterless GetData to the
 * machine overload and then to the credential overload, which is the only one that does any work.
 * It fetches the WMI array and builds one instance per element through the converting constructor.
 * The copy constructor and the converting constructor assign the same twenty-six inherited fields,
 * so an instance built either way carries every value of its source.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;


namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// The namespace urn:Platform.Win32 is applied to the type in both XML and SOAP-encoded
	/// serialization.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_PSched_PacerPipe : SolteVo.Management.Platform.Independent.PerfRawData_PSched_PacerPipe
	{
		#region Object management

		/// <summary>
		/// Kept public and parameterless for XmlSerializer, which creates instances this way when
		/// deserializing.
		/// </summary>
		public PerfRawData_PSched_PacerPipe() : base ()
		{
		}

		/// <summary>
		/// The assignments are independent of each other, so their order carries no meaning. value
		/// must be non-null, or the first read throws NullReferenceException.
		/// </summary>
		public PerfRawData_PSched_PacerPipe(PerfRawData_PSched_PacerPipe value) : base ()
		{
			_Averagepacketsinnetcard = value._Averagepacketsinnetcard;
			_Averagepacketsinsequencer = value._Averagepacketsinsequencer;
			_Averagepacketsinshaper = value._Averagepacketsinshaper;
			_Caption = value._Caption;
			_Description = value._Description;
			_Flowmodsrejected = value._Flowmodsrejected;
			_Flowsclosed = value._Flowsclosed;
			_Flowsmodified = value._Flowsmodified;
			_Flowsopened = value._Flowsopened;
			_Flowsrejected = value._Flowsrejected;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Maxpacketsinnetcard = value._Maxpacketsinnetcard;
			_Maxpacketsinsequencer = value._Maxpacketsinsequencer;
			_Maxpacketsinshaper = value._Maxpacketsinshaper;
			_Maxsimultaneousflows = value._Maxsimultaneousflows;
			_Name = value._Name;
			_Nonconformingpacketsscheduled = value._Nonconformingpacketsscheduled;
			_NonconformingpacketsscheduledPersec = value._NonconformingpacketsscheduledPersec;
			_Nonconformingpacketstransmitted = value._Nonconformingpacketstransmitted;
			_NonconformingpacketstransmittedPersec = value._NonconformingpacketstransmittedPersec;
			_Outofpackets = value._Outofpackets;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Used by GetData for each WMI element. It reads the fields of value directly, so it has
		/// the same non-null requirement.
		/// </summary>
		public PerfRawData_PSched_PacerPipe(WMI.PerfRawData_PSched_PacerPipe value) : base ()
		{
			_Averagepacketsinnetcard = value._Averagepacketsinnetcard;
			_Averagepacketsinsequencer = value._Averagepacketsinsequencer;
			_Averagepacketsinshaper = value._Averagepacketsinshaper;
			_Caption = value._Caption;
			_Description = value._Description;
			_Flowmodsrejected = value._Flowmodsrejected;
			_Flowsclosed = value._Flowsclosed;
			_Flowsmodified = value._Flowsmodified;
			_Flowsopened = value._Flowsopened;
			_Flowsrejected = value._Flowsrejected;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Maxpacketsinnetcard = value._Maxpacketsinnetcard;
			_Maxpacketsinsequencer = value._Maxpacketsinsequencer;
			_Maxpacketsinshaper = value._Maxpacketsinshaper;
			_Maxsimultaneousflows = value._Maxsimultaneousflows;
			_Name = value._Name;
			_Nonconformingpacketsscheduled = value._Nonconformingpacketsscheduled;
			_NonconformingpacketsscheduledPersec = value._NonconformingpacketsscheduledPersec;
			_Nonconformingpacketstransmitted = value._Nonconformingpacketstransmitted;
			_NonconformingpacketstransmittedPersec = value._NonconformingpacketstransmittedPersec;
			_Outofpackets = value._Outofpackets;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}


		~PerfRawData_PSched_PacerPipe()
		{
		}

		#endregion Object management

		/// <summary>
		/// Equivalent to GetData(null, null, null).
		/// </summary>
		public static PerfRawData_PSched_PacerPipe[] GetData()
		{
			return GetData(null);
		}
		public static PerfRawData_PSched_PacerPipe[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static PerfRawData_PSched_PacerPipe[] GetData(string Machine, string Username, string Password)
		{
			List<PerfRawData_PSched_PacerPipe> items = new List<PerfRawData_PSched_PacerPipe>();
			// The three arguments reach the WMI layer unchanged, and this class does not check
			// them.
			WMI.PerfRawData_PSched_PacerPipe[] wmi_items = WMI.PerfRawData_PSched_PacerPipe.GetData(Machine, Username, Password);
			// An empty array, never null, comes back when the WMI layer has no result.
			if(wmi_items == null) return items.ToArray();

			foreach(WMI.PerfRawData_PSched_PacerPipe wmi_item in wmi_items)
			{
				// Order is kept, so wmi_items[i] becomes element i of the result. A null element
				// throws and discards the items already built.
				items.Add(new PerfRawData_PSched_PacerPipe(wmi_item));
			}
			return items.ToArray();
		}
	}
}
