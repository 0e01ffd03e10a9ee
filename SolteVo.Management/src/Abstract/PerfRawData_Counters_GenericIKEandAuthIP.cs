/*
 * Wraps one GenericIKEandAuthIP counter record as read/write properties that forward to a
 * platform-independent backing object of the same name. A derived type hands in the backing object
 * through the protected constructor, and the public constructor lets several wrappers share one
 * backing object. Nothing is stored here apart from that one reference.
 */
#pragma warning disable 1591
using SolteVo.Management.Platform.Independent;
using System;
using System.Security.Permissions;
#pragma warning restore 1591

namespace SolteVo.Management.Abstract
{
#pragma warning disable 1591

	/// <summary>
	/// The include attributes let XmlSerializer and SOAP serialization recognize the derived Win32
	/// type where this abstract type is expected.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfRawData_Counters_GenericIKEandAuthIP"), System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfRawData_Counters_GenericIKEandAuthIP")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_Counters_GenericIKEandAuthIP))]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_Counters_GenericIKEandAuthIP))]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_Counters_GenericIKEandAuthIP
	{
		/// <summary>
		/// The only state: every property reads and writes it, so it must be non-null before any
		/// property is used. The parameterless constructor leaves it null for good, since derived
		/// types cannot reach a private field.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_Counters_GenericIKEandAuthIP theData;
		/// <summary>
		/// All counter properties here are uint, while the timestamp and frequency values are
		/// ulong; each is passed through unchanged, with no unit conversion or range check.
		/// </summary>
		public uint _AuthIPMainModeNegotiationTime
		{
			get { return theData._AuthIPMainModeNegotiationTime; }
			set { theData._AuthIPMainModeNegotiationTime = value; }
		}
		public uint _AuthIPQuickModeNegotiationTime
		{
			get { return theData._AuthIPQuickModeNegotiationTime; }
			set { theData._AuthIPQuickModeNegotiationTime = value; }
		}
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
		public uint _ExtendedModeNegotiationTime
		{
			get { return theData._ExtendedModeNegotiationTime; }
			set { theData._ExtendedModeNegotiationTime = value; }
		}
		public uint _FailedNegotiations
		{
			get { return theData._FailedNegotiations; }
			set { theData._FailedNegotiations = value; }
		}
		public uint _FailedNegotiationsPersec
		{
			get { return theData._FailedNegotiationsPersec; }
			set { theData._FailedNegotiationsPersec = value; }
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
		public uint _IKEMainModeNegotiationTime
		{
			get { return theData._IKEMainModeNegotiationTime; }
			set { theData._IKEMainModeNegotiationTime = value; }
		}
		public uint _IKEQuickModeNegotiationTime
		{
			get { return theData._IKEQuickModeNegotiationTime; }
			set { theData._IKEQuickModeNegotiationTime = value; }
		}
		public uint _InvalidPacketsReceivedPersec
		{
			get { return theData._InvalidPacketsReceivedPersec; }
			set { theData._InvalidPacketsReceivedPersec = value; }
		}
		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}
		public uint _PacketsReceivedPersec
		{
			get { return theData._PacketsReceivedPersec; }
			set { theData._PacketsReceivedPersec = value; }
		}
		public uint _SuccessfulNegotiations
		{
			get { return theData._SuccessfulNegotiations; }
			set { theData._SuccessfulNegotiations = value; }
		}
		public uint _SuccessfulNegotiationsPersec
		{
			get { return theData._SuccessfulNegotiationsPersec; }
			set { theData._SuccessfulNegotiationsPersec = value; }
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

		/// <summary>
		/// Leaves theData null; every later property access on such an instance throws
		/// NullReferenceException.
		/// </summary>
		protected PerfRawData_Counters_GenericIKEandAuthIP() { }
		/// <summary>
		/// Shares the other wrapper's backing object rather than copying it, so setting
		/// _FailedNegotiations on either changes what both return; a null argument throws
		/// NullReferenceException.
		/// </summary>
		public PerfRawData_Counters_GenericIKEandAuthIP(PerfRawData_Counters_GenericIKEandAuthIP value) { theData = value.theData; }
		/// <summary>
		/// Clears the backing reference during finalization only; it does not dispose or change the
		/// backing object.
		/// </summary>
		~PerfRawData_Counters_GenericIKEandAuthIP() { theData = null; }
		/// <summary>
		/// Stores the given object as is, without a null check.
		/// </summary>
		protected PerfRawData_Counters_GenericIKEandAuthIP(SolteVo.Management.Platform.Independent.PerfRawData_Counters_GenericIKEandAuthIP value) { theData = value; }
	}
#pragma warning restore 1591
}
#pragma warning restore 1591
