/*
 * Turns raw records for the transaction counters into the serializable form defined by the
 * platform-independent base. GetData asks the WMI-layer type of the same name for its records,
 * wraps each one with the converting constructor and returns them as an array. The empty
 * constructor and the copy constructor let serializers and callers build or duplicate objects. All
 * stored state lives in the base class.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{

	/// <summary>
	/// Concrete, so this is the type callers and XmlSerializer actually create. It is written in
	/// the urn:Platform.Win32 namespace to set it apart from the base form.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions : SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions
	{
		#region Constructor

		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions()
		{
		}

		/// <summary>
		/// Copies field by field through the inherited properties instead of calling the base copy
		/// constructor. The base parameterless constructor runs first, and then all twenty-two
		/// values are overwritten. A null argument throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions value)
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_FreeSpaceintempdbKB = value._FreeSpaceintempdbKB;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_LongestTransactionRunningTime = value._LongestTransactionRunningTime;
			_Name = value._Name;
			_NonSnapshotVersionTransactions = value._NonSnapshotVersionTransactions;
			_SnapshotTransactions = value._SnapshotTransactions;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_Transactions = value._Transactions;
			_Updateconflictratio = value._Updateconflictratio;
			_UpdateSnapshotTransactions = value._UpdateSnapshotTransactions;
			_VersionCleanuprateKBPers = value._VersionCleanuprateKBPers;
			_VersionGenerationrateKBPers = value._VersionGenerationrateKBPers;
			_VersionStoreSizeKB = value._VersionStoreSizeKB;
			_VersionStoreunitcount = value._VersionStoreunitcount;
			_VersionStoreunitcreation = value._VersionStoreunitcreation;
			_VersionStoreunittruncation = value._VersionStoreunittruncation;
		}

		/// <summary>
		/// Builds the serializable record from a WMI-layer record by reading its same-named
		/// members. This constructor is what GetData uses for each result, so a counter left out
		/// here comes back as 0 or null in every returned object.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions value)
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_FreeSpaceintempdbKB = value._FreeSpaceintempdbKB;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_LongestTransactionRunningTime = value._LongestTransactionRunningTime;
			_Name = value._Name;
			_NonSnapshotVersionTransactions = value._NonSnapshotVersionTransactions;
			_SnapshotTransactions = value._SnapshotTransactions;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_Transactions = value._Transactions;
			_Updateconflictratio = value._Updateconflictratio;
			_UpdateSnapshotTransactions = value._UpdateSnapshotTransactions;
			_VersionCleanuprateKBPers = value._VersionCleanuprateKBPers;
			_VersionGenerationrateKBPers = value._VersionGenerationrateKBPers;
			_VersionStoreSizeKB = value._VersionStoreSizeKB;
			_VersionStoreunitcount = value._VersionStoreunitcount;
			_VersionStoreunitcreation = value._VersionStoreunitcreation;
			_VersionStoreunittruncation = value._VersionStoreunittruncation;
		}

		/// <summary>
		/// Empty, but the base finalizer still runs after it and clears the string fields.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions()
		{
		}

		#endregion
	
		#region Static Methods

		/// <summary>
		/// Passes a null machine down the chain, which leaves the choice of target machine to the
		/// WMI-layer GetData.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] GetData()
		{
			return GetData(null);
		}

		/// <summary>
		/// Null credentials are passed through unchanged to the three-argument overload.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// The result is never null. If the WMI layer returns null, the caller gets an empty array.
		/// Otherwise the array has one new object per record, in the same order; for example, two
		/// records give a length-2 array.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions> ret = new System.Collections.Generic.List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions>();
			SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] data = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions.GetData(Machine, Username, Password);

			if (data == null)
			{
				return ret.ToArray();
			}

			// Each record is converted by the WMI-typed constructor, so a null element in data
			// would throw there.
			foreach(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions rec in data)
			{
				ret.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions(rec));
			}

			return ret.ToArray();
		}

		#endregion
	}
					
}
