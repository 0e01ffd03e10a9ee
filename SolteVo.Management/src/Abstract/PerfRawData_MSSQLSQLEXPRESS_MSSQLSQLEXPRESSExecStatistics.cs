using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Abstract base whose state lives in theData. The Include attributes let XML/SOAP
	/// serialization resolve the Win32 subclass through this base type.
	/// </summary>
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	[Serializable()]
	[XmlType("Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics")]
	[SoapType("Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics")]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics))]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics))]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics
	{
		private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics theData;

		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public ulong _DistributedQuery
		{
			get { return theData._DistributedQuery; }
			set { theData._DistributedQuery = value; }
		}

		public ulong _DTCcalls
		{
			get { return theData._DTCcalls; }
			set { theData._DTCcalls = value; }
		}

		public ulong _ExtendedProcedures
		{
			get { return theData._ExtendedProcedures; }
			set { theData._ExtendedProcedures = value; }
		}

		public ulong _Frequency_Object
		{
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}

		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public ulong _OLEDBcalls
		{
			get { return theData._OLEDBcalls; }
			set { theData._OLEDBcalls = value; }
		}

		public ulong _Timestamp_Object
		{
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}

		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics()
		{}

		/// <summary>
		/// Shares the backing object with the source; it does not clone it.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics value)
		{
			theData = value.theData;
		}

		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics value)
		{
			theData = value;
		}
	}
}
