using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Encapsulates WMI class PhysicalMemory
    /// </summary>
    [
        Serializable,
        XmlType(TypeName = "Abstract.PhysicalMemory"),   
        XmlInclude(typeof(SolteVo.Management.Win32.PhysicalMemory)),   
        SoapType(TypeName = "Abstract.PhysicalMemory"),   
        SoapInclude(typeof(SolteVo.Management.Win32.PhysicalMemory)),   
        PermissionSet(SecurityAction.Demand, Name = "FullTrust")
    ]
    public abstract class PhysicalMemory
    {
        /// <summary>
        /// Every property reads and writes through this one reference, so the wrapper keeps no
        /// values of its own. It stays null when the protected parameterless constructor is used.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PhysicalMemory theData;
        #region Properties

        /// <summary>
        /// Data member BankLabel
        /// </summary>
        public System.String _BankLabel
        {
            // Any property here throws NullReferenceException while theData is null. A derived
            // type must assign it before anything is read or written.
            get { return theData._BankLabel; }
            // The setter changes the wrapped object in place. Every wrapper that shares that
            // object sees the new value.
            set { theData._BankLabel = value; }
        }

        /// <summary>
        /// Data member Capacity
        /// </summary>
        public System.UInt64 _Capacity
        {
            // The property is UInt64, so a value from the wrapped object is passed through without
            // narrowing.
            get { return theData._Capacity; }
            set { theData._Capacity = value; }
        }

        /// <summary>
        /// Data member Caption
        /// </summary>
        public System.String _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }

        /// <summary>
        /// Data member CreationClassName
        /// </summary>
        public System.String _CreationClassName
        {
            get { return theData._CreationClassName; }
            set { theData._CreationClassName = value; }
        }

        /// <summary>
        /// Data member DataWidth
        /// </summary>
        public System.UInt16 _DataWidth
        {
            get { return theData._DataWidth; }
            set { theData._DataWidth = value; }
        }

        /// <summary>
        /// Data member Description
        /// </summary>
        public System.String _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }

        /// <summary>
        /// Data member DeviceLocator
        /// </summary>
        public System.String _DeviceLocator
        {
            get { return theData._DeviceLocator; }
            set { theData._DeviceLocator = value; }
        }

        /// <summary>
        /// Data member FormFactor
        /// </summary>
        public System.UInt16 _FormFactor
        {
            get { return theData._FormFactor; }
            set { theData._FormFactor = value; }
        }

        /// <summary>
        /// Data member HotSwappable
        /// </summary>
        public System.Boolean _HotSwappable
        {
            get { return theData._HotSwappable; }
            set { theData._HotSwappable = value; }
        }

        /// <summary>
        /// Data member InstallDate
        /// </summary>
        public System.DateTime _InstallDate
        {
            // DateTime is a value type, so this property never returns null. An unset value comes
            // back as whatever the wrapped object holds.
            get { return theData._InstallDate; }
            set { theData._InstallDate = value; }
        }

        /// <summary>
        /// Data member InterleaveDataDepth
        /// </summary>
        public System.UInt16 _InterleaveDataDepth
        {
            get { return theData._InterleaveDataDepth; }
            set { theData._InterleaveDataDepth = value; }
        }

        /// <summary>
        /// Data member InterleavePosition
        /// </summary>
        public System.UInt32 _InterleavePosition
        {
            get { return theData._InterleavePosition; }
            set { theData._InterleavePosition = value; }
        }

        /// <summary>
        /// Data member Manufacturer
        /// </summary>
        public System.String _Manufacturer
        {
            get { return theData._Manufacturer; }
            set { theData._Manufacturer = value; }
        }

        /// <summary>
        /// Data member MemoryType
        /// </summary>
        public System.UInt16 _MemoryType
        {
            get { return theData._MemoryType; }
            set { theData._MemoryType = value; }
        }

        /// <summary>
        /// Data member Model
        /// </summary>
        public System.String _Model
        {
            get { return theData._Model; }
            set { theData._Model = value; }
        }

        /// <summary>
        /// Data member Name
        /// </summary>
        public System.String _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }

        /// <summary>
        /// Data member OtherIdentifyingInfo
        /// </summary>
        public System.String _OtherIdentifyingInfo
        {
            get { return theData._OtherIdentifyingInfo; }
            set { theData._OtherIdentifyingInfo = value; }
        }

        /// <summary>
        /// Data member PartNumber
        /// </summary>
        public System.String _PartNumber
        {
            get { return theData._PartNumber; }
            set { theData._PartNumber = value; }
        }

        /// <summary>
        /// Data member PositionInRow
        /// </summary>
        public System.UInt32 _PositionInRow
        {
            get { return theData._PositionInRow; }
            set { theData._PositionInRow = value; }
        }

        /// <summary>
        /// Data member PoweredOn
        /// </summary>
        public System.Boolean _PoweredOn
        {
            get { return theData._PoweredOn; }
            set { theData._PoweredOn = value; }
        }

        /// <summary>
        /// Data member Removable
        /// </summary>
        public System.Boolean _Removable
        {
            get { return theData._Removable; }
            set { theData._Removable = value; }
        }

        /// <summary>
        /// Data member Replaceable
        /// </summary>
        public System.Boolean _Replaceable
        {
            get { return theData._Replaceable; }
            set { theData._Replaceable = value; }
        }

        /// <summary>
        /// Data member SerialNumber
        /// </summary>
        public System.String _SerialNumber
        {
            get { return theData._SerialNumber; }
            set { theData._SerialNumber = value; }
        }

        /// <summary>
        /// Data member SKU
        /// </summary>
        public System.String _SKU
        {
            get { return theData._SKU; }
            set { theData._SKU = value; }
        }

        /// <summary>
        /// Data member Speed
        /// </summary>
        public System.UInt32 _Speed
        {
            get { return theData._Speed; }
            set { theData._Speed = value; }
        }

        /// <summary>
        /// Data member Status
        /// </summary>
        public System.String _Status
        {
            get { return theData._Status; }
            set { theData._Status = value; }
        }

        /// <summary>
        /// Data member Tag
        /// </summary>
        public System.String _Tag
        {
            get { return theData._Tag; }
            set { theData._Tag = value; }
        }

        /// <summary>
        /// Data member TotalWidth
        /// </summary>
        public System.UInt16 _TotalWidth
        {
            get { return theData._TotalWidth; }
            set { theData._TotalWidth = value; }
        }

        /// <summary>
        /// Data member TypeDetail
        /// </summary>
        public System.UInt16 _TypeDetail
        {
            get { return theData._TypeDetail; }
            set { theData._TypeDetail = value; }
        }

        /// <summary>
        /// Data member Version
        /// </summary>
        public System.String _Version
        {
            get { return theData._Version; }
            set { theData._Version = value; }
        }
        #endregion
		/// <summary>
		/// This constructor leaves theData null. It serves derived types and serializers that
		/// create the instance before it is filled.
		/// </summary>
		protected PhysicalMemory() {}

        /// <summary>
        /// Copy constructor.
        /// </summary>
		public PhysicalMemory(PhysicalMemory value)
		{
			// This copies the reference, not the data. Both wrappers then share one underlying
			// object, and a set through either one shows up in both. A null argument throws
			// NullReferenceException here.
			theData = value.theData;
		}

        /// <summary>
        /// Only this wrapper's own reference is cleared at finalization. Other wrappers that share
        /// the same object keep theData.
        /// </summary>
        ~PhysicalMemory() { theData = null; }

        /// <summary>
        /// Create object from a base object.
        /// </summary>
        protected PhysicalMemory(SolteVo.Management.Platform.Independent.PhysicalMemory value)
		{
			// The given object is stored as is, and later sets write into it. Passing null leaves
			// every property throwing until theData is assigned.
			theData = value;
		}
    }
}
