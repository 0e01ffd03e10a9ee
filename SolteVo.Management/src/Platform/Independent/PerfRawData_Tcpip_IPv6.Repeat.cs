/*
 * Keeps one record of datagram and fragment counters in an abstract, serializable base type. It
 * holds seventeen uint counts, three ulong frequency values, three ulong timestamp values, and
 * caption, description and name strings. Each of the 26 fields has a property that stores and
 * returns its value unchanged. The copy constructor duplicates every field, and the finalizer sets
 * the strings to null. The Win32 subclass builds instances from WMI results through the same
 * properties.
 */
using System;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Independent {
	[Serializable]
	[XmlType(Namespace="urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	public abstract class PerfRawData_Tcpip_IPv6 : SolteVo.Core.Licensing.Object {
		private string m_Caption;
		/// <summary>
		/// The datagram and fragment counters are uint, so each holds 0 to 4,294,967,295. A long or
		/// ulong source needs an explicit cast, and in an unchecked context that keeps only the low
		/// 32 bits: for example, 4,294,967,296 becomes 0.
		/// </summary>
		private uint m_DatagramsForwardedPersec;
		private uint m_DatagramsOutboundDiscarded;
		private uint m_DatagramsOutboundNoRoute;
		/// <summary>
		/// DatagramsPersec is a separate field from the Received and Sent fields. Nothing ties it
		/// to their sum, so each must be set independently.
		/// </summary>
		private uint m_DatagramsPersec;
		private uint m_DatagramsReceivedAddressErrors;
		/// <summary>
		/// Delivered, discarded and error counts are independent fields; none is checked against
		/// DatagramsReceivedPersec.
		/// </summary>
		private uint m_DatagramsReceivedDeliveredPersec;
		private uint m_DatagramsReceivedDiscarded;
		private uint m_DatagramsReceivedHeaderErrors;
		private uint m_DatagramsReceivedPersec;
		private uint m_DatagramsReceivedUnknownProtocol;
		private uint m_DatagramsSentPersec;
		private string m_Description;
		/// <summary>
		/// Fragment counters follow the same rule: each is stored as assigned, with no arithmetic
		/// or cross-check between the failure and success counts.
		/// </summary>
		private uint m_FragmentationFailures;
		private uint m_FragmentedDatagramsPersec;
		private uint m_FragmentReassemblyFailures;
		private uint m_FragmentsCreatedPersec;
		private uint m_FragmentsReassembledPersec;
		private uint m_FragmentsReceivedPersec;
		/// <summary>
		/// Unlike the uint counters, the frequency and timestamp values are ulong and take the full
		/// 64-bit range.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		/// <summary>
		/// All properties in this type pass their values through without validation, so null
		/// strings and zero counts are accepted.
		/// </summary>
		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption = value;
			}
		}
		public uint _DatagramsForwardedPersec {
			get {
				return m_DatagramsForwardedPersec;
			}
			set {
				m_DatagramsForwardedPersec = value;
			}
		}
		public uint _DatagramsOutboundDiscarded {
			get {
				return m_DatagramsOutboundDiscarded;
			}
			set {
				m_DatagramsOutboundDiscarded = value;
			}
		}
		public uint _DatagramsOutboundNoRoute {
			get {
				return m_DatagramsOutboundNoRoute;
			}
			set {
				m_DatagramsOutboundNoRoute = value;
			}
		}
		public uint _DatagramsPersec {
			get {
				return m_DatagramsPersec;
			}
			set {
				m_DatagramsPersec = value;
			}
		}
		public uint _DatagramsReceivedAddressErrors {
			get {
				return m_DatagramsReceivedAddressErrors;
			}
			set {
				m_DatagramsReceivedAddressErrors = value;
			}
		}
		public uint _DatagramsReceivedDeliveredPersec {
			get {
				return m_DatagramsReceivedDeliveredPersec;
			}
			set {
				m_DatagramsReceivedDeliveredPersec = value;
			}
		}
		public uint _DatagramsReceivedDiscarded {
			get {
				return m_DatagramsReceivedDiscarded;
			}
			set {
				m_DatagramsReceivedDiscarded = value;
			}
		}
		public uint _DatagramsReceivedHeaderErrors {
			get {
				return m_DatagramsReceivedHeaderErrors;
			}
			set {
				m_DatagramsReceivedHeaderErrors = value;
			}
		}
		public uint _DatagramsReceivedPersec {
			get {
				return m_DatagramsReceivedPersec;
			}
			set {
				m_DatagramsReceivedPersec = value;
			}
		}
		public uint _DatagramsReceivedUnknownProtocol {
			get {
				return m_DatagramsReceivedUnknownProtocol;
			}
			set {
				m_DatagramsReceivedUnknownProtocol = value;
			}
		}
		public uint _DatagramsSentPersec {
			get {
				return m_DatagramsSentPersec;
			}
			set {
				m_DatagramsSentPersec = value;
			}
		}
		public string _Description {
			get {
				return m_Description;
			}
			set {
				m_Description = value;
			}
		}
		public uint _FragmentationFailures {
			get {
				return m_FragmentationFailures;
			}
			set {
				m_FragmentationFailures = value;
			}
		}
		public uint _FragmentedDatagramsPersec {
			get {
				return m_FragmentedDatagramsPersec;
			}
			set {
				m_FragmentedDatagramsPersec = value;
			}
		}
		public uint _FragmentReassemblyFailures {
			get {
				return m_FragmentReassemblyFailures;
			}
			set {
				m_FragmentReassemblyFailures = value;
			}
		}
		public uint _FragmentsCreatedPersec {
			get {
				return m_FragmentsCreatedPersec;
			}
			set {
				m_FragmentsCreatedPersec = value;
			}
		}
		public uint _FragmentsReassembledPersec {
			get {
				return m_FragmentsReassembledPersec;
			}
			set {
				m_FragmentsReassembledPersec = value;
			}
		}
		public uint _FragmentsReceivedPersec {
			get {
				return m_FragmentsReceivedPersec;
			}
			set {
				m_FragmentsReceivedPersec = value;
			}
		}
		public ulong _Frequency_Object {
			get {
				return m_Frequency_Object;
			}
			set {
				m_Frequency_Object = value;
			}
		}
		public ulong _Frequency_PerfTime {
			get {
				return m_Frequency_PerfTime;
			}
			set {
				m_Frequency_PerfTime = value;
			}
		}
		public ulong _Frequency_Sys100NS {
			get {
				return m_Frequency_Sys100NS;
			}
			set {
				m_Frequency_Sys100NS = value;
			}
		}
		public string _Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}
		public ulong _Timestamp_Object {
			get {
				return m_Timestamp_Object;
			}
			set {
				m_Timestamp_Object = value;
			}
		}
		public ulong _Timestamp_PerfTime {
			get {
				return m_Timestamp_PerfTime;
			}
			set {
				m_Timestamp_PerfTime = value;
			}
		}
		public ulong _Timestamp_Sys100NS {
			get {
				return m_Timestamp_Sys100NS;
			}
			set {
				m_Timestamp_Sys100NS = value;
			}
		}
		/// <summary>
		/// Leaves the 23 numeric fields at 0 and the strings null. XmlSerializer requires a public
		/// parameterless constructor on the concrete type.
		/// </summary>
		public PerfRawData_Tcpip_IPv6() {
		}
		/// <summary>
		/// Copies all 26 values through the properties. Strings are shared by reference, which
		/// works because they are immutable. A null argument throws NullReferenceException when
		/// _Caption is read.
		/// </summary>
		public PerfRawData_Tcpip_IPv6(PerfRawData_Tcpip_IPv6 value) {
			_Caption = value._Caption;
			_DatagramsForwardedPersec = value._DatagramsForwardedPersec;
			_DatagramsOutboundDiscarded = value._DatagramsOutboundDiscarded;
			_DatagramsOutboundNoRoute = value._DatagramsOutboundNoRoute;
			_DatagramsPersec = value._DatagramsPersec;
			_DatagramsReceivedAddressErrors = value._DatagramsReceivedAddressErrors;
			_DatagramsReceivedDeliveredPersec = value._DatagramsReceivedDeliveredPersec;
			_DatagramsReceivedDiscarded = value._DatagramsReceivedDiscarded;
			_DatagramsReceivedHeaderErrors = value._DatagramsReceivedHeaderErrors;
			_DatagramsReceivedPersec = value._DatagramsReceivedPersec;
			_DatagramsReceivedUnknownProtocol = value._DatagramsReceivedUnknownProtocol;
			_DatagramsSentPersec = value._DatagramsSentPersec;
			_Description = value._Description;
			_FragmentationFailures = value._FragmentationFailures;
			_FragmentedDatagramsPersec = value._FragmentedDatagramsPersec;
			_FragmentReassemblyFailures = value._FragmentReassemblyFailures;
			_FragmentsCreatedPersec = value._FragmentsCreatedPersec;
			_FragmentsReassembledPersec = value._FragmentsReassembledPersec;
			_FragmentsReceivedPersec = value._FragmentsReceivedPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		/// <summary>
		/// Clears only the three string fields when the object is finalized. The derived Win32
		/// finalizer is empty, and C# chains to this one after it.
		/// </summary>
		~PerfRawData_Tcpip_IPv6() {
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
