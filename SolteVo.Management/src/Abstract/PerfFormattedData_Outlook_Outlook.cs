/*
 * Presents one Outlook formatted performance record as a serializable object whose properties hold
 * no values of their own. Each getter and setter forwards to a single platform-independent data
 * object kept in theData. A derived class supplies that object through the protected constructor,
 * or the public copy constructor takes it from another instance, in which case both instances
 * share it. The XmlInclude and SoapInclude attributes name the Win32 subclass so serializers can
 * handle it where this abstract type is declared. The class-level FullTrust demand applies to
 * callers of its members.
 */
using System;

using System.Management;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract {
	/// <summary>
	/// Auto-generated class to represent the Win32 Performance Class: PerfFormattedData_Outlook_Outlook
	/// </summary>
	[System.Serializable()]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Outlook_Outlook))]
	[XmlType(TypeName = "Abstract.PerfFormattedData_Outlook_Outlook")]
	[SoapType(TypeName = "Abstract.PerfFormattedData_Outlook_Outlook")]
	[SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_Outlook_Outlook))]
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfFormattedData_Outlook_Outlook {

		/// <summary>
		/// Backing object for every property; the wrapper itself stores no counter values. It stays
		/// null until one of the constructors taking a data object or another instance assigns it,
		/// and any property access while it is null throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_Outlook_Outlook theData;

		/// <summary>
		/// Setting writes straight into the data object, so any other wrapper that shares it
		/// through the copy constructor sees the new value at once.
		/// </summary>
		public string _Caption {
			get {
				return theData._Caption;
			}
			set {
				theData._Caption = value;
			}
		}

		/// <summary>
		/// Counters here are 32-bit unsigned while the frequency and timestamp values are 64-bit.
		/// Every value is passed through unchanged, with no scaling, rate calculation or range
		/// check in this class.
		/// </summary>
		public uint _Countobjconnection {
			get {
				return theData._Countobjconnection;
			}
			set {
				theData._Countobjconnection = value;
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

		public uint _RPCsAttempted {
			get {
				return theData._RPCsAttempted;
			}
			set {
				theData._RPCsAttempted = value;
			}
		}

		public uint _RPCsAttemptedUI {
			get {
				return theData._RPCsAttemptedUI;
			}
			set {
				theData._RPCsAttemptedUI = value;
			}
		}

		public uint _RPCsCancelled {
			get {
				return theData._RPCsCancelled;
			}
			set {
				theData._RPCsCancelled = value;
			}
		}

		public uint _RPCsFailed {
			get {
				return theData._RPCsFailed;
			}
			set {
				theData._RPCsFailed = value;
			}
		}

		public uint _RPCsSucceeded {
			get {
				return theData._RPCsSucceeded;
			}
			set {
				theData._RPCsSucceeded = value;
			}
		}

		public uint _RPCsUIShown {
			get {
				return theData._RPCsUIShown;
			}
			set {
				theData._RPCsUIShown = value;
			}
		}

		public uint _TimeAvg10 {
			get {
				return theData._TimeAvg10;
			}
			set {
				theData._TimeAvg10 = value;
			}
		}

		public uint _TimeAvg200 {
			get {
				return theData._TimeAvg200;
			}
			set {
				theData._TimeAvg200 = value;
			}
		}

		public uint _TimeAvg50 {
			get {
				return theData._TimeAvg50;
			}
			set {
				theData._TimeAvg50 = value;
			}
		}

		public uint _TimeAvgall {
			get {
				return theData._TimeAvgall;
			}
			set {
				theData._TimeAvgall = value;
			}
		}

		public uint _TimeMax {
			get {
				return theData._TimeMax;
			}
			set {
				theData._TimeMax = value;
			}
		}

		public uint _TimeMin {
			get {
				return theData._TimeMin;
			}
			set {
				theData._TimeMin = value;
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
		/// Leaves theData null; since the field is private and nothing else assigns it, any
		/// property access on an instance built only this way throws NullReferenceException.
		/// </summary>
		protected PerfFormattedData_Outlook_Outlook() {
		}

		/// <summary>
		/// Copies the reference, not the counters: the new wrapper and value share one data object
		/// afterwards. A null value throws NullReferenceException when value.theData is read.
		/// </summary>
		public PerfFormattedData_Outlook_Outlook(PerfFormattedData_Outlook_Outlook value) {
			this.theData = value.theData;
		}

		/// <summary>
		/// Drops the reference to the data object when the garbage collector finalizes this
		/// wrapper.
		/// </summary>
		~PerfFormattedData_Outlook_Outlook() {
			this.theData = null;
		}

		/// <summary>
		/// Used by derived constructors to wrap a data object directly; value is stored as given,
		/// including null.
		/// </summary>
		protected PerfFormattedData_Outlook_Outlook(SolteVo.Management.Platform.Independent.PerfFormattedData_Outlook_Outlook value) {
			this.theData = value;
		}
	}
}
