/*
 * Defines an abstract, serializable wrapper for a set of SQL Server Express Service Broker
 * counters. It keeps no values of its own. Every string and ulong property forwards its get and
 * set to the member of the same name on one Platform.Independent object held in theData. The
 * include attributes name the Win32 subclass, so XML and SOAP serializers accept that subclass
 * wherever this type is declared. The Win32 subclass supplies the data object through the
 * protected constructor. The PermissionSet attribute demands FullTrust under code access security.
 */
namespace SolteVo.Management.Abstract {
	using System;
	using System.Xml.Serialization;
	using System.Security.Permissions;

	[XmlTypeAttribute(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics")]
	[XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics))]
	[SoapTypeAttribute(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics")]
	[SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics))]
	[SerializableAttribute()]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics : object {

		/// <summary>
		/// The single object all properties read and write. It is set only by the two constructors
		/// that take a value, and it is never replaced after construction.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics theData;
/// <summary>
/// Like every counter below, this is a ulong with no range check. The getter reads theData on each
/// call. Two wrappers built from one another with the public constructor forward to the same
/// object.
/// </summary>
public ulong _BrokerTransactionRollbacks {
	get {
		return theData._BrokerTransactionRollbacks;
	}
	set {
		theData._BrokerTransactionRollbacks = value;
	}
}


public string _Caption {
	get {
		return theData._Caption;
	}
	set {
		theData._Caption = value;
	}
}


public string _Description {
	get {
		return theData._Description;
	}
	set {
		theData._Description = value;
	}
}


public ulong _DialogTimerEventCount {
	get {
		return theData._DialogTimerEventCount;
	}
	set {
		theData._DialogTimerEventCount = value;
	}
}


/// <summary>
/// No rate is computed in this class. This per-second property and _EnqueuedLocalMessagesTotal
/// forward to separate members of theData, and neither is derived from the other here.
/// </summary>
public ulong _EnqueuedLocalMessagesPersec {
	get {
		return theData._EnqueuedLocalMessagesPersec;
	}
	set {
		theData._EnqueuedLocalMessagesPersec = value;
	}
}


public ulong _EnqueuedLocalMessagesTotal {
	get {
		return theData._EnqueuedLocalMessagesTotal;
	}
	set {
		theData._EnqueuedLocalMessagesTotal = value;
	}
}


public ulong _EnqueuedMessagesPersec {
	get {
		return theData._EnqueuedMessagesPersec;
	}
	set {
		theData._EnqueuedMessagesPersec = value;
	}
}


public ulong _EnqueuedMessagesTotal {
	get {
		return theData._EnqueuedMessagesTotal;
	}
	set {
		theData._EnqueuedMessagesTotal = value;
	}
}


public ulong _EnqueuedTransportMsgFragsPersec {
	get {
		return theData._EnqueuedTransportMsgFragsPersec;
	}
	set {
		theData._EnqueuedTransportMsgFragsPersec = value;
	}
}


public ulong _EnqueuedTransportMsgFragTot {
	get {
		return theData._EnqueuedTransportMsgFragTot;
	}
	set {
		theData._EnqueuedTransportMsgFragTot = value;
	}
}


public ulong _EnqueuedTransportMsgsPersec {
	get {
		return theData._EnqueuedTransportMsgsPersec;
	}
	set {
		theData._EnqueuedTransportMsgsPersec = value;
	}
}


public ulong _EnqueuedTransportMsgsTotal {
	get {
		return theData._EnqueuedTransportMsgsTotal;
	}
	set {
		theData._EnqueuedTransportMsgsTotal = value;
	}
}


public ulong _ForwardedMessagesPersec {
	get {
		return theData._ForwardedMessagesPersec;
	}
	set {
		theData._ForwardedMessagesPersec = value;
	}
}


public ulong _ForwardedMessagesTotal {
	get {
		return theData._ForwardedMessagesTotal;
	}
	set {
		theData._ForwardedMessagesTotal = value;
	}
}


public ulong _ForwardedMsgBytesPersec {
	get {
		return theData._ForwardedMsgBytesPersec;
	}
	set {
		theData._ForwardedMsgBytesPersec = value;
	}
}


public ulong _ForwardedMsgByteTotal {
	get {
		return theData._ForwardedMsgByteTotal;
	}
	set {
		theData._ForwardedMsgByteTotal = value;
	}
}


public ulong _ForwardedMsgDiscardedTotal {
	get {
		return theData._ForwardedMsgDiscardedTotal;
	}
	set {
		theData._ForwardedMsgDiscardedTotal = value;
	}
}


public ulong _ForwardedMsgsDiscardedPersec {
	get {
		return theData._ForwardedMsgsDiscardedPersec;
	}
	set {
		theData._ForwardedMsgsDiscardedPersec = value;
	}
}


public ulong _ForwardedPendingMsgBytes {
	get {
		return theData._ForwardedPendingMsgBytes;
	}
	set {
		theData._ForwardedPendingMsgBytes = value;
	}
}


public ulong _ForwardedPendingMsgCount {
	get {
		return theData._ForwardedPendingMsgCount;
	}
	set {
		theData._ForwardedPendingMsgCount = value;
	}
}


/// <summary>
/// The three _Frequency_ and three _Timestamp_ properties are passed through like the counters.
/// Nothing in this class combines them with any other value.
/// </summary>
public ulong _Frequency_Object {
	get {
		return theData._Frequency_Object;
	}
	set {
		theData._Frequency_Object = value;
	}
}


public ulong _Frequency_PerfTime {
	get {
		return theData._Frequency_PerfTime;
	}
	set {
		theData._Frequency_PerfTime = value;
	}
}


public ulong _Frequency_Sys100NS {
	get {
		return theData._Frequency_Sys100NS;
	}
	set {
		theData._Frequency_Sys100NS = value;
	}
}


public string _Name {
	get {
		return theData._Name;
	}
	set {
		theData._Name = value;
	}
}


public ulong _SQLRECEIVEsPersec {
	get {
		return theData._SQLRECEIVEsPersec;
	}
	set {
		theData._SQLRECEIVEsPersec = value;
	}
}


public ulong _SQLRECEIVETotal {
	get {
		return theData._SQLRECEIVETotal;
	}
	set {
		theData._SQLRECEIVETotal = value;
	}
}


public ulong _SQLSENDsPersec {
	get {
		return theData._SQLSENDsPersec;
	}
	set {
		theData._SQLSENDsPersec = value;
	}
}


public ulong _SQLSENDTotal {
	get {
		return theData._SQLSENDTotal;
	}
	set {
		theData._SQLSENDTotal = value;
	}
}


public ulong _Timestamp_Object {
	get {
		return theData._Timestamp_Object;
	}
	set {
		theData._Timestamp_Object = value;
	}
}


public ulong _Timestamp_PerfTime {
	get {
		return theData._Timestamp_PerfTime;
	}
	set {
		theData._Timestamp_PerfTime = value;
	}
}


public ulong _Timestamp_Sys100NS {
	get {
		return theData._Timestamp_Sys100NS;
	}
	set {
		theData._Timestamp_Sys100NS = value;
	}
}



		/// <summary>
		/// Leaves theData null. A subclass that chains to this constructor cannot use any property
		/// until a data object exists, because each property dereferences theData.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics() : base() {
		}

		/// <summary>
		/// Copies the reference, not the data. Setting _SQLSENDTotal on the new wrapper changes
		/// what the original returns, and the reverse also holds. A null value throws
		/// NullReferenceException here.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics value) {  this.theData = value.theData; }
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics() { theData = null; }
		/// <summary>
		/// Keeps the given object as is. The Win32 subclass passes either a freshly created
		/// platform object or one element of a GetData result. A null argument is accepted and
		/// leaves every property unusable.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics value) {  this.theData = value; }
	}
}
