/*
 * Concrete Win32 form of a raw counter sample whose properties are declared on the Independent
 * base class. They cover message counts, rates, totals, byte counts, a dialog timer event count
 * and the Frequency_ and Timestamp_ groups. Both non-default constructors assign the same 31
 * properties in the same order, one from another instance and one from the WMI-side object aliased
 * with _M. The static GetData overloads chain down to the three-argument form, which fetches an
 * array from the _M type and wraps each element.
 */
namespace SolteVo.Management.Platform.Win32 {
	using System;
	using System.Xml.Serialization;
	using PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics_Independent = SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics;
	using PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics_M = SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics;
	using SolteVo.Management.Platform.Win32.WMI;

	/// <summary>
	/// Provides raw data from performance counters. Use this type for calculating statistics using the calculations provided in the free .NET CounterSample class. These calculations require raw counter values.
	/// </summary>
	[System.Serializable]
	[SoapType(Namespace = "urn:Platform.Win32")]
	[XmlType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics : PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics_Independent
	{
		/// <summary>
		/// The base default constructor runs first, so every inherited property starts at its
		/// default until something sets it.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics ()
		{}

		/// <summary>
		/// Copies 31 properties from another instance of this class, so value must not be null or
		/// the first read throws NullReferenceException. This list and the one in the converting
		/// constructor must stay in step with the base class. Any inherited property left off keeps
		/// its default in the copy.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics (PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics value)
		{
			this._BrokerTransactionRollbacks = value._BrokerTransactionRollbacks;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._DialogTimerEventCount = value._DialogTimerEventCount;
			this._EnqueuedLocalMessagesPersec = value._EnqueuedLocalMessagesPersec;
			this._EnqueuedLocalMessagesTotal = value._EnqueuedLocalMessagesTotal;
			this._EnqueuedMessagesPersec = value._EnqueuedMessagesPersec;
			this._EnqueuedMessagesTotal = value._EnqueuedMessagesTotal;
			this._EnqueuedTransportMsgFragsPersec = value._EnqueuedTransportMsgFragsPersec;
			this._EnqueuedTransportMsgFragTot = value._EnqueuedTransportMsgFragTot;
			this._EnqueuedTransportMsgsPersec = value._EnqueuedTransportMsgsPersec;
			this._EnqueuedTransportMsgsTotal = value._EnqueuedTransportMsgsTotal;
			this._ForwardedMessagesPersec = value._ForwardedMessagesPersec;
			this._ForwardedMessagesTotal = value._ForwardedMessagesTotal;
			this._ForwardedMsgBytesPersec = value._ForwardedMsgBytesPersec;
			this._ForwardedMsgByteTotal = value._ForwardedMsgByteTotal;
			this._ForwardedMsgDiscardedTotal = value._ForwardedMsgDiscardedTotal;
			this._ForwardedMsgsDiscardedPersec = value._ForwardedMsgsDiscardedPersec;
			this._ForwardedPendingMsgBytes = value._ForwardedPendingMsgBytes;
			this._ForwardedPendingMsgCount = value._ForwardedPendingMsgCount;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._SQLRECEIVEsPersec = value._SQLRECEIVEsPersec;
			this._SQLRECEIVETotal = value._SQLRECEIVETotal;
			this._SQLSENDsPersec = value._SQLSENDsPersec;
			this._SQLSENDTotal = value._SQLSENDTotal;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Converting constructor used by GetData. It reads each property of the WMI-side object
		/// and assigns it to the same-named inherited property. Each pair must exist on both types
		/// with assignable types for this to compile.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics (PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics_M value)
		{
			this._BrokerTransactionRollbacks = value._BrokerTransactionRollbacks;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._DialogTimerEventCount = value._DialogTimerEventCount;
			this._EnqueuedLocalMessagesPersec = value._EnqueuedLocalMessagesPersec;
			this._EnqueuedLocalMessagesTotal = value._EnqueuedLocalMessagesTotal;
			this._EnqueuedMessagesPersec = value._EnqueuedMessagesPersec;
			this._EnqueuedMessagesTotal = value._EnqueuedMessagesTotal;
			this._EnqueuedTransportMsgFragsPersec = value._EnqueuedTransportMsgFragsPersec;
			this._EnqueuedTransportMsgFragTot = value._EnqueuedTransportMsgFragTot;
			this._EnqueuedTransportMsgsPersec = value._EnqueuedTransportMsgsPersec;
			this._EnqueuedTransportMsgsTotal = value._EnqueuedTransportMsgsTotal;
			this._ForwardedMessagesPersec = value._ForwardedMessagesPersec;
			this._ForwardedMessagesTotal = value._ForwardedMessagesTotal;
			this._ForwardedMsgBytesPersec = value._ForwardedMsgBytesPersec;
			this._ForwardedMsgByteTotal = value._ForwardedMsgByteTotal;
			this._ForwardedMsgDiscardedTotal = value._ForwardedMsgDiscardedTotal;
			this._ForwardedMsgsDiscardedPersec = value._ForwardedMsgsDiscardedPersec;
			this._ForwardedPendingMsgBytes = value._ForwardedPendingMsgBytes;
			this._ForwardedPendingMsgCount = value._ForwardedPendingMsgCount;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._SQLRECEIVEsPersec = value._SQLRECEIVEsPersec;
			this._SQLRECEIVETotal = value._SQLRECEIVETotal;
			this._SQLSENDsPersec = value._SQLSENDsPersec;
			this._SQLSENDTotal = value._SQLSENDTotal;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// This finalizer is empty. If the base class defines a finalizer, that one still runs
		/// after this body.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics ()
		{}

		/// <summary>
		/// Chains to GetData(null), which in turn passes null for both credentials.
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] GetData ()
		{
			return GetData(null);
		}

		/// <summary>
		/// Passes Machine through and null for Username and Password. How those nulls are treated
		/// is up to the _M GetData.
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] GetData (string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Collects the wrapped items in a list so callers never receive null. A null array from
		/// the WMI side becomes an empty array, and otherwise elements keep their order. Nothing
		/// here catches exceptions, so failures inside the _M GetData reach the caller.
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] GetData (string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics> L = new System.Collections.Generic.List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics>();
			PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics_M[] Storage = PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics_M.GetData(Machine, Username, Password);
			if(Storage == null)
			{
				return L.ToArray();
			}
			// Each element becomes a new object of this class through the converting constructor,
			// and a null element would throw NullReferenceException there.
			foreach(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics_M Item in Storage)
			{
				L.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics(Item));
			}
			return L.ToArray();
		}
	}
}
