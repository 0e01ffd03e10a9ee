using System;
using System.Xml.Serialization;
using System.Management;
using System.Collections.Generic;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Provisions a class describing the statistical data of PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches object.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches:SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches
	{
		/// <summary>
		/// Public parameterless constructor required by XML and SOAP serialization.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches() { }
		/// <summary>
		/// Copies every field from another instance of the same type. A null value throws, and
		/// strings are shared by reference.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches value)
		{
			// The average wait is a raw numerator. It is meaningful only when divided by the _Base
			// value from the same sample, so the two must always be copied together. For example,
			// 500 over 10 gives 50.
			_AverageLatchWaitTimems=value._AverageLatchWaitTimems;
			_AverageLatchWaitTimems_Base=value._AverageLatchWaitTimems_Base;
			_Caption=value._Caption;
			_Description=value._Description;
			_Frequency_Object=value._Frequency_Object;
			_Frequency_PerfTime=value._Frequency_PerfTime;
			_Frequency_Sys100NS=value._Frequency_Sys100NS;
			_LatchWaitsPersec=value._LatchWaitsPersec;
			_Name=value._Name;
			// This is a plain count, not a rate, so it needs no Frequency or Timestamp to
			// interpret.
			_NumberofSuperLatches=value._NumberofSuperLatches;
			_SuperLatchDemotionsPersec=value._SuperLatchDemotionsPersec;
			_SuperLatchPromotionsPersec=value._SuperLatchPromotionsPersec;
			_Timestamp_Object=value._Timestamp_Object;
			_Timestamp_PerfTime=value._Timestamp_PerfTime;
			_Timestamp_Sys100NS=value._Timestamp_Sys100NS;
			_TotalLatchWaitTimems=value._TotalLatchWaitTimems;
		}
		
		/// <summary>
		/// Converts the instrumentation wrapper into the serializable type. Both constructors must
		/// list the same fields.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches(SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches value)
		{
			_AverageLatchWaitTimems=value._AverageLatchWaitTimems;
			_AverageLatchWaitTimems_Base=value._AverageLatchWaitTimems_Base;
			_Caption=value._Caption;
			_Description=value._Description;
			_Frequency_Object=value._Frequency_Object;
			_Frequency_PerfTime=value._Frequency_PerfTime;
			_Frequency_Sys100NS=value._Frequency_Sys100NS;
			_LatchWaitsPersec=value._LatchWaitsPersec;
			_Name=value._Name;
			_NumberofSuperLatches=value._NumberofSuperLatches;
			_SuperLatchDemotionsPersec=value._SuperLatchDemotionsPersec;
			_SuperLatchPromotionsPersec=value._SuperLatchPromotionsPersec;
			_Timestamp_Object=value._Timestamp_Object;
			_Timestamp_PerfTime=value._Timestamp_PerfTime;
			_Timestamp_Sys100NS=value._Timestamp_Sys100NS;
			_TotalLatchWaitTimems=value._TotalLatchWaitTimems;
		}
		
		/// <summary>
		/// <see cref="SolteVo.Core.Licensing.Object.Dispose"/>
		/// </summary>
		
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches() { }
		
		/// <summary>
		/// Returns an array of objects from the current object class on the local computer.
		/// </summary>
		/// <returns>
		/// Returns an array of PerfRawDataMSSQLSQLEXPRESSMSSQLSQLEXPRESSLatches[] if at least one object exist. Otherwise returns an empty array.
		/// </returns>
		
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] GetData() 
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
		/// Returns an array of PerfRawDataMSSQLSQLEXPRESSMSSQLSQLEXPRESSLatches[] if at least one object exist. Otherwise returns an empty array.
		/// </returns>
		
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] GetData(string Machine) 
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
		/// Returns an array of PerfRawDataMSSQLSQLEXPRESSMSSQLSQLEXPRESSLatches[] if at least one object exist. Otherwise returns an empty array.
		/// </returns>
		
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] GetData(string Machine, string Username, string Password) 
		{
			List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches> objects = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches>();
			// Query and connection exceptions are not handled here.
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] itemCollection = WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches.GetData(Machine, Username, Password);
			
			// A null result is normalized to an empty array.
			if(itemCollection == null) return objects.ToArray();
			
			// Items are converted in query order. A null element would throw.
			foreach(SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches item in itemCollection) objects.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches(item));
			
			return objects.ToArray();
		}
	}
}
