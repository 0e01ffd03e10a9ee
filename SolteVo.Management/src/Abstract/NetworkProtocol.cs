/*
 * Exposes a network protocol's settings as an abstract object whose properties all read and write
 * straight through to a single SolteVo.Management.Platform.Independent.NetworkProtocol held in
 * theData. Nothing is stored in the wrapper itself, so the wrapped object is the only state. The
 * constructor that takes an independent object attaches it directly. The copy constructor makes a
 * second wrapper over the same object, so a write through either wrapper is seen through both.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;
namespace SolteVo.Management.Abstract 
{
	/// <summary>
	/// Callers must hold full trust under code access security. XmlInclude and SoapInclude let the
	/// XML and SOAP serializers accept the Win32 subclass wherever this abstract type is declared.
	/// </summary>
	[Serializable]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	[XmlInclude(typeof(SolteVo.Management.Win32.NetworkProtocol))]
	[SoapInclude(typeof(SolteVo.Management.Win32.NetworkProtocol))]
	[XmlType("Abstract.NetworkProtocol")]
	[SoapType("Abstract.NetworkProtocol")]
	public abstract class NetworkProtocol 
	{
		/// <summary>
		/// Every property dereferences this field without a check, so it must be non-null before
		/// any property is used. It may also be shared with other wrappers through the copy
		/// constructor.
		/// </summary>
		private SolteVo.Management.Platform.Independent.NetworkProtocol theData;
		/// <summary>
		/// Like every property below, this one only forwards to theData. It does no validation,
		/// caching or conversion, so the wrapped object's rules are the only ones that apply.
		/// </summary>
		public string _Caption 
		{
			get
			{
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}


		public bool _ConnectionlessService 
		{
			get
			{
				return theData._ConnectionlessService;
			}
			set
			{
				theData._ConnectionlessService = value;
			}
		}


		public string _Description 
		{
			get
			{
				return theData._Description;
			}
			set
			{
				theData._Description = value;
			}
		}


		public bool _GuaranteesDelivery 
		{
			get
			{
				return theData._GuaranteesDelivery;
			}
			set
			{
				theData._GuaranteesDelivery = value;
			}
		}


		public bool _GuaranteesSequencing 
		{
			get
			{
				return theData._GuaranteesSequencing;
			}
			set
			{
				theData._GuaranteesSequencing = value;
			}
		}


		public DateTime _InstallDate 
		{
			get
			{
				return theData._InstallDate;
			}
			set
			{
				theData._InstallDate = value;
			}
		}


		public uint _MaximumAddressSize 
		{
			get
			{
				return theData._MaximumAddressSize;
			}
			set
			{
				theData._MaximumAddressSize = value;
			}
		}


		public uint _MaximumMessageSize 
		{
			get
			{
				return theData._MaximumMessageSize;
			}
			set
			{
				theData._MaximumMessageSize = value;
			}
		}


		public bool _MessageOriented 
		{
			get
			{
				return theData._MessageOriented;
			}
			set
			{
				theData._MessageOriented = value;
			}
		}


		public uint _MinimumAddressSize 
		{
			get
			{
				return theData._MinimumAddressSize;
			}
			set
			{
				theData._MinimumAddressSize = value;
			}
		}


		public string _Name 
		{
			get
			{
				return theData._Name;
			}
			set
			{
				theData._Name = value;
			}
		}


		public bool _PseudoStreamOriented 
		{
			get
			{
				return theData._PseudoStreamOriented;
			}
			set
			{
				theData._PseudoStreamOriented = value;
			}
		}


		public string _Status 
		{
			get
			{
				return theData._Status;
			}
			set
			{
				theData._Status = value;
			}
		}


		public bool _SupportsBroadcasting 
		{
			get
			{
				return theData._SupportsBroadcasting;
			}
			set
			{
				theData._SupportsBroadcasting = value;
			}
		}


		public bool _SupportsConnectData 
		{
			get
			{
				return theData._SupportsConnectData;
			}
			set
			{
				theData._SupportsConnectData = value;
			}
		}


		public bool _SupportsDisconnectData 
		{
			get
			{
				return theData._SupportsDisconnectData;
			}
			set
			{
				theData._SupportsDisconnectData = value;
			}
		}


		public bool _SupportsEncryption 
		{
			get
			{
				return theData._SupportsEncryption;
			}
			set
			{
				theData._SupportsEncryption = value;
			}
		}


		public bool _SupportsExpeditedData 
		{
			get
			{
				return theData._SupportsExpeditedData;
			}
			set
			{
				theData._SupportsExpeditedData = value;
			}
		}


		public bool _SupportsFragmentation 
		{
			get
			{
				return theData._SupportsFragmentation;
			}
			set
			{
				theData._SupportsFragmentation = value;
			}
		}


		public bool _SupportsGracefulClosing 
		{
			get
			{
				return theData._SupportsGracefulClosing;
			}
			set
			{
				theData._SupportsGracefulClosing = value;
			}
		}


		public bool _SupportsGuaranteedBandwidth 
		{
			get
			{
				return theData._SupportsGuaranteedBandwidth;
			}
			set
			{
				theData._SupportsGuaranteedBandwidth = value;
			}
		}


		public bool _SupportsMulticasting 
		{
			get
			{
				return theData._SupportsMulticasting;
			}
			set
			{
				theData._SupportsMulticasting = value;
			}
		}


		public bool _SupportsQualityofService 
		{
			get
			{
				return theData._SupportsQualityofService;
			}
			set
			{
				theData._SupportsQualityofService = value;
			}
		}

		/// <summary>
		/// Leaves theData null, so any property access on such an instance throws
		/// NullReferenceException.
		/// </summary>
		protected NetworkProtocol()
		{
		}
		/// <summary>
		/// Shares the other wrapper's backing object instead of duplicating it. Setting _Name on
		/// the new wrapper also changes the name seen through value. A null value throws
		/// NullReferenceException.
		/// </summary>
		public NetworkProtocol(NetworkProtocol value)
		{
			theData = value.theData;
		}
		~NetworkProtocol()
		{
			theData = null;
		}
		/// <summary>
		/// Attaches the given object as is, without copying. Later writes through this wrapper land
		/// in the caller's object.
		/// </summary>
		protected NetworkProtocol(SolteVo.Management.Platform.Independent.NetworkProtocol value)
		{
			theData = value;
		}
	}
}
