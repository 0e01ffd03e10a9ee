using System;
using System.Xml.Serialization;
using System.Management;
using System.Collections.Generic;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Provisions a class describing the statistical data of PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist object.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist:SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist
	{
		/// <summary>
		/// Public parameterless constructor required by XML and SOAP serialization.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist() { }
		/// <summary>
		/// Copies every field from another instance of the same type. The value must not be null.
		/// String references are shared.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist value)
		{
			_Caption=value._Caption;
			_Description=value._Description;
			_DistDeliveredCmdsPersec=value._DistDeliveredCmdsPersec;
			_DistDeliveredTransPersec=value._DistDeliveredTransPersec;
			// The latency value is raw. Reading it as a time span needs the Frequency and
			// Timestamp fields copied below from the same sample.
			_DistDeliveryLatency=value._DistDeliveryLatency;
			_Frequency_Object=value._Frequency_Object;
			_Frequency_PerfTime=value._Frequency_PerfTime;
			_Frequency_Sys100NS=value._Frequency_Sys100NS;
			_Name=value._Name;
			_Timestamp_Object=value._Timestamp_Object;
			_Timestamp_PerfTime=value._Timestamp_PerfTime;
			_Timestamp_Sys100NS=value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// Converts the instrumentation wrapper into the serializable type field by field. A
		/// property added to the base class must be added to both constructors.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist(SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist value)
		{
			_Caption=value._Caption;
			_Description=value._Description;
			_DistDeliveredCmdsPersec=value._DistDeliveredCmdsPersec;
			_DistDeliveredTransPersec=value._DistDeliveredTransPersec;
			_DistDeliveryLatency=value._DistDeliveryLatency;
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
		
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist() { }
		
		/// <summary>
		/// Returns an array of objects from the current object class on the local computer.
		/// </summary>
		/// <returns>
		/// Returns an array of PerfRawDataMSSQLSQLEXPRESSMSSQLSQLEXPRESSReplicationDist[] if at least one object exist. Otherwise returns an empty array.
		/// </returns>
		
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] GetData() 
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
		/// Returns an array of PerfRawDataMSSQLSQLEXPRESSMSSQLSQLEXPRESSReplicationDist[] if at least one object exist. Otherwise returns an empty array.
		/// </returns>
		
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] GetData(string Machine) 
		{
			// Null username and password mean the current identity is used.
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
		/// Returns an array of PerfRawDataMSSQLSQLEXPRESSMSSQLSQLEXPRESSReplicationDist[] if at least one object exist. Otherwise returns an empty array.
		/// </returns>
		
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] GetData(string Machine, string Username, string Password) 
		{
			List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist> objects = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist>();
			// Connection and query errors propagate from this call unchanged.
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] itemCollection = WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist.GetData(Machine, Username, Password);
			
			// A null query result becomes an empty array rather than null.
			if(itemCollection == null) return objects.ToArray();
			
			// The output keeps the order the query returned. A null element would throw in the
			// constructor.
			foreach(SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist item in itemCollection) objects.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist(item));
			
			return objects.ToArray();
		}
	}
}
