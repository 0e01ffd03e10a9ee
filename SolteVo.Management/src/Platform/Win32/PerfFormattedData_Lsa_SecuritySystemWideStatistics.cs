/*
 * Turns the WMI-side security statistics records into instances of this concrete subclass, which
 * can be copied or serialized under urn:Platform.Win32. The GetData overloads chain down to the
 * three-argument form, which calls the WMI type's GetData with the same machine and credentials
 * and wraps each returned element through the converting constructor.
 */
using System;
using System.Collections.Generic;

using SolteVo.Core.Licensing;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable()]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfFormattedData_Lsa_SecuritySystemWideStatistics :
		Platform.Independent.PerfFormattedData_Lsa_SecuritySystemWideStatistics
	{
		public PerfFormattedData_Lsa_SecuritySystemWideStatistics()
			: base()
		{
		}
		public PerfFormattedData_Lsa_SecuritySystemWideStatistics(PerfFormattedData_Lsa_SecuritySystemWideStatistics value)
			: base(value)
		{
		}
		/// <summary>
		/// Converting constructor: the implicit base() call runs first, then each property is
		/// copied from the WMI record; passing null throws NullReferenceException on the first
		/// read.
		/// </summary>
		public PerfFormattedData_Lsa_SecuritySystemWideStatistics(WMI.PerfFormattedData_Lsa_SecuritySystemWideStatistics value)
		{
			this._ActiveSchannelSessionCacheEntries = value._ActiveSchannelSessionCacheEntries;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._DigestAuthentications = value._DigestAuthentications;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._KDCASRequests = value._KDCASRequests;
			this._KDCTGSRequests = value._KDCTGSRequests;
			this._KerberosAuthentications = value._KerberosAuthentications;
			this._Name = value._Name;
			this._NTLMAuthentications = value._NTLMAuthentications;
			this._SchannelSessionCacheEntries = value._SchannelSessionCacheEntries;
			this._SSLClientSideFullHandshakes = value._SSLClientSideFullHandshakes;
			this._SSLClientSideReconnectHandshakes = value._SSLClientSideReconnectHandshakes;
			this._SSLServerSideFullHandshakes = value._SSLServerSideFullHandshakes;
			this._SSLServerSideReconnectHandshakes = value._SSLServerSideReconnectHandshakes;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// The body is empty, but C# still calls the base finalizer afterwards, so the string
		/// members are cleared there.
		/// </summary>
		~PerfFormattedData_Lsa_SecuritySystemWideStatistics()
		{
		}

		/// <summary>
		/// Missing arguments are passed on as null; the WMI-side GetData decides what a null
		/// machine or null credentials mean.
		/// </summary>
		public static PerfFormattedData_Lsa_SecuritySystemWideStatistics[] GetData()
		{
			return GetData(null);
		}

		public static PerfFormattedData_Lsa_SecuritySystemWideStatistics[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static PerfFormattedData_Lsa_SecuritySystemWideStatistics[] GetData(string Machine, string Username, string Password)
		{
			List<PerfFormattedData_Lsa_SecuritySystemWideStatistics> values = new List<PerfFormattedData_Lsa_SecuritySystemWideStatistics>();
			WMI.PerfFormattedData_Lsa_SecuritySystemWideStatistics[] datas = WMI.PerfFormattedData_Lsa_SecuritySystemWideStatistics.GetData(Machine, Username, Password);

			// A null result gives an empty array instead of null, so callers can iterate without a
			// null check; for example, two returned records give an array of two wrappers in the
			// same order.
			if (datas == null) return values.ToArray();
			foreach (WMI.PerfFormattedData_Lsa_SecuritySystemWideStatistics data in datas)
				values.Add(new PerfFormattedData_Lsa_SecuritySystemWideStatistics(data));

			return values.ToArray();
		}
	}
}
