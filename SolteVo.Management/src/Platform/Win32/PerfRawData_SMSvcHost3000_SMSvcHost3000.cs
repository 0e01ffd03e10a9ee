/*
 * Builds serializable instances of this subclass of the Independent SMSvcHost3000 type from the
 * objects the WMI layer returns. The credential GetData overload does the work, and the two
 * shorter overloads only fill in nulls before calling it. It fetches the WMI array and creates one
 * instance per element with the converting constructor. That constructor assigns the same
 * twenty-three inherited fields as the copy constructor, the netpipe and nettcp counters included.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;


namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// XmlType and SoapType set urn:Platform.Win32 as the namespace this type is serialized under.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_SMSvcHost3000_SMSvcHost3000 : SolteVo.Management.Platform.Independent.PerfRawData_SMSvcHost3000_SMSvcHost3000
	{
		#region Object management

		/// <summary>
		/// Public and parameterless so that XmlSerializer can create instances while reading a
		/// document.
		/// </summary>
		public PerfRawData_SMSvcHost3000_SMSvcHost3000() : base ()
		{
		}

		/// <summary>
		/// Each netpipe field is paired with a nettcp field of the same counter name, and both are
		/// copied. value must not be null, since the first field read would throw
		/// NullReferenceException.
		/// </summary>
		public PerfRawData_SMSvcHost3000_SMSvcHost3000(PerfRawData_SMSvcHost3000_SMSvcHost3000 value) : base ()
		{
			_Caption = value._Caption;
			_ConnectionsAcceptedovernetpipe = value._ConnectionsAcceptedovernetpipe;
			_ConnectionsAcceptedovernettcp = value._ConnectionsAcceptedovernettcp;
			_ConnectionsDispatchedovernetpipe = value._ConnectionsDispatchedovernetpipe;
			_ConnectionsDispatchedovernettcp = value._ConnectionsDispatchedovernettcp;
			_Description = value._Description;
			_DispatchFailuresovernetpipe = value._DispatchFailuresovernetpipe;
			_DispatchFailuresovernettcp = value._DispatchFailuresovernettcp;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_ProtocolFailuresovernetpipe = value._ProtocolFailuresovernetpipe;
			_ProtocolFailuresovernettcp = value._ProtocolFailuresovernettcp;
			_RegistrationsActivefornetpipe = value._RegistrationsActivefornetpipe;
			_RegistrationsActivefornettcp = value._RegistrationsActivefornettcp;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_UrisRegisteredfornetpipe = value._UrisRegisteredfornetpipe;
			_UrisRegisteredfornettcp = value._UrisRegisteredfornettcp;
			_UrisUnregisteredfornetpipe = value._UrisUnregisteredfornetpipe;
			_UrisUnregisteredfornettcp = value._UrisUnregisteredfornettcp;
		}

		/// <summary>
		/// Converts one WMI-layer object field by field. GetData calls it for each element, so a
		/// null element throws here.
		/// </summary>
		public PerfRawData_SMSvcHost3000_SMSvcHost3000(WMI.PerfRawData_SMSvcHost3000_SMSvcHost3000 value) : base ()
		{
			_Caption = value._Caption;
			_ConnectionsAcceptedovernetpipe = value._ConnectionsAcceptedovernetpipe;
			_ConnectionsAcceptedovernettcp = value._ConnectionsAcceptedovernettcp;
			_ConnectionsDispatchedovernetpipe = value._ConnectionsDispatchedovernetpipe;
			_ConnectionsDispatchedovernettcp = value._ConnectionsDispatchedovernettcp;
			_Description = value._Description;
			_DispatchFailuresovernetpipe = value._DispatchFailuresovernetpipe;
			_DispatchFailuresovernettcp = value._DispatchFailuresovernettcp;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_ProtocolFailuresovernetpipe = value._ProtocolFailuresovernetpipe;
			_ProtocolFailuresovernettcp = value._ProtocolFailuresovernettcp;
			_RegistrationsActivefornetpipe = value._RegistrationsActivefornetpipe;
			_RegistrationsActivefornettcp = value._RegistrationsActivefornettcp;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_UrisRegisteredfornetpipe = value._UrisRegisteredfornetpipe;
			_UrisRegisteredfornettcp = value._UrisRegisteredfornettcp;
			_UrisUnregisteredfornetpipe = value._UrisUnregisteredfornetpipe;
			_UrisUnregisteredfornettcp = value._UrisUnregisteredfornettcp;
		}


		~PerfRawData_SMSvcHost3000_SMSvcHost3000()
		{
		}

		#endregion Object management

		/// <summary>
		/// Same as GetData(null, null, null).
		/// </summary>
		public static PerfRawData_SMSvcHost3000_SMSvcHost3000[] GetData()
		{
			return GetData(null);
		}
		public static PerfRawData_SMSvcHost3000_SMSvcHost3000[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Never returns null: it returns an empty array when the WMI layer returns null, and
		/// otherwise one instance per WMI object.
		/// </summary>
		public static PerfRawData_SMSvcHost3000_SMSvcHost3000[] GetData(string Machine, string Username, string Password)
		{
			List<PerfRawData_SMSvcHost3000_SMSvcHost3000> items = new List<PerfRawData_SMSvcHost3000_SMSvcHost3000>();
			// Machine, Username and Password go to the WMI layer unchanged, and that layer decides
			// their meaning when null.
			WMI.PerfRawData_SMSvcHost3000_SMSvcHost3000[] wmi_items = WMI.PerfRawData_SMSvcHost3000_SMSvcHost3000.GetData(Machine, Username, Password);
			if(wmi_items == null) return items.ToArray();

			foreach(WMI.PerfRawData_SMSvcHost3000_SMSvcHost3000 wmi_item in wmi_items)
			{
				// Order is preserved: for example, two WMI objects give a two-element array whose
				// second entry came from wmi_items[1]. An exception here discards the items
				// already built.
				items.Add(new PerfRawData_SMSvcHost3000_SMSvcHost3000(wmi_item));
			}
			return items.ToArray();
		}
	}
}
