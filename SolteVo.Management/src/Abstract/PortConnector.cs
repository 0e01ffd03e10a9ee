/*
 * Wraps a platform-independent port connector record in a serializable abstract type whose
 * properties all forward to a single private record. Only the constructors set that record: the
 * parameterless one leaves it null, the copy constructor shares another wrapper's record, and the
 * protected one attaches a given record. Subclasses supply the record through the protected
 * constructor. The include attributes name Win32.PortConnector so serializers accept it where this
 * abstract type is declared.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// PortConnector class. This is an abstract class, for platform independant handling. To access Win32 or any other special functions use the actual classes. E.g. <code>Win32.PortConnector</code>
	/// If you wish to create a class to handle a different API, then inherit this class instead of <code>Platform.Independent.PortConnector</code> This is a constraint for reflection reasons.
	/// </summary>

	[Serializable()]
	[XmlType(TypeName="Abstract.PortConnector")]
	[XmlInclude(typeof(SolteVo.Management.Win32.PortConnector))]
	[SoapType(TypeName="Abstract.PortConnector")]
	[SoapInclude(typeof(SolteVo.Management.Win32.PortConnector))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PortConnector : object
	{
		/// <summary>
		/// Backing record for every property; null until a constructor assigns it and again after
		/// finalization.
		/// </summary>
		private Platform.Independent.PortConnector theData;

		/// <summary>
		/// Each accessor dereferences theData, so it throws NullReferenceException while theData is
		/// null, and a set changes the shared record.
		/// </summary>
		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}
		public string _ConnectorPinout
		{
			get { return theData._ConnectorPinout; }
			set { theData._ConnectorPinout = value; }
		}
		/// <summary>
		/// Returns and stores the array reference as given, with no copy made here.
		/// </summary>
		public ushort[] _ConnectorType
		{
			get { return theData._ConnectorType; }
			set { theData._ConnectorType = value; }
		}
		public string _CreationClassName
		{
			get { return theData._CreationClassName; }
			set { theData._CreationClassName = value; }
		}
		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}
		public string _ExternalReferenceDesignator
		{
			get { return theData._ExternalReferenceDesignator; }
			set { theData._ExternalReferenceDesignator = value; }
		}
		public DateTime _InstallDate
		{
			get { return theData._InstallDate; }
			set { theData._InstallDate = value; }
		}
		public string _InternalReferenceDesignator
		{
			get { return theData._InternalReferenceDesignator; }
			set { theData._InternalReferenceDesignator = value; }
		}
		public string _Manufacturer
		{
			get { return theData._Manufacturer; }
			set { theData._Manufacturer = value; }
		}
		public string _Model
		{
			get { return theData._Model; }
			set { theData._Model = value; }
		}
		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}
		public string _OtherIdentifyingInfo
		{
			get { return theData._OtherIdentifyingInfo; }
			set { theData._OtherIdentifyingInfo = value; }
		}
		public string _PartNumber
		{
			get { return theData._PartNumber; }
			set { theData._PartNumber = value; }
		}
		public ushort _PortType
		{
			get { return theData._PortType; }
			set { theData._PortType = value; }
		}
		public bool _PoweredOn
		{
			get { return theData._PoweredOn; }
			set { theData._PoweredOn = value; }
		}
		public string _SerialNumber
		{
			get { return theData._SerialNumber; }
			set { theData._SerialNumber = value; }
		}
		public string _SKU
		{
			get { return theData._SKU; }
			set { theData._SKU = value; }
		}
		public string _Status
		{
			get { return theData._Status; }
			set { theData._Status = value; }
		}
		public string _Tag
		{
			get { return theData._Tag; }
			set { theData._Tag = value; }
		}
		public string _Version
		{
			get { return theData._Version; }
			set { theData._Version = value; }
		}

		/// <summary>
		/// Leaves theData null; any property access on such an instance throws
		/// NullReferenceException.
		/// </summary>
		protected PortConnector()
		{
		}

		/// <summary>
		/// Shares the record reference, so both wrappers see each other's sets; a null argument
		/// throws.
		/// </summary>
		public PortConnector(PortConnector value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Drops this wrapper's reference; the record itself remains for other wrappers holding it.
		/// </summary>
		~PortConnector()
		{
			theData = null;
		}

		/// <summary>
		/// Stores the given record without a null check.
		/// </summary>
		protected PortConnector(Platform.Independent.PortConnector value)
		{
			theData = value;
		}
	}
}
