/*
 * Holds twenty-six values as a single object: seventeen unsigned 32-bit numbers, six unsigned
 * 64-bit Frequency and Timestamp numbers, and three strings, each behind a get/set property that
 * only stores and returns. Derived types build it through the parameterless constructor, which
 * leaves zeros and nulls, or the copy constructor, which takes all twenty-six values from another
 * instance. [Serializable] lets runtime serialization store the private fields, and XmlType and
 * SoapType place the XML and SOAP-encoded forms in the urn:Platform.Independent namespace. No
 * property reads any other, so values can be assigned in any order.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <remarks/>
	[Serializable()]
	[XmlTypeAttribute(Namespace="urn:Platform.Independent")]
	[SoapTypeAttribute(Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_Tcpip_IPv4 : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Unlike the other two string fields, this one is declared first, so the copy constructor
		/// also begins with it.
		/// </summary>
		private string m_Caption;
		/// <summary>
		/// The Persec fields are stored as given; nothing here computes them from other counts or
		/// from the Frequency and Timestamp values.
		/// </summary>
		private uint m_DatagramsForwardedPersec;
		private uint m_DatagramsOutboundDiscarded;
		private uint m_DatagramsOutboundNoRoute;
		/// <summary>
		/// Nothing ties this field to the received and sent fields, so their values need not add up
		/// to it.
		/// </summary>
		private uint m_DatagramsPersec;
		private uint m_DatagramsReceivedAddressErrors;
		private uint m_DatagramsReceivedDeliveredPersec;
		private uint m_DatagramsReceivedDiscarded;
		private uint m_DatagramsReceivedHeaderErrors;
		private uint m_DatagramsReceivedPersec;
		private uint m_DatagramsReceivedUnknownProtocol;
		private uint m_DatagramsSentPersec;
		private string m_Description;
		/// <summary>
		/// A plain 32-bit unsigned value with no range check: 0 through 4294967295 are all
		/// accepted.
		/// </summary>
		private uint m_FragmentationFailures;
		private uint m_FragmentedDatagramsPersec;
		private uint m_FragmentReassemblyFailures;
		private uint m_FragmentsCreatedPersec;
		private uint m_FragmentsReassembledPersec;
		private uint m_FragmentsReceivedPersec;
		/// <summary>
		/// These six fields are 64-bit, so they hold values the uint fields above cannot, such as
		/// 4294967296.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		/// <summary>
		/// Starts as null and may be set to null or an empty string; nothing here checks it.
		/// </summary>
		private string m_Name;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;

		/// <remarks/>
		public string _Caption {
			get {
				// Returns the stored reference as is, with no copy and no null substitution.
				return m_Caption;
			}
			set {
				m_Caption = value;
			}
		}		

		/// <remarks/>
		public uint _DatagramsForwardedPersec {
			get {
				return m_DatagramsForwardedPersec;
			}
			set {
				m_DatagramsForwardedPersec = value;
			}
		}
		
		/// <remarks/>
		public uint _DatagramsOutboundDiscarded {
			get {
				return m_DatagramsOutboundDiscarded;
			}
			set {
				m_DatagramsOutboundDiscarded = value;
			}
		}
		
		/// <remarks/>
		public uint _DatagramsOutboundNoRoute {
			get {
				return m_DatagramsOutboundNoRoute;
			}
			set {
				m_DatagramsOutboundNoRoute = value;
			}
		}

		/// <remarks/>
		public uint _DatagramsPersec {
			get {
				// Reads back the last assigned value, or 0 on an instance nobody has set.
				return m_DatagramsPersec;
			}
			set {
				// Values wider than 32 bits must be cast by the caller; in an unchecked context
				// (uint)(-1) arrives here as 4294967295.
				m_DatagramsPersec = value;
			}
		}
		
		/// <remarks/>
		public uint _DatagramsReceivedAddressErrors {
			get {
				return m_DatagramsReceivedAddressErrors;
			}
			set {
				m_DatagramsReceivedAddressErrors = value;
			}
		}
		
		/// <remarks/>
		public uint _DatagramsReceivedDeliveredPersec {
			get {
				return m_DatagramsReceivedDeliveredPersec;
			}
			set {
				m_DatagramsReceivedDeliveredPersec = value;
			}
		}
		
		/// <remarks/>
		public uint _DatagramsReceivedDiscarded {
			get {
				return m_DatagramsReceivedDiscarded;
			}
			set {
				m_DatagramsReceivedDiscarded = value;
			}
		}
		
		/// <remarks/>
		public uint _DatagramsReceivedHeaderErrors {
			get {
				return m_DatagramsReceivedHeaderErrors;
			}
			set {
				m_DatagramsReceivedHeaderErrors = value;
			}
		}
		
		/// <remarks/>
		public uint _DatagramsReceivedPersec {
			get {
				return m_DatagramsReceivedPersec;
			}
			set {
				m_DatagramsReceivedPersec = value;
			}
		}
		
		/// <remarks/>
		public uint _DatagramsReceivedUnknownProtocol {
			get {
				return m_DatagramsReceivedUnknownProtocol;
			}
			set {
				m_DatagramsReceivedUnknownProtocol = value;
			}
		}
		
		/// <remarks/>
		public uint _DatagramsSentPersec {
			get {
				return m_DatagramsSentPersec;
			}
			set {
				m_DatagramsSentPersec = value;
			}
		}
		
		/// <remarks/>
		public string _Description {
			get {
				return m_Description;
			}
			set {
				m_Description = value;
			}
		}
		
		/// <remarks/>
		public uint _FragmentationFailures {
			get {
				return m_FragmentationFailures;
			}
			set {
				m_FragmentationFailures = value;
			}
		}
		
		/// <remarks/>
		public uint _FragmentedDatagramsPersec {
			get {
				return m_FragmentedDatagramsPersec;
			}
			set {
				m_FragmentedDatagramsPersec = value;
			}
		}
		
		/// <remarks/>
		public uint _FragmentReassemblyFailures {
			get {
				return m_FragmentReassemblyFailures;
			}
			set {
				m_FragmentReassemblyFailures = value;
			}
		}
		
		/// <remarks/>
		public uint _FragmentsCreatedPersec {
			get {
				return m_FragmentsCreatedPersec;
			}
			set {
				m_FragmentsCreatedPersec = value;
			}
		}
		
		/// <remarks/>
		public uint _FragmentsReassembledPersec {
			get {
				return m_FragmentsReassembledPersec;
			}
			set {
				m_FragmentsReassembledPersec = value;
			}
		}
		
		/// <remarks/>
		public uint _FragmentsReceivedPersec {
			get {
				return m_FragmentsReceivedPersec;
			}
			set {
				m_FragmentsReceivedPersec = value;
			}
		}
		
		/// <remarks/>
		public ulong _Frequency_Object {
			get {
				return m_Frequency_Object;
			}
			set {
				m_Frequency_Object = value;
			}
		}
		
		/// <remarks/>
		public ulong _Frequency_PerfTime {
			get {
				return m_Frequency_PerfTime;
			}
			set {
				m_Frequency_PerfTime = value;
			}
		}
		
		/// <remarks/>
		public ulong _Frequency_Sys100NS {
			get {
				return m_Frequency_Sys100NS;
			}
			set {
				m_Frequency_Sys100NS = value;
			}
		}

		/// <remarks/>
		public string _Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}
		
		/// <remarks/>
		public ulong _Timestamp_Object {
			get {
				return m_Timestamp_Object;
			}
			set {
				m_Timestamp_Object = value;
			}
		}
		
		/// <remarks/>
		public ulong _Timestamp_PerfTime {
			get {
				return m_Timestamp_PerfTime;
			}
			set {
				m_Timestamp_PerfTime = value;
			}
		}
		
		/// <remarks/>
		public ulong _Timestamp_Sys100NS {
			get {
				return m_Timestamp_Sys100NS;
			}
			set {
				m_Timestamp_Sys100NS = value;
			}
		}
		
		/// <remarks/>
		public PerfFormattedData_Tcpip_IPv4() {}

		/// <remarks/>
		public PerfFormattedData_Tcpip_IPv4(PerfFormattedData_Tcpip_IPv4 value)
		{
			// If value is null, this first read throws NullReferenceException and nothing is
			// copied. Any derived instance is accepted as the source, but only the twenty-six base
			// properties are taken from it.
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
			// String properties are copied by reference, so both objects point to the same
			// immutable strings.
			_Description = value._Description;
			_FragmentationFailures = value._FragmentationFailures;
			_FragmentedDatagramsPersec = value._FragmentedDatagramsPersec;
			_FragmentReassemblyFailures = value._FragmentReassemblyFailures;
			_FragmentsCreatedPersec = value._FragmentsCreatedPersec;
			_FragmentsReassembledPersec = value._FragmentsReassembledPersec;
			_FragmentsReceivedPersec = value._FragmentsReceivedPersec;
			// Frequency and Timestamp values are copied unchanged, so the new object carries the
			// same numbers as its source.
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			// The assignments are independent, so their order does not matter. A property added to
			// the class needs a matching line here, or copies leave it at its default.
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <remarks/>
		~PerfFormattedData_Tcpip_IPv4()
		{
			// Runs during garbage-collector finalization only; it nulls the three strings through
			// their setters and leaves every number unchanged.
			_Caption = null;			
			_Description = null;			
			_Name = null;			
		}
	}
}
