/*
 * Supplies the concrete FTP service snapshot type for the urn:Platform.Win32 namespace and the
 * static entry points that load it. Each GetData call fetches an array from the WMI-side type for
 * the given machine and credentials, converts every element into a new instance of this class, and
 * returns the results as a new array.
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
	public class PerfFormattedData_MSFTPSVC_FTPService :
		Platform.Independent.PerfFormattedData_MSFTPSVC_FTPService
	{
		public PerfFormattedData_MSFTPSVC_FTPService()
			:
			base()
		{
		}
		/// <summary>
		/// This copy constructor leaves all the work to the base copy constructor, so it picks up
		/// every member the base lists.
		/// </summary>
		public PerfFormattedData_MSFTPSVC_FTPService(PerfFormattedData_MSFTPSVC_FTPService value)
			:
			base(value)
		{
		}
		/// <summary>
		/// Copies each member from a WMI-side record after the implicit parameterless base
		/// constructor has run; every element of the array fetched in GetData comes through here,
		/// so a null element would throw NullReferenceException.
		/// </summary>
		public PerfFormattedData_MSFTPSVC_FTPService(WMI.PerfFormattedData_MSFTPSVC_FTPService value)
		{
			this._BytesReceivedPersec = value._BytesReceivedPersec;
			this._BytesSentPersec = value._BytesSentPersec;
			this._BytesTotalPersec = value._BytesTotalPersec;
			this._Caption = value._Caption;
			this._CurrentAnonymousUsers = value._CurrentAnonymousUsers;
			this._CurrentConnections = value._CurrentConnections;
			this._CurrentNonAnonymousUsers = value._CurrentNonAnonymousUsers;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._FTPServiceUptime = value._FTPServiceUptime;
			this._MaximumAnonymousUsers = value._MaximumAnonymousUsers;
			this._MaximumConnections = value._MaximumConnections;
			this._MaximumNonAnonymousUsers = value._MaximumNonAnonymousUsers;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._TotalAnonymousUsers = value._TotalAnonymousUsers;
			this._TotalConnectionAttemptsallinstances = value._TotalConnectionAttemptsallinstances;
			this._TotalFilesReceived = value._TotalFilesReceived;
			this._TotalFilesSent = value._TotalFilesSent;
			this._TotalFilesTransferred = value._TotalFilesTransferred;
			this._TotalLogonAttempts = value._TotalLogonAttempts;
			this._TotalNonAnonymousUsers = value._TotalNonAnonymousUsers;
		}

		~PerfFormattedData_MSFTPSVC_FTPService()
		{
		}

		public static PerfFormattedData_MSFTPSVC_FTPService[] GetData()
		{
			return GetData(null);
		}

		public static PerfFormattedData_MSFTPSVC_FTPService[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static PerfFormattedData_MSFTPSVC_FTPService[] GetData(string Machine, string Username, string Password)
		{
			List<PerfFormattedData_MSFTPSVC_FTPService> values = new List<PerfFormattedData_MSFTPSVC_FTPService>();
			WMI.PerfFormattedData_MSFTPSVC_FTPService[] datas = WMI.PerfFormattedData_MSFTPSVC_FTPService.GetData(Machine, Username, Password);

			if (datas == null) return values.ToArray();
			// Each call fills a new list and turns it into a new array with ToArray, so the
			// returned array is never the WMI-side array itself; an empty source array gives an
			// empty result.
			foreach (WMI.PerfFormattedData_MSFTPSVC_FTPService data in datas)
				values.Add(new PerfFormattedData_MSFTPSVC_FTPService(data));

			return values.ToArray();
		}
	}
}
