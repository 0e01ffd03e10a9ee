/*
 * Turns raw wait-statistics records into the serializable form defined by the platform-independent
 * base. GetData gets records from the WMI-layer type of the same name, wraps each one with the
 * converting constructor and returns an array. The copy and parameterless constructors let callers
 * and serializers duplicate or rebuild objects. All data is held in the base class.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{

	/// <summary>
	/// The concrete type, written under urn:Platform.Win32. Its SoapType and XmlType attributes are
	/// listed in the reverse of the transactions class order, which has no effect.
	/// </summary>
	[Serializable]
	[SoapType(Namespace="urn:Platform.Win32")]
	[XmlType(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics : SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics
	{
		#region Constructor

		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics()
		{
		}

		/// <summary>
		/// Assigns all twenty-one values through the inherited properties after the base
		/// parameterless constructor has run. A null argument throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics value)
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Lockwaits = value._Lockwaits;
			_Logbufferwaits = value._Logbufferwaits;
			_Logwritewaits = value._Logwritewaits;
			_Memorygrantqueuewaits = value._Memorygrantqueuewaits;
			_Name = value._Name;
			_NetworkIOwaits = value._NetworkIOwaits;
			_NonPagelatchwaits = value._NonPagelatchwaits;
			_PageIOlatchwaits = value._PageIOlatchwaits;
			_Pagelatchwaits = value._Pagelatchwaits;
			_Threadsafememoryobjectswaits = value._Threadsafememoryobjectswaits;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_Transactionownershipwaits = value._Transactionownershipwaits;
			_Waitfortheworker = value._Waitfortheworker;
			_Workspacesynchronizationwaits = value._Workspacesynchronizationwaits;
		}

		/// <summary>
		/// Reads the same-named members of a WMI-layer record. GetData calls this for every result,
		/// so a counter missing from this list would come back as its default in all returned
		/// objects.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics value)
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Lockwaits = value._Lockwaits;
			_Logbufferwaits = value._Logbufferwaits;
			_Logwritewaits = value._Logwritewaits;
			_Memorygrantqueuewaits = value._Memorygrantqueuewaits;
			_Name = value._Name;
			_NetworkIOwaits = value._NetworkIOwaits;
			_NonPagelatchwaits = value._NonPagelatchwaits;
			_PageIOlatchwaits = value._PageIOlatchwaits;
			_Pagelatchwaits = value._Pagelatchwaits;
			_Threadsafememoryobjectswaits = value._Threadsafememoryobjectswaits;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_Transactionownershipwaits = value._Transactionownershipwaits;
			_Waitfortheworker = value._Waitfortheworker;
			_Workspacesynchronizationwaits = value._Workspacesynchronizationwaits;
		}

		/// <summary>
		/// Empty; the base finalizer still runs afterwards and clears the strings.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics()
		{
		}

		#endregion
	
		#region Static Methods

		/// <summary>
		/// A null machine is handed down so the WMI-layer GetData decides the target.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] GetData()
		{
			return GetData(null);
		}

		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Never returns null: a null result from the WMI layer gives an empty array. Otherwise the
		/// output has one converted object per input record, in the same order.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics> ret = new System.Collections.Generic.List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics>();
			SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] data = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics.GetData(Machine, Username, Password);

			if (data == null)
			{
				return ret.ToArray();
			}

			// A null element in data would throw inside the converting constructor.
			foreach(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics rec in data)
			{
				ret.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics(rec));
			}

			return ret.ToArray();
		}

		#endregion
	}
					
}
