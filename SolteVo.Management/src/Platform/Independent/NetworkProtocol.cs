/*
 * Holds twenty-three values (four strings, three uint sizes, one DateTime and fifteen flags) as
 * public get/set properties marked for binary, SOAP and XML serialization under the
 * urn:Platform.Independent namespace. The class is abstract, so objects come from subclasses. A
 * copy constructor reproduces every value of another record, and the finalizer clears the four
 * strings.
 */
using System;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {
	[Serializable]
	[SoapType(Namespace = "urn:Platform.Independent")]
	[XmlType(Namespace = "urn:Platform.Independent")]
	public abstract class NetworkProtocol : SolteVo.Core.Licensing.Object {
		/// <summary>
		/// Properties pass values straight to and from their m_ fields with no checks.
		/// XmlSerializer takes each element name from the property name, so renaming one changes
		/// the serialized form.
		/// </summary>
		public string _Caption {
			get {
				return m_Caption;
			}

			set {
				m_Caption = value;
			}
		}

		/// <summary>
		/// The fifteen flags are independent and nothing ties them together, so, for example,
		/// _MessageOriented and _PseudoStreamOriented can both be true.
		/// </summary>
		public bool _ConnectionlessService {
			get {
				return m_ConnectionlessService;
			}

			set {
				m_ConnectionlessService = value;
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

		public bool _GuaranteesDelivery {
			get {
				return m_GuaranteesDelivery;
			}

			set {
				m_GuaranteesDelivery = value;
			}
		}

		public bool _GuaranteesSequencing {
			get {
				return m_GuaranteesSequencing;
			}

			set {
				m_GuaranteesSequencing = value;
			}
		}

		/// <summary>
		/// When unset, _InstallDate is DateTime.MinValue, not null, so an absent date and that
		/// minimum value look the same.
		/// </summary>
		public DateTime _InstallDate {
			get {
				return m_InstallDate;
			}

			set {
				m_InstallDate = value;
			}
		}

		/// <summary>
		/// Sizes take any uint from 0 to 4294967295, and no check keeps _MinimumAddressSize at or
		/// below _MaximumAddressSize.
		/// </summary>
		public uint _MaximumAddressSize {
			get {
				return m_MaximumAddressSize;
			}

			set {
				m_MaximumAddressSize = value;
			}
		}

		public uint _MaximumMessageSize {
			get {
				return m_MaximumMessageSize;
			}

			set {
				m_MaximumMessageSize = value;
			}
		}

		public bool _MessageOriented {
			get {
				return m_MessageOriented;
			}

			set {
				m_MessageOriented = value;
			}
		}

		public uint _MinimumAddressSize {
			get {
				return m_MinimumAddressSize;
			}

			set {
				m_MinimumAddressSize = value;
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

		public bool _PseudoStreamOriented {
			get {
				return m_PseudoStreamOriented;
			}

			set {
				m_PseudoStreamOriented = value;
			}
		}

		public string _Status {
			get {
				return m_Status;
			}

			set {
				m_Status = value;
			}
		}

		public bool _SupportsBroadcasting {
			get {
				return m_SupportsBroadcasting;
			}

			set {
				m_SupportsBroadcasting = value;
			}
		}

		public bool _SupportsConnectData {
			get {
				return m_SupportsConnectData;
			}

			set {
				m_SupportsConnectData = value;
			}
		}

		public bool _SupportsDisconnectData {
			get {
				return m_SupportsDisconnectData;
			}

			set {
				m_SupportsDisconnectData = value;
			}
		}

		public bool _SupportsEncryption {
			get {
				return m_SupportsEncryption;
			}

			set {
				m_SupportsEncryption = value;
			}
		}

		public bool _SupportsExpeditedData {
			get {
				return m_SupportsExpeditedData;
			}

			set {
				m_SupportsExpeditedData = value;
			}
		}

		public bool _SupportsFragmentation {
			get {
				return m_SupportsFragmentation;
			}

			set {
				m_SupportsFragmentation = value;
			}
		}

		public bool _SupportsGracefulClosing {
			get {
				return m_SupportsGracefulClosing;
			}

			set {
				m_SupportsGracefulClosing = value;
			}
		}

		public bool _SupportsGuaranteedBandwidth {
			get {
				return m_SupportsGuaranteedBandwidth;
			}

			set {
				m_SupportsGuaranteedBandwidth = value;
			}
		}

		public bool _SupportsMulticasting {
			get {
				return m_SupportsMulticasting;
			}

			set {
				m_SupportsMulticasting = value;
			}
		}

		/// <summary>
		/// The lower-case o in _SupportsQualityofService is part of the member and XML element
		/// name, so matching code and documents must use this exact spelling.
		/// </summary>
		public bool _SupportsQualityofService {
			get {
				return m_SupportsQualityofService;
			}

			set {
				m_SupportsQualityofService = value;
			}
		}

		/// <summary>
		/// Fields start at their defaults: null strings, zero sizes, false flags and
		/// DateTime.MinValue for the date.
		/// </summary>
		public NetworkProtocol() { }

		/// <summary>
		/// Every value is a value type or an immutable string, so the copy shares no mutable state
		/// with the source. A null source throws NullReferenceException.
		/// </summary>
		public NetworkProtocol(NetworkProtocol value) {
			_Caption = value._Caption;
			_ConnectionlessService = value._ConnectionlessService;
			_Description = value._Description;
			_GuaranteesDelivery = value._GuaranteesDelivery;
			_GuaranteesSequencing = value._GuaranteesSequencing;
			_InstallDate = value._InstallDate;
			_MaximumAddressSize = value._MaximumAddressSize;
			_MaximumMessageSize = value._MaximumMessageSize;
			_MessageOriented = value._MessageOriented;
			_MinimumAddressSize = value._MinimumAddressSize;
			_Name = value._Name;
			_PseudoStreamOriented = value._PseudoStreamOriented;
			_Status = value._Status;
			_SupportsBroadcasting = value._SupportsBroadcasting;
			_SupportsConnectData = value._SupportsConnectData;
			_SupportsDisconnectData = value._SupportsDisconnectData;
			_SupportsEncryption = value._SupportsEncryption;
			_SupportsExpeditedData = value._SupportsExpeditedData;
			_SupportsFragmentation = value._SupportsFragmentation;
			_SupportsGracefulClosing = value._SupportsGracefulClosing;
			_SupportsGuaranteedBandwidth = value._SupportsGuaranteedBandwidth;
			_SupportsMulticasting = value._SupportsMulticasting;
			_SupportsQualityofService = value._SupportsQualityofService;
		}

		/// <summary>
		/// Only the four strings are cleared; the sizes, flags and date keep their values. It runs
		/// on the finalizer thread when the collector reclaims the object.
		/// </summary>
		~NetworkProtocol() {
			_Caption = null;
			_Description = null;
			_Name = null;
			_Status = null;
		}

		/// <summary>
		/// A binary formatter, enabled by [Serializable], writes these private fields;
		/// XmlSerializer uses the public properties instead.
		/// </summary>
		private string m_Caption;
		private bool m_ConnectionlessService;
		private string m_Description;
		private bool m_GuaranteesDelivery;
		private bool m_GuaranteesSequencing;
		private DateTime m_InstallDate;
		private uint m_MaximumAddressSize;
		private uint m_MaximumMessageSize;
		private bool m_MessageOriented;
		private uint m_MinimumAddressSize;
		private string m_Name;
		private bool m_PseudoStreamOriented;
		private string m_Status;
		private bool m_SupportsBroadcasting;
		private bool m_SupportsConnectData;
		private bool m_SupportsDisconnectData;
		private bool m_SupportsEncryption;
		private bool m_SupportsExpeditedData;
		private bool m_SupportsFragmentation;
		private bool m_SupportsGracefulClosing;
		private bool m_SupportsGuaranteedBandwidth;
		private bool m_SupportsMulticasting;
		private bool m_SupportsQualityofService;
	}
}
