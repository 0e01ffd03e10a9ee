/*
 * Holds the attributes of one system slot as plain, serializable values, so they can be written as
 * XML or SOAP under the urn:Platform.Independent namespace. Each private field is reached only
 * through a public property of the same type, and neither the getters nor the setters validate
 * anything. Derived classes fill the values, either from another instance through the copy
 * constructor or by setting the properties directly. Copying moves every value across, but the
 * three ushort arrays are shared by reference rather than duplicated.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Abstract, so only a derived type can be created; the XmlType and SoapType namespaces qualify
	/// the serialized type, which keeps it apart from same-named types in other namespaces.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	public abstract class SystemSlot : SolteVo.Core.Licensing.Object
	{
		#region Members

		private string m_Caption;

		private string m_ConnectorPinout;

		/// <summary>
		/// Null until it is set; it is one of three array fields, and a copy of the object points
		/// at the same array instance.
		/// </summary>
		private ushort[] m_ConnectorType;

		private string m_CreationClassName;

		/// <summary>
		/// Stored as a raw ushort code with no range check; a new instance holds 0.
		/// </summary>
		private ushort m_CurrentUsage;

		private string m_Description;

		private float m_HeightAllowed;

		/// <summary>
		/// A DateTime value type, so an instance whose value was never set holds DateTime.MinValue
		/// rather than null.
		/// </summary>
		private System.DateTime m_InstallDate;

		private float m_LengthAllowed;

		private string m_Manufacturer;

		private ushort m_MaxDataWidth;

		private string m_Model;

		private string m_Name;

		private ushort m_Number;

		private string m_OtherIdentifyingInfo;

		private string m_PartNumber;

		private bool m_PMESignal;

		private bool m_PoweredOn;

		private string m_PurposeDescription;

		private string m_SerialNumber;

		private bool m_Shared;

		private string m_SKU;

		private string m_SlotDesignation;

		private bool m_SpecialPurpose;

		private string m_Status;

		private bool m_SupportsHotPlug;

		private string m_Tag;

		private uint m_ThermalRating;

		private ushort[] m_VccMixedVoltageSupport;

		private string m_Version;

		private ushort[] m_VppMixedVoltageSupport;

		#endregion

		#region Properties

		/// <summary>
		/// Every property below stores and returns its value unchanged, so null strings, null
		/// arrays and out-of-range numbers are all accepted.
		/// </summary>
		public string _Caption
		{
			get
			{
				return m_Caption;
			}
			set
			{
				m_Caption = value;
			}
		}

		public string _ConnectorPinout
		{
			get
			{
				return m_ConnectorPinout;
			}
			set
			{
				m_ConnectorPinout = value;
			}
		}

		/// <summary>
		/// The getter hands back the stored array itself, so a caller that changes its elements
		/// also changes this object and any copy that shares the array.
		/// </summary>
		public ushort[] _ConnectorType
		{
			get
			{
				return m_ConnectorType;
			}
			set
			{
				m_ConnectorType = value;
			}
		}

		public string _CreationClassName
		{
			get
			{
				return m_CreationClassName;
			}
			set
			{
				m_CreationClassName = value;
			}
		}

		public ushort _CurrentUsage
		{
			get
			{
				return m_CurrentUsage;
			}
			set
			{
				m_CurrentUsage = value;
			}
		}

		public string _Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				m_Description = value;
			}
		}

		public float _HeightAllowed
		{
			get
			{
				return m_HeightAllowed;
			}
			set
			{
				m_HeightAllowed = value;
			}
		}

		public System.DateTime _InstallDate
		{
			get
			{
				return m_InstallDate;
			}
			set
			{
				m_InstallDate = value;
			}
		}

		public float _LengthAllowed
		{
			get
			{
				return m_LengthAllowed;
			}
			set
			{
				m_LengthAllowed = value;
			}
		}

		public string _Manufacturer
		{
			get
			{
				return m_Manufacturer;
			}
			set
			{
				m_Manufacturer = value;
			}
		}

		public ushort _MaxDataWidth
		{
			get
			{
				return m_MaxDataWidth;
			}
			set
			{
				m_MaxDataWidth = value;
			}
		}

		public string _Model
		{
			get
			{
				return m_Model;
			}
			set
			{
				m_Model = value;
			}
		}

		public string _Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}

		public ushort _Number
		{
			get
			{
				return m_Number;
			}
			set
			{
				m_Number = value;
			}
		}

		public string _OtherIdentifyingInfo
		{
			get
			{
				return m_OtherIdentifyingInfo;
			}
			set
			{
				m_OtherIdentifyingInfo = value;
			}
		}

		public string _PartNumber
		{
			get
			{
				return m_PartNumber;
			}
			set
			{
				m_PartNumber = value;
			}
		}

		public bool _PMESignal
		{
			get
			{
				return m_PMESignal;
			}
			set
			{
				m_PMESignal = value;
			}
		}

		public bool _PoweredOn
		{
			get
			{
				return m_PoweredOn;
			}
			set
			{
				m_PoweredOn = value;
			}
		}

		public string _PurposeDescription
		{
			get
			{
				return m_PurposeDescription;
			}
			set
			{
				m_PurposeDescription = value;
			}
		}

		public string _SerialNumber
		{
			get
			{
				return m_SerialNumber;
			}
			set
			{
				m_SerialNumber = value;
			}
		}

		public bool _Shared
		{
			get
			{
				return m_Shared;
			}
			set
			{
				m_Shared = value;
			}
		}

		public string _SKU
		{
			get
			{
				return m_SKU;
			}
			set
			{
				m_SKU = value;
			}
		}

		public string _SlotDesignation
		{
			get
			{
				return m_SlotDesignation;
			}
			set
			{
				m_SlotDesignation = value;
			}
		}

		public bool _SpecialPurpose
		{
			get
			{
				return m_SpecialPurpose;
			}
			set
			{
				m_SpecialPurpose = value;
			}
		}

		public string _Status
		{
			get
			{
				return m_Status;
			}
			set
			{
				m_Status = value;
			}
		}

		public bool _SupportsHotPlug
		{
			get
			{
				return m_SupportsHotPlug;
			}
			set
			{
				m_SupportsHotPlug = value;
			}
		}

		public string _Tag
		{
			get
			{
				return m_Tag;
			}
			set
			{
				m_Tag = value;
			}
		}

		public uint _ThermalRating
		{
			get
			{
				return m_ThermalRating;
			}
			set
			{
				m_ThermalRating = value;
			}
		}

		public ushort[] _VccMixedVoltageSupport
		{
			get
			{
				return m_VccMixedVoltageSupport;
			}
			set
			{
				m_VccMixedVoltageSupport = value;
			}
		}

		public string _Version
		{
			get
			{
				return m_Version;
			}
			set
			{
				m_Version = value;
			}
		}

		public ushort[] _VppMixedVoltageSupport
		{
			get
			{
				return m_VppMixedVoltageSupport;
			}
			set
			{
				m_VppMixedVoltageSupport = value;
			}
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every string and array null, every number 0 and every bool false until the
		/// properties are set.
		/// </summary>
		public SystemSlot()
		{
		}

		/// <summary>
		/// Copies all 31 values through the properties; a null argument throws
		/// NullReferenceException on the first read, and array references are shared, not cloned.
		/// </summary>
		public SystemSlot(SystemSlot value)
		{
			this._Caption = value._Caption;
			this._ConnectorPinout = value._ConnectorPinout;
			this._ConnectorType = value._ConnectorType;
			this._CreationClassName = value._CreationClassName;
			this._CurrentUsage = value._CurrentUsage;
			this._Description = value._Description;
			this._HeightAllowed = value._HeightAllowed;
			this._InstallDate = value._InstallDate;
			this._LengthAllowed = value._LengthAllowed;
			this._Manufacturer = value._Manufacturer;
			this._MaxDataWidth = value._MaxDataWidth;
			this._Model = value._Model;
			this._Name = value._Name;
			this._Number = value._Number;
			this._OtherIdentifyingInfo = value._OtherIdentifyingInfo;
			this._PartNumber = value._PartNumber;
			this._PMESignal = value._PMESignal;
			this._PoweredOn = value._PoweredOn;
			this._PurposeDescription = value._PurposeDescription;
			this._SerialNumber = value._SerialNumber;
			this._Shared = value._Shared;
			this._SKU = value._SKU;
			this._SlotDesignation = value._SlotDesignation;
			this._SpecialPurpose = value._SpecialPurpose;
			this._Status = value._Status;
			this._SupportsHotPlug = value._SupportsHotPlug;
			this._Tag = value._Tag;
			this._ThermalRating = value._ThermalRating;
			this._VccMixedVoltageSupport = value._VccMixedVoltageSupport;
			this._Version = value._Version;
			this._VppMixedVoltageSupport = value._VppMixedVoltageSupport;
		}

		/// <summary>
		/// Runs when the garbage collector finalizes the object and sets each of the 16 string
		/// properties to null; arrays and value-type fields keep their values.
		/// </summary>
		~SystemSlot()
		{
		    _Caption = null;
		    _ConnectorPinout = null;
		    _CreationClassName = null;
		    _Description = null;
		    _Manufacturer = null;
		    _Model = null;
		    _Name = null;
		    _OtherIdentifyingInfo = null;
		    _PartNumber = null;
		    _PurposeDescription = null;
		    _SerialNumber = null;
		    _SKU = null;
		    _SlotDesignation = null;
		    _Status = null;
		    _Tag = null;
		    _Version = null;
		}

		#endregion

	}

}
