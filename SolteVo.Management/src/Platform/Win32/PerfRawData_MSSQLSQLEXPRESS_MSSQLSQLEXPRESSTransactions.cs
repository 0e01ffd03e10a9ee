/*
 * Turns raw transaction counters read through the WMI-layer class of the same name into
 * serializable Win32 objects. The GetData overloads narrow down to the three-argument form. That
 * form asks WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions.GetData for an array,
 * builds one new instance per element with the converting constructor, and returns them as an
 * array. Every assignment in this class targets a property of its Independent base; the class adds
 * none of its own.
 */
using System;
using System.Collections.Generic;

using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Serialized under urn:Platform.Win32, a different namespace from the base type's
    /// urn:Platform.Independent.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
    [SoapTypeAttribute(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions : Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions
	{
		#region Constructors
			/// <summary>
			/// Leaves all values at their defaults; XmlSerializer needs this parameterless
			/// constructor on a concrete type.
			/// </summary>
			public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions() {}
			/// <summary>
			/// Copies all 23 base properties itself instead of chaining to a base copy constructor,
			/// so a property added to the base must be added here and in the converting
			/// constructor. Because two single-argument constructors exist, passing a literal null
			/// needs a cast.
			/// </summary>
			public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions value)
			{
				_Caption                    = value._Caption;
				_Description                = value._Description;
				_FreeSpaceintempdbKB        = value._FreeSpaceintempdbKB;
				_Frequency_Object           = value._Frequency_Object;
				_Frequency_PerfTime         = value._Frequency_PerfTime;
				_Frequency_Sys100NS         = value._Frequency_Sys100NS;
				_LongestTransactionRunningTime = value._LongestTransactionRunningTime;
				_Name                       = value._Name;
				_NonSnapshotVersionTransactions = value._NonSnapshotVersionTransactions;
				_SnapshotTransactions       = value._SnapshotTransactions;
				_Timestamp_Object           = value._Timestamp_Object;
				_Timestamp_PerfTime         = value._Timestamp_PerfTime;
				_Timestamp_Sys100NS         = value._Timestamp_Sys100NS;
				_Transactions               = value._Transactions;
				_Updateconflictratio        = value._Updateconflictratio;
				_Updateconflictratio_Base   = value._Updateconflictratio_Base;
				_UpdateSnapshotTransactions = value._UpdateSnapshotTransactions;
				_VersionCleanuprateKBPers   = value._VersionCleanuprateKBPers;
				_VersionGenerationrateKBPers = value._VersionGenerationrateKBPers;
				_VersionStoreSizeKB         = value._VersionStoreSizeKB;
				_VersionStoreunitcount      = value._VersionStoreunitcount;
				_VersionStoreunitcreation   = value._VersionStoreunitcreation;
				_VersionStoreunittruncation = value._VersionStoreunittruncation;
			}
			/// <summary>
			/// Reads the same-named properties from the WMI-layer object one by one. A null
			/// argument throws NullReferenceException.
			/// </summary>
			public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions(WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions value)
			{
				_Caption                    = value._Caption;
				_Description                = value._Description;
				_FreeSpaceintempdbKB        = value._FreeSpaceintempdbKB;
				_Frequency_Object           = value._Frequency_Object;
				_Frequency_PerfTime         = value._Frequency_PerfTime;
				_Frequency_Sys100NS         = value._Frequency_Sys100NS;
				_LongestTransactionRunningTime = value._LongestTransactionRunningTime;
				_Name                       = value._Name;
				_NonSnapshotVersionTransactions = value._NonSnapshotVersionTransactions;
				_SnapshotTransactions       = value._SnapshotTransactions;
				_Timestamp_Object           = value._Timestamp_Object;
				_Timestamp_PerfTime         = value._Timestamp_PerfTime;
				_Timestamp_Sys100NS         = value._Timestamp_Sys100NS;
				_Transactions               = value._Transactions;
				_Updateconflictratio        = value._Updateconflictratio;
				_Updateconflictratio_Base   = value._Updateconflictratio_Base;
				_UpdateSnapshotTransactions = value._UpdateSnapshotTransactions;
				_VersionCleanuprateKBPers   = value._VersionCleanuprateKBPers;
				_VersionGenerationrateKBPers = value._VersionGenerationrateKBPers;
				_VersionStoreSizeKB         = value._VersionStoreSizeKB;
				_VersionStoreunitcount      = value._VersionStoreunitcount;
				_VersionStoreunitcreation   = value._VersionStoreunitcreation;
				_VersionStoreunittruncation = value._VersionStoreunittruncation;
			}
			/// <summary>
			/// Empty, but the base finalizer still runs after it, as C# chains finalizers.
			/// </summary>
			~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions() {}
		#endregion

		/// <summary>
		/// Passes a null machine name on to the single-argument overload.
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] GetData()
		{
			return GetData(null);
		}

		/// <summary>
		/// Passes null credentials, so every overload ends in the three-argument form.
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}


		/// <summary>
		/// Exceptions from the WMI-layer call are not caught and reach the caller. The result is
		/// never null: it is empty when that call returns null or an empty array, and otherwise
		/// holds one copy per element in the same order.
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] GetData(string Machine, string Username, string Password)
		{
			List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions> value = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions>();

			WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] ps = WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions.GetData(Machine, Username, Password);
			// Turns a null result into an empty array, so callers can loop over the result without
			// a null check.
			if(ps == null)
				return value.ToArray();

			// Each element is copied into a new Win32 instance, so the returned objects do not
			// refer to the WMI-layer objects.
			foreach(WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions p in ps)
				value.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions(p));

			return value.ToArray();
		}
	};
};
