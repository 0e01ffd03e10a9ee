/*
 * Wraps SQL statistics counters from the WMI layer in a Win32 type whose 18 copied properties are
 * inherited from the Independent base of the same name. An instance can start empty, be copied
 * from another Win32 instance, or be filled from a WMI-layer record. The GetData overloads narrow
 * to the three-argument form, which fetches WMI records and converts each one in order. Values
 * pass through unchanged.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SolteVo.Core;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// The urn:Platform.Win32 namespace keeps this class apart from its same-named base in XML and
	/// SOAP output.
	/// </summary>
	[SoapType(Namespace="urn:Platform.Win32")]
	[XmlType(Namespace="urn:Platform.Win32")]
	[Serializable]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics : SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics
	{
		/// <summary>
		/// Serializers need this parameterless constructor. It leaves inherited state as the base's
		/// parameterless constructor sets it.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics()
		{
		}

		/// <summary>
		/// Copies 18 properties from another Win32 instance through the inherited setters. A null
		/// value throws NullReferenceException. A property added to the base needs a line here and
		/// in the WMI constructor, or it keeps its default.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics value)
		{
			_AutoParamAttemptsPersec = value._AutoParamAttemptsPersec;
			_BatchRequestsPersec = value._BatchRequestsPersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_FailedAutoParamsPersec = value._FailedAutoParamsPersec;
			_ForcedParameterizationsPersec = value._ForcedParameterizationsPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_SafeAutoParamsPersec = value._SafeAutoParamsPersec;
			_SQLAttentionrate = value._SQLAttentionrate;
			_SQLCompilationsPersec = value._SQLCompilationsPersec;
			_SQLReCompilationsPersec = value._SQLReCompilationsPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_UnsafeAutoParamsPersec = value._UnsafeAutoParamsPersec;
		}

		/// <summary>
		/// Copies the same 18 properties from a WMI-layer record, and GetData uses it for each
		/// record. Each line compiles only while the WMI property stays assignable to the inherited
		/// one.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics(Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics value)
		{
			_AutoParamAttemptsPersec = value._AutoParamAttemptsPersec;
			_BatchRequestsPersec = value._BatchRequestsPersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_FailedAutoParamsPersec = value._FailedAutoParamsPersec;
			_ForcedParameterizationsPersec = value._ForcedParameterizationsPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_SafeAutoParamsPersec = value._SafeAutoParamsPersec;
			_SQLAttentionrate = value._SQLAttentionrate;
			_SQLCompilationsPersec = value._SQLCompilationsPersec;
			_SQLReCompilationsPersec = value._SQLReCompilationsPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_UnsafeAutoParamsPersec = value._UnsafeAutoParamsPersec;
		}

		/// <summary>
		/// The empty body still chains to the base class finalizer.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics()
		{
		}

		public static SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] GetData()
		{
			return GetData(null);
		}

		public static SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Forwards Machine, Username and Password unchanged to the WMI layer. It builds one
		/// instance per returned record, in the same order. For example, four records give four
		/// elements. A null from the WMI call gives an empty array, never null.
		/// </summary>
		public static SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics> item = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics>();
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] data = SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics.GetData(Machine, Username, Password);

			// Returning an empty array here means callers can enumerate the result without
			// checking for null.
			if (data == null)
				return item.ToArray();

			foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics rData in data)
				item.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics(rData));

			return item.ToArray();
		}
	}
}
