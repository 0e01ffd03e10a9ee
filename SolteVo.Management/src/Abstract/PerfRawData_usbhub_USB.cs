/*
 * Presents one set of raw USB counter values through an abstract wrapper around a single private
 * platform-independent data object. Every property getter and setter forwards to that object, with
 * nothing computed or checked in between. The Win32 subclass supplies the object via the protected
 * constructor. The public copy constructor shares it, so updates made through one wrapper show up
 * in the other.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Registering the Win32 subclass with XmlInclude and SoapInclude lets serializers write and
	/// read it through this abstract type. The "Abstract." name prefix distinguishes it from the
	/// subclass's "Win32." XML name. The PermissionSet attribute below demands full trust where
	/// code access security is enforced.
	/// </summary>
	[Serializable, XmlInclude (typeof (SolteVo.Management.Win32.PerfRawData_usbhub_USB)), SoapInclude (typeof (SolteVo.Management.Win32.PerfRawData_usbhub_USB)), XmlType ("Abstract."+nameof (PerfRawData_usbhub_USB)), SoapType ("Abstract."+nameof (PerfRawData_usbhub_USB))]
	[System.Security.Permissions.PermissionSet (System.Security.Permissions.SecurityAction.Demand, Name ="FullTrust")]
	public abstract class PerfRawData_usbhub_USB : Object
	{
		/// <summary>
		/// Leaves the private data object null with no way to assign it later, so any property
		/// access then throws NullReferenceException.
		/// </summary>
		protected PerfRawData_usbhub_USB () {}
		/// <summary>
		/// Points at the same data object as value rather than copying it. A null value throws
		/// NullReferenceException.
		/// </summary>
		public PerfRawData_usbhub_USB (PerfRawData_usbhub_USB value) {theData = value.theData;}
		/// <summary>
		/// Nulls only this instance's reference at finalization; sharing wrappers keep theirs.
		/// </summary>
		~PerfRawData_usbhub_USB () {theData = null;}
		/// <summary>
		/// Called by the Win32 subclass; value is stored as is, null included.
		/// </summary>
		protected PerfRawData_usbhub_USB (SolteVo.Management.Platform.Independent.PerfRawData_usbhub_USB value) {theData = value;}
		/// <summary>
		/// The single backing object that all properties delegate to.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_usbhub_USB theData;
		public ulong _AvgBytesPerTransfer
		{
			get {return theData._AvgBytesPerTransfer;}
			set {theData._AvgBytesPerTransfer = value;}
		}
		/// <summary>
		/// Stored separately from _AvgBytesPerTransfer and never divided here; a caller averaging
		/// them must handle a zero base. The same holds for the ISO latency pair below.
		/// </summary>
		public uint _AvgBytesPerTransfer_Base
		{
			get {return theData._AvgBytesPerTransfer_Base;}
			set {theData._AvgBytesPerTransfer_Base = value;}
		}
		public ulong _AvgmslatencyforISOtransfers
		{
			get {return theData._AvgmslatencyforISOtransfers;}
			set {theData._AvgmslatencyforISOtransfers = value;}
		}
		public uint _AvgmslatencyforISOtransfers_Base
		{
			get {return theData._AvgmslatencyforISOtransfers_Base;}
			set {theData._AvgmslatencyforISOtransfers_Base = value;}
		}
		public uint _BulkBytesPerSec
		{
			get {return theData._BulkBytesPerSec;}
			set {theData._BulkBytesPerSec = value;}
		}
		public string _Caption
		{
			get {return theData._Caption;}
			set {theData._Caption = value;}
		}
		public uint _ControlDataBytesPerSec
		{
			get {return theData._ControlDataBytesPerSec;}
			set {theData._ControlDataBytesPerSec = value;}
		}
		public uint _ControllerPCIInterruptsPerSec
		{
			get {return theData._ControllerPCIInterruptsPerSec;}
			set {theData._ControllerPCIInterruptsPerSec = value;}
		}
		public uint _ControllerWorkSignalsPerSec
		{
			get {return theData._ControllerWorkSignalsPerSec;}
			set {theData._ControllerWorkSignalsPerSec = value;}
		}
		public string _Description
		{
			get {return theData._Description;}
			set {theData._Description = value;}
		}
		/// <summary>
		/// Frequency and timestamp values are returned raw; this class derives no time span or
		/// rate.
		/// </summary>
		public ulong _Frequency_Object
		{
			get {return theData._Frequency_Object;}
			set {theData._Frequency_Object = value;}
		}
		public ulong _Frequency_PerfTime
		{
			get {return theData._Frequency_PerfTime;}
			set {theData._Frequency_PerfTime = value;}
		}
		public ulong _Frequency_Sys100NS
		{
			get {return theData._Frequency_Sys100NS;}
			set {theData._Frequency_Sys100NS = value;}
		}
		public uint _HostControllerAsyncCacheFlushCount
		{
			get {return theData._HostControllerAsyncCacheFlushCount;}
			set {theData._HostControllerAsyncCacheFlushCount = value;}
		}
		public uint _HostControllerAsyncIdle
		{
			get {return theData._HostControllerAsyncIdle;}
			set {theData._HostControllerAsyncIdle = value;}
		}
		public uint _HostControllerIdle
		{
			get {return theData._HostControllerIdle;}
			set {theData._HostControllerIdle = value;}
		}
		public uint _HostControllerPerdiodicIdle
		{
			get {return theData._HostControllerPerdiodicIdle;}
			set {theData._HostControllerPerdiodicIdle = value;}
		}
		public uint _HostControllerPeriodicCacheFlushCount
		{
			get {return theData._HostControllerPeriodicCacheFlushCount;}
			set {theData._HostControllerPeriodicCacheFlushCount = value;}
		}
		public uint _InterruptBytesPerSec
		{
			get {return theData._InterruptBytesPerSec;}
			set {theData._InterruptBytesPerSec = value;}
		}
		public uint _IsochronousBytesPerSec
		{
			get {return theData._IsochronousBytesPerSec;}
			set {theData._IsochronousBytesPerSec = value;}
		}
		public uint _IsoPacketErrorsPerSec
		{
			get {return theData._IsoPacketErrorsPerSec;}
			set {theData._IsoPacketErrorsPerSec = value;}
		}
		public string _Name
		{
			get {return theData._Name;}
			set {theData._Name = value;}
		}
		/// <summary>
		/// Returned as stored, with no 0–100 clamp; the same holds for
		/// _PercentTotalBandwidthUsedforIso.
		/// </summary>
		public uint _PercentTotalBandwidthUsedforInterrupt
		{
			get {return theData._PercentTotalBandwidthUsedforInterrupt;}
			set {theData._PercentTotalBandwidthUsedforInterrupt = value;}
		}
		public uint _PercentTotalBandwidthUsedforIso
		{
			get {return theData._PercentTotalBandwidthUsedforIso;}
			set {theData._PercentTotalBandwidthUsedforIso = value;}
		}
		public ulong _Timestamp_Object
		{
			get {return theData._Timestamp_Object;}
			set {theData._Timestamp_Object = value;}
		}
		public ulong _Timestamp_PerfTime
		{
			get {return theData._Timestamp_PerfTime;}
			set {theData._Timestamp_PerfTime = value;}
		}
		public ulong _Timestamp_Sys100NS
		{
			get {return theData._Timestamp_Sys100NS;}
			set {theData._Timestamp_Sys100NS = value;}
		}
		public uint _TransferErrorsPerSec
		{
			get {return theData._TransferErrorsPerSec;}
			set {theData._TransferErrorsPerSec = value;}
		}
	}
}
