using System;
using System.Xml.Serialization;
using System.Management;
using System.Collections.Generic;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Provisions a class describing the statistical data of PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice object.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice:SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice
	{
		/// <summary>
		/// Public parameterless constructor required by XML and SOAP serialization.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice() { }
		/// <summary>
		/// Copies every field from another instance of the same type. A null value throws, and
		/// string references are shared.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice value)
		{
			_Caption=value._Caption;
			_Description=value._Description;
			// The throughput value is raw. A bytes-per-second figure comes from the difference
			// between two samples divided by their Timestamp difference over Frequency. For
			// example, 1000 bytes over a 0.5 second gap gives 2000.
			_DeviceThroughputBytesPersec=value._DeviceThroughputBytesPersec;
			_Frequency_Object=value._Frequency_Object;
			_Frequency_PerfTime=value._Frequency_PerfTime;
			_Frequency_Sys100NS=value._Frequency_Sys100NS;
			_Name=value._Name;
			_Timestamp_Object=value._Timestamp_Object;
			_Timestamp_PerfTime=value._Timestamp_PerfTime;
			_Timestamp_Sys100NS=value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// Converts the instrumentation wrapper into the serializable type. It must list the same
		/// fields as the copy constructor.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice(SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice value)
		{
			_Caption=value._Caption;
			_Description=value._Description;
			_DeviceThroughputBytesPersec=value._DeviceThroughputBytesPersec;
			_Frequency_Object=value._Frequency_Object;
			_Frequency_PerfTime=value._Frequency_PerfTime;
			_Frequency_Sys100NS=value._Frequency_Sys100NS;
			_Name=value._Name;
			_Timestamp_Object=value._Timestamp_Object;
			_Timestamp_PerfTime=value._Timestamp_PerfTime;
			_Timestamp_Sys100NS=value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// <see cref="SolteVo.Core.Licensing.Object.Dispose"/>
		/// </summary>
		
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice() { }
		
		/// <summary>
		/// Returns an array of objects from the current object class on the local computer.
		/// </summary>
		/// <returns>
		/// Returns an array of PerfRawDataMSSQLSQLEXPRESSMSSQLSQLEXPRESSBackupDevice[] if at least one object exist. Otherwise returns an empty array.
		/// </returns>
		
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] GetData() 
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
		/// Returns an array of PerfRawDataMSSQLSQLEXPRESSMSSQLSQLEXPRESSBackupDevice[] if at least one object exist. Otherwise returns an empty array.
		/// </returns>
		
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] GetData(string Machine) 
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
		/// Returns an array of PerfRawDataMSSQLSQLEXPRESSMSSQLSQLEXPRESSBackupDevice[] if at least one object exist. Otherwise returns an empty array.
		/// </returns>
		
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] GetData(string Machine, string Username, string Password) 
		{
			List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice> objects = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice>();
			// Exceptions from the query are not caught here.
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] itemCollection = WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice.GetData(Machine, Username, Password);
			
			// A null result is normalized to an empty array.
			if(itemCollection == null) return objects.ToArray();
			
			// Items are converted in query order. A null element would throw.
			foreach(SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice item in itemCollection) objects.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice(item));
			
			return objects.ToArray();
		}
	}
}
