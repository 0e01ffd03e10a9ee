using System;
using System.Xml.Serialization;
using System.Management;
using System.Collections.Generic;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Provisions a class describing the statistical data of PerfRawData_MSDTCBridge3000_MSDTCBridge3000 object.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_MSDTCBridge3000_MSDTCBridge3000:SolteVo.Management.Platform.Independent.PerfRawData_MSDTCBridge3000_MSDTCBridge3000
	{
		/// <summary>
		/// Public parameterless constructor required by XML and SOAP serialization.
		/// </summary>
		public PerfRawData_MSDTCBridge3000_MSDTCBridge3000() { }
		/// <summary>
		/// Copies every field from another instance of the same type. A null value throws, and
		/// string references are shared.
		/// </summary>
		public PerfRawData_MSDTCBridge3000_MSDTCBridge3000(PerfRawData_MSDTCBridge3000_MSDTCBridge3000 value)
		{
			// Each average response time pairs with its _Base denominator from the same sample.
			// Copying one without the other gives a meaningless ratio.
			_Averageparticipantcommitresponsetime=value._Averageparticipantcommitresponsetime;
			_Averageparticipantcommitresponsetime_Base=value._Averageparticipantcommitresponsetime_Base;
			_Averageparticipantprepareresponsetime=value._Averageparticipantprepareresponsetime;
			_Averageparticipantprepareresponsetime_Base=value._Averageparticipantprepareresponsetime_Base;
			_Caption=value._Caption;
			_CommitretrycountPersec=value._CommitretrycountPersec;
			_Description=value._Description;
			_FaultsreceivedcountPersec=value._FaultsreceivedcountPersec;
			_FaultssentcountPersec=value._FaultssentcountPersec;
			_Frequency_Object=value._Frequency_Object;
			_Frequency_PerfTime=value._Frequency_PerfTime;
			_Frequency_Sys100NS=value._Frequency_Sys100NS;
			_MessagesendfailuresPersec=value._MessagesendfailuresPersec;
			_Name=value._Name;
			// Preparedretry and Prepareretry are separate counters with similar names. Both must
			// be kept and must not be merged.
			_PreparedretrycountPersec=value._PreparedretrycountPersec;
			_PrepareretrycountPersec=value._PrepareretrycountPersec;
			_ReplayretrycountPersec=value._ReplayretrycountPersec;
			_Timestamp_Object=value._Timestamp_Object;
			_Timestamp_PerfTime=value._Timestamp_PerfTime;
			_Timestamp_Sys100NS=value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// Converts the instrumentation wrapper into the serializable type. The field list must
		/// match the constructor above.
		/// </summary>
		public PerfRawData_MSDTCBridge3000_MSDTCBridge3000(SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSDTCBridge3000_MSDTCBridge3000 value)
		{
			_Averageparticipantcommitresponsetime=value._Averageparticipantcommitresponsetime;
			_Averageparticipantcommitresponsetime_Base=value._Averageparticipantcommitresponsetime_Base;
			_Averageparticipantprepareresponsetime=value._Averageparticipantprepareresponsetime;
			_Averageparticipantprepareresponsetime_Base=value._Averageparticipantprepareresponsetime_Base;
			_Caption=value._Caption;
			_CommitretrycountPersec=value._CommitretrycountPersec;
			_Description=value._Description;
			_FaultsreceivedcountPersec=value._FaultsreceivedcountPersec;
			_FaultssentcountPersec=value._FaultssentcountPersec;
			_Frequency_Object=value._Frequency_Object;
			_Frequency_PerfTime=value._Frequency_PerfTime;
			_Frequency_Sys100NS=value._Frequency_Sys100NS;
			_MessagesendfailuresPersec=value._MessagesendfailuresPersec;
			_Name=value._Name;
			_PreparedretrycountPersec=value._PreparedretrycountPersec;
			_PrepareretrycountPersec=value._PrepareretrycountPersec;
			_ReplayretrycountPersec=value._ReplayretrycountPersec;
			_Timestamp_Object=value._Timestamp_Object;
			_Timestamp_PerfTime=value._Timestamp_PerfTime;
			_Timestamp_Sys100NS=value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// <see cref="SolteVo.Core.Licensing.Object.Dispose"/>
		/// </summary>
		
		~PerfRawData_MSDTCBridge3000_MSDTCBridge3000() { }
		
		/// <summary>
		/// Returns an array of objects from the current object class on the local computer.
		/// </summary>
		/// <returns>
		/// Returns an array of PerfRawDataMSDTCBridge3000MSDTCBridge3000[] if at least one object exist. Otherwise returns an empty array.
		/// </returns>
		
		public static PerfRawData_MSDTCBridge3000_MSDTCBridge3000[] GetData() 
		{
			// A null machine name selects the local computer.
			return GetData(null);
		}
		
		/// <summary>
		/// Returns an array of objects from the current object class on the specified computer.
		/// </summary>
		/// <param name="Machine">
		/// Represents the name(s) or the IP(s) of the remote computer(s). Null or string.empty for local computer.
		/// </param>
		/// <returns>
		/// Returns an array of PerfRawDataMSDTCBridge3000MSDTCBridge3000[] if at least one object exist. Otherwise returns an empty array.
		/// </returns>
		
		public static PerfRawData_MSDTCBridge3000_MSDTCBridge3000[] GetData(string Machine) 
		{
			// Null credentials mean the current identity is used.
			return GetData(Machine, null, null);
		}
		
		/// <summary>
		/// Returns an array of objects from the current object class on the specified computer using the specified username and password.
		/// </summary>
		/// <param name="Machine">
		/// Represents the name(s) or the IP(s) of the remote computer(s). Null or string.empty for local computer.
		/// </param>
		/// <param name="Username">
		/// Represents the username used to connect to a remote computer. Set null or string.empty for local computer.
		/// </param>
		/// <param name="Password">
		/// Represents the password used to connect to a remote computer. Set null or string.empty for local computer.
		/// </param>
		/// <returns>
		/// Returns an array of PerfRawDataMSDTCBridge3000MSDTCBridge3000[] if at least one object exist. Otherwise returns an empty array.
		/// </returns>
		
		public static PerfRawData_MSDTCBridge3000_MSDTCBridge3000[] GetData(string Machine, string Username, string Password) 
		{
			List<PerfRawData_MSDTCBridge3000_MSDTCBridge3000> objects = new List<PerfRawData_MSDTCBridge3000_MSDTCBridge3000>();
			// Errors from the query propagate to the caller.
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSDTCBridge3000_MSDTCBridge3000[] itemCollection = WMI.PerfRawData_MSDTCBridge3000_MSDTCBridge3000.GetData(Machine, Username, Password);
			
			// A null result becomes an empty array, never null.
			if(itemCollection == null) return objects.ToArray();
			
			// Items are converted in the order returned. A null element would throw.
			foreach(SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSDTCBridge3000_MSDTCBridge3000 item in itemCollection) objects.Add(new PerfRawData_MSDTCBridge3000_MSDTCBridge3000(item));
			
			return objects.ToArray();
		}
	}
}
