/*
 * Wraps physical memory records from the WMI-layer class of the same name as instances of this
 * class, which derives from the Independent base type. Calls flow from GetData() and
 * GetData(Machine) into the three-argument GetData. That overload alone calls the WMI layer and
 * converts each record through the WMI-record constructor. The copy constructor assigns the same
 * fields from another instance of this class. Unlike the counter wrappers beside it, the field
 * list carries no timestamp or frequency values, only the values of each record.
 */
using System;

namespace SolteVo.Management.Platform.Win32 {
    /// <summary>
    /// SolteVo .Net wrapper for Win32::PhysicalMemory MSCIM Object
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Win32")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
    public class PhysicalMemory : SolteVo.Management.Platform.Independent.PhysicalMemory {
        #region Constructors and Destructors
        /// <summary>
        /// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PhysicalMemory" /> class.
        /// </summary>
        public PhysicalMemory() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PhysicalMemory" /> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PhysicalMemory(PhysicalMemory value) {
            #region Public Properties
            // Fields are assigned one at a time from the source. A null source throws
            // NullReferenceException at this first access. Any field the base declares but this
            // list skips keeps whatever the parameterless base construction gave it.
            _BankLabel = value._BankLabel;
            _Capacity = value._Capacity;
            _Caption = value._Caption;
            _CreationClassName = value._CreationClassName;
            _DataWidth = value._DataWidth;
            _Description = value._Description;
            _DeviceLocator = value._DeviceLocator;
            // The form factor, memory type and type detail fields are copied as they are. The code
            // does no conversion or check of their values.
            _FormFactor = value._FormFactor;
            _HotSwappable = value._HotSwappable;
            _InstallDate = value._InstallDate;
            _InterleaveDataDepth = value._InterleaveDataDepth;
            _InterleavePosition = value._InterleavePosition;
            _Manufacturer = value._Manufacturer;
            _MemoryType = value._MemoryType;
            _Model = value._Model;
            _Name = value._Name;
            _OtherIdentifyingInfo = value._OtherIdentifyingInfo;
            _PartNumber = value._PartNumber;
            _PositionInRow = value._PositionInRow;
            _PoweredOn = value._PoweredOn;
            _Removable = value._Removable;
            _Replaceable = value._Replaceable;
            _SerialNumber = value._SerialNumber;
            _SKU = value._SKU;
            _Speed = value._Speed;
            _Status = value._Status;
            _Tag = value._Tag;
            _TotalWidth = value._TotalWidth;
            _TypeDetail = value._TypeDetail;
            _Version = value._Version;
            #endregion
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PhysicalMemory" /> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PhysicalMemory(SolteVo.Management.Platform.Win32.WMI.PhysicalMemory value) {
            #region Public Properties
            // This uses the same fields, in the same order, taken from a WMI-layer record. Every
            // instance GetData returns is built here.
            _BankLabel = value._BankLabel;
            _Capacity = value._Capacity;
            _Caption = value._Caption;
            _CreationClassName = value._CreationClassName;
            _DataWidth = value._DataWidth;
            _Description = value._Description;
            _DeviceLocator = value._DeviceLocator;
            _FormFactor = value._FormFactor;
            _HotSwappable = value._HotSwappable;
            _InstallDate = value._InstallDate;
            _InterleaveDataDepth = value._InterleaveDataDepth;
            _InterleavePosition = value._InterleavePosition;
            _Manufacturer = value._Manufacturer;
            _MemoryType = value._MemoryType;
            _Model = value._Model;
            _Name = value._Name;
            _OtherIdentifyingInfo = value._OtherIdentifyingInfo;
            _PartNumber = value._PartNumber;
            _PositionInRow = value._PositionInRow;
            _PoweredOn = value._PoweredOn;
            _Removable = value._Removable;
            _Replaceable = value._Replaceable;
            _SerialNumber = value._SerialNumber;
            _SKU = value._SKU;
            _Speed = value._Speed;
            _Status = value._Status;
            _Tag = value._Tag;
            _TotalWidth = value._TotalWidth;
            _TypeDetail = value._TypeDetail;
            _Version = value._Version;
            #endregion
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="PhysicalMemory" /> class.
        /// </summary>
        ~PhysicalMemory()
        {
        }
        #endregion

        public static PhysicalMemory[] GetData()
        {
            // A null machine name is handed on unchanged, so the WMI layer chooses the target.
            return PhysicalMemory.GetData(null);
        }

        public static PhysicalMemory[] GetData(string Machine)
        {
            // Null user name and password are forwarded as they are, and the WMI layer decides
            // what missing credentials mean.
            return PhysicalMemory.GetData(Machine, null, null);
        }

        /// <summary>
        /// The result is never null. A null WMI result yields a zero-length array. Exceptions from
        /// the WMI call are not caught and reach the caller.
        /// </summary>
        public static PhysicalMemory[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<PhysicalMemory> Records = new System.Collections.Generic.List<PhysicalMemory>();
            WMI.PhysicalMemory[] WMIRecords = WMI.PhysicalMemory.GetData(Machine, Username, Password);
            if (WMIRecords == null) {
                // A null WMI result returns the still-empty list as an empty array.
                return Records.ToArray();
            }

            foreach (SolteVo.Management.Platform.Win32.WMI.PhysicalMemory Record in WMIRecords)
            {
                // Each WMI record becomes one instance, in order. For example, four records in
                // give four elements out. A null element throws inside the constructor, and no
                // array is returned.
                Records.Add(new PhysicalMemory(Record));
            }
            // ToArray gives the caller a new array on every call.
            return Records.ToArray();
        }
    }
}
