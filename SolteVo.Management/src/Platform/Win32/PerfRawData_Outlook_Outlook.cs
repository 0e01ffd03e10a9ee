/*
 * Wraps Outlook counter records from a WMI query in this concrete type, which adds constructors
 * and GetData overloads to the base class. The parameterless and one-argument GetData forms supply
 * nulls and defer to the three-argument form. That form queries the WMI-namespace type and
 * converts each record through the matching constructor. Every call queries again, and nothing is
 * cached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Platform.Win32
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_Outlook_Outlook : Independent.PerfRawData_Outlook_Outlook
	{
		public PerfRawData_Outlook_Outlook()
		{
		}

		/// <summary>
		/// Copies 22 properties one by one after the base class's parameterless constructor has
		/// run. A property added to the base is not copied unless it is listed here and in the WMI
		/// constructor.
		/// </summary>
		public PerfRawData_Outlook_Outlook(PerfRawData_Outlook_Outlook value)
		{
			_Caption = value._Caption;
			_Countobjconnection = value._Countobjconnection;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_RPCsAttempted = value._RPCsAttempted;
			_RPCsAttemptedUI = value._RPCsAttemptedUI;
			_RPCsCancelled = value._RPCsCancelled;
			_RPCsFailed = value._RPCsFailed;
			_RPCsSucceeded = value._RPCsSucceeded;
			_RPCsUIShown = value._RPCsUIShown;
			_TimeAvg10 = value._TimeAvg10;
			_TimeAvg200 = value._TimeAvg200;
			_TimeAvg50 = value._TimeAvg50;
			_TimeAvgall = value._TimeAvgall;
			_TimeMax = value._TimeMax;
			_TimeMin = value._TimeMin;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Reads the same 22 properties from the WMI-namespace record; a null record throws
		/// NullReferenceException before anything is set.
		/// </summary>
		public PerfRawData_Outlook_Outlook(WMI.PerfRawData_Outlook_Outlook value)
		{
			_Caption = value._Caption;
			_Countobjconnection = value._Countobjconnection;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_RPCsAttempted = value._RPCsAttempted;
			_RPCsAttemptedUI = value._RPCsAttemptedUI;
			_RPCsCancelled = value._RPCsCancelled;
			_RPCsFailed = value._RPCsFailed;
			_RPCsSucceeded = value._RPCsSucceeded;
			_RPCsUIShown = value._RPCsUIShown;
			_TimeAvg10 = value._TimeAvg10;
			_TimeAvg200 = value._TimeAvg200;
			_TimeAvg50 = value._TimeAvg50;
			_TimeAvgall = value._TimeAvgall;
			_TimeMax = value._TimeMax;
			_TimeMin = value._TimeMin;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		~PerfRawData_Outlook_Outlook()
		{
		}
		public static new PerfRawData_Outlook_Outlook[] GetData()
		{
			return GetData(null);
		}
		public static new PerfRawData_Outlook_Outlook[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Machine, Username and Password reach the WMI query unchanged, so any null passed by the
		/// shorter overloads is handled there.
		/// </summary>
		public static new PerfRawData_Outlook_Outlook[] GetData(string Machine, string Username, string  Password)
		{
			List<PerfRawData_Outlook_Outlook> instances = new List<PerfRawData_Outlook_Outlook>();

			WMI.PerfRawData_Outlook_Outlook[] values = WMI.PerfRawData_Outlook_Outlook.GetData(Machine, Username, Password);
			// A null query result yields an empty array rather than null, so callers can loop over
			// the result without a null check; a non-empty result is converted element by element
			// in its original order.
			if (values == null) return instances.ToArray();

			foreach (WMI.PerfRawData_Outlook_Outlook value in values)
			{
				instances.Add(new PerfRawData_Outlook_Outlook(value));
			}

			return instances.ToArray();
		}
	} /* class */
} /* namespace */
