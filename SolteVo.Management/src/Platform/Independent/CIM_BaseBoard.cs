/*
 * Holds a system board's hardware description as plain get/set members, and builds those objects
 * from board records read through the WMI layer. The abstract Independent.BaseBoard owns all
 * twenty-nine backing fields and their underscore-prefixed accessors. Win32.BaseBoard declares no
 * state of its own; it only adds constructors and the static GetData entry points. Data flows one
 * way: Win32.BaseBoard.GetData asks WMI.BaseBoard.GetData for records, then the WMI-taking
 * constructor copies each member by name into a new Win32.BaseBoard. No member is validated or
 * converted along the way, so callers see exactly what the WMI layer held.
 */
using System;
using System.Management;

namespace SolteVo.Management.Platform.Independent
{
    // Properties include:
    //   Caption
    //   ConfigOptions
    //   CreationClassName
    //   Depth
    //   Description
    //   Height
    //   HostingBoard
    //   HotSwappable
    //   InstallDate
    //   Manufacturer
    //   Model
    //   Name
    //   OtherIdentifyingInfo
    //   PartNumber
    //   PoweredOn
    //   Product
    //   Removable
    //   Replaceable
    //   RequirementsDescription
    //   RequiresDaughterBoard
    //   SerialNumber
    //   SKU
    //   SlotLayout
    //   SpecialRequirements
    //   Status
    //   Tag
    //   Version
    //   Weight
    //   Width
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:Platform.Independent")]
    [Serializable]
	public abstract class BaseBoard : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Each member keeps the CLR default until a copy constructor or setter assigns it: null
        /// for the strings and the array, 0 for the floats, false for the bools and
        /// default(DateTime) for InstallDate. A reader cannot tell an unset member from a reported
        /// 0 or false.
        /// </summary>
        string   m_Caption;
        /// <summary>
        /// Holds an array reference, not a private copy of the option strings.
        /// </summary>
        string[] m_ConfigOptions;
        string   m_CreationClassName;
        /// <summary>
        /// Depth, Height, Weight and Width are stored exactly as assigned, with no unit conversion
        /// or range check, so negative or NaN values are kept as given.
        /// </summary>
        float    m_Depth;
        string   m_Description;
        float    m_Height;
        bool     m_HostingBoard;
        bool     m_HotSwappable;
        /// <summary>
        /// InstallDate is a value type, so it is never null; an unset date reads as
        /// DateTime.MinValue.
        /// </summary>
        DateTime m_InstallDate;
        string   m_Manufacturer;
        string   m_Model;
        string   m_Name;
        string   m_OtherIdentifyingInfo;
        string   m_PartNumber;
        bool     m_PoweredOn;
        string   m_Product;
        bool     m_Removable;
        bool     m_Replaceable;
        string   m_RequirementsDescription;
        bool     m_RequiresDaughterBoard;
        string   m_SerialNumber;
        string   m_SKU;
        string   m_SlotLayout;
        bool     m_SpecialRequirements;
        string   m_Status;
        string   m_Tag;
        string   m_Version;
        float    m_Weight;
        float    m_Width;

        #region Property Accessors
        /// <summary>
        /// Every accessor is a plain pass-through to its m_ field, with no validation or change
        /// notification. XmlSerializer writes public read/write properties, so these
        /// underscore-prefixed names become the element names under the type's XML namespace, and
        /// renaming one changes the serialized form.
        /// </summary>
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }
        /// <summary>
        /// The getter hands out the stored array itself, so a caller who edits its elements edits
        /// this object's data.
        /// </summary>
        public string[] _ConfigOptions
        {
            get { return m_ConfigOptions; }
            set { m_ConfigOptions = value; }
        }
        public string _CreationClassName
        {
            get { return m_CreationClassName; }
            set { m_CreationClassName = value; }
        }
        public float _Depth
        {
            get { return m_Depth; }
            set { m_Depth = value; }
        }
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
        public float _Height
        {
            get { return m_Height; }
            set { m_Height = value; }
        }
        public bool _HostingBoard
        {
            get { return m_HostingBoard; }
            set { m_HostingBoard = value; }
        }
        public bool _HotSwappable
        {
            get { return m_HotSwappable; }
            set { m_HotSwappable = value; }
        }
        public DateTime _InstallDate
        {
            get { return m_InstallDate; }
            set { m_InstallDate = value; }
        }
        public string _Manufacturer
        {
            get { return m_Manufacturer; }
            set { m_Manufacturer = value; }
        }
        public string _Model
        {
            get { return m_Model; }
            set { m_Model = value; }
        }
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        public string _OtherIdentifyingInfo
        {
            get { return m_OtherIdentifyingInfo; }
            set { m_OtherIdentifyingInfo = value; }
        }
        public string _PartNumber
        {
            get { return m_PartNumber; }
            set { m_PartNumber = value; }
        }
        public bool _PoweredOn
        {
            get { return m_PoweredOn; }
            set { m_PoweredOn = value; }
        }
        public string _Product
        {
            get { return m_Product; }
            set { m_Product = value; }
        }
        public bool _Removable
        {
            get { return m_Removable; }
            set { m_Removable = value; }
        }
        public bool _Replaceable
        {
            get { return m_Replaceable; }
            set { m_Replaceable = value; }
        }
        public string _RequirementsDescription
        {
            get { return m_RequirementsDescription; }
            set { m_RequirementsDescription = value; }
        }
        public bool _RequiresDaughterBoard
        {
            get { return m_RequiresDaughterBoard; }
            set { m_RequiresDaughterBoard = value; }
        }
        public string _SerialNumber
        {
            get { return m_SerialNumber; }
            set { m_SerialNumber = value; }
        }
        public string _SKU
        {
            get { return m_SKU; }
            set { m_SKU = value; }
        }
        public string _SlotLayout
        {
            get { return m_SlotLayout; }
            set { m_SlotLayout = value; }
        }
        public bool _SpecialRequirements
        {
            get { return m_SpecialRequirements; }
            set { m_SpecialRequirements = value; }
        }
        public string _Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }
        public string _Tag
        {
            get { return m_Tag; }
            set { m_Tag = value; }
        }
        public string _Version
        {
            get { return m_Version; }
            set { m_Version = value; }
        }
        public float _Weight
        {
            get { return m_Weight; }
            set { m_Weight = value; }
        }
        public float _Width
        {
            get { return m_Width; }
            set { m_Width = value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves every member at its default; the Win32 parameterless constructor reaches this
        /// through base().
        /// </summary>
        public BaseBoard()
        {
        }

        /// <summary>
        /// Copies another board member by member. Each line reads the source accessor and writes
        /// this object's accessor, so the order of the lines has no effect on the result. A null
        /// value throws NullReferenceException on the first line, before anything is assigned.
        /// </summary>
        public BaseBoard(BaseBoard value)
        {
			#region Constructor - Initialize by value [_Caption (string)]
			this._Caption = value._Caption;
			#endregion
			#region Constructor - Initialize by value [_ConfigOptions (string[])]
			// This is the one member whose mutable data ends up shared: afterwards the new object
			// and value point at the same string array, so an element changed through either shows
			// in both.
			this._ConfigOptions = value._ConfigOptions;
			#endregion
			#region Constructor - Initialize by value [_CreationClassName (string)]
			this._CreationClassName = value._CreationClassName;
			#endregion
			#region Constructor - Initialize by value [_Depth (float)]
			this._Depth = value._Depth;
			#endregion
			#region Constructor - Initialize by value [_Description (string)]
			this._Description = value._Description;
			#endregion
			#region Constructor - Initialize by value [_Height (float)]
			this._Height = value._Height;
			#endregion
			#region Constructor - Initialize by value [_HostingBoard (bool)]
			this._HostingBoard = value._HostingBoard;
			#endregion
			#region Constructor - Initialize by value [_HotSwappable (bool)]
			this._HotSwappable = value._HotSwappable;
			#endregion
			#region Constructor - Initialize by value [_InstallDate (datatype)]
			// Copied as a value, so a later change to value._InstallDate does not reach this
			// object.
			this._InstallDate = value._InstallDate;
			#endregion
			#region Constructor - Initialize by value [_Manufacturer (string)]
			this._Manufacturer = value._Manufacturer;
			#endregion
			#region Constructor - Initialize by value [_Model (string)]
			this._Model = value._Model;
			#endregion
			#region Constructor - Initialize by value [_Name (string)]
			this._Name = value._Name;
			#endregion
			#region Constructor - Initialize by value [_OtherIdentifyingInfo (string)]
			this._OtherIdentifyingInfo = value._OtherIdentifyingInfo;
			#endregion
			#region Constructor - Initialize by value [_PartNumber (string)]
			this._PartNumber = value._PartNumber;
			#endregion
			#region Constructor - Initialize by value [_PoweredOn (bool)]
			this._PoweredOn = value._PoweredOn;
			#endregion
			#region Constructor - Initialize by value [_Product (string)]
			this._Product = value._Product;
			#endregion
			#region Constructor - Initialize by value [_Removable (bool)]
			this._Removable = value._Removable;
			#endregion
			#region Constructor - Initialize by value [_Replaceable (bool)]
			this._Replaceable = value._Replaceable;
			#endregion
			#region Constructor - Initialize by value [_RequirementsDescription (string)]
			this._RequirementsDescription = value._RequirementsDescription;
			#endregion
			#region Constructor - Initialize by value [_RequiresDaughterBoard (bool)]
			this._RequiresDaughterBoard = value._RequiresDaughterBoard;
			#endregion
			#region Constructor - Initialize by value [_SerialNumber (string)]
			this._SerialNumber = value._SerialNumber;
			#endregion
			#region Constructor - Initialize by value [_SKU (string)]
			this._SKU = value._SKU;
			#endregion
			#region Constructor - Initialize by value [_SlotLayout (string)]
			this._SlotLayout = value._SlotLayout;
			#endregion
			#region Constructor - Initialize by value [_SpecialRequirements (bool)]
			this._SpecialRequirements = value._SpecialRequirements;
			#endregion
			#region Constructor - Initialize by value [_Status (string)]
			this._Status = value._Status;
			#endregion
			#region Constructor - Initialize by value [_Tag (string)]
			this._Tag = value._Tag;
			#endregion
			#region Constructor - Initialize by value [_Version (string)]
			this._Version = value._Version;
			#endregion
			#region Constructor - Initialize by value [_Weight (float)]
			this._Weight = value._Weight;
			#endregion
			#region Constructor - Initialize by value [_Width (float)]
			this._Width = value._Width;
			#endregion
        }
        /// <summary>
        /// Runs only when the garbage collector finalizes the object. It nulls the sixteen string
        /// members through their setters and leaves ConfigOptions, the floats, the bools and
        /// InstallDate as they are. For a Win32 board, the subclass finalizer body runs first and
        /// then this one.
        /// </summary>
        ~BaseBoard()
        {
            _Caption = null;
            _CreationClassName = null;
            _Description = null;
            _Manufacturer = null;
            _Model = null;
            _Name = null;
            _OtherIdentifyingInfo = null;
            _PartNumber = null;
            _Product = null;
            _RequirementsDescription = null;
            _SerialNumber = null;
            _SKU = null;
            _SlotLayout = null;
            _Status = null;
            _Tag = null;
            _Version = null;
        }
        #endregion
    }
}

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// The concrete Win32 form of the board record, serialized under its own XML and SOAP
    /// namespace. It has no fields, so every value lives in the inherited members and the
    /// constructors below only fill those.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:Platform.Win32")]
    [Serializable]
    public class BaseBoard : SolteVo.Management.Platform.Independent.BaseBoard
    {
        #region Constructors
        /// <summary>
        /// Chains to the base parameterless constructor, so all members start at their defaults;
        /// GetData does not use this constructor.
        /// </summary>
        public BaseBoard()
            : base()
        {
        }

        /// <summary>
        /// Copies from another Win32 board member by member instead of chaining to the base copy
        /// constructor. The base parameterless constructor therefore runs first, then every member
        /// is assigned here, giving the same shallow copy with ConfigOptions shared. A null value
        /// throws on the first line.
        /// </summary>
        public BaseBoard(BaseBoard value)
        {
			#region Constructor - Initialize by value [_Caption (string)]
			this._Caption = value._Caption;
			#endregion
			#region Constructor - Initialize by value [_ConfigOptions (string[])]
			this._ConfigOptions = value._ConfigOptions;
			#endregion
			#region Constructor - Initialize by value [_CreationClassName (string)]
			this._CreationClassName = value._CreationClassName;
			#endregion
			#region Constructor - Initialize by value [_Depth (float)]
			this._Depth = value._Depth;
			#endregion
			#region Constructor - Initialize by value [_Description (string)]
			this._Description = value._Description;
			#endregion
			#region Constructor - Initialize by value [_Height (float)]
			this._Height = value._Height;
			#endregion
			#region Constructor - Initialize by value [_HostingBoard (bool)]
			this._HostingBoard = value._HostingBoard;
			#endregion
			#region Constructor - Initialize by value [_HotSwappable (bool)]
			this._HotSwappable = value._HotSwappable;
			#endregion
			#region Constructor - Initialize by value [_InstallDate (datatype)]
			this._InstallDate = value._InstallDate;
			#endregion
			#region Constructor - Initialize by value [_Manufacturer (string)]
			this._Manufacturer = value._Manufacturer;
			#endregion
			#region Constructor - Initialize by value [_Model (string)]
			this._Model = value._Model;
			#endregion
			#region Constructor - Initialize by value [_Name (string)]
			this._Name = value._Name;
			#endregion
			#region Constructor - Initialize by value [_OtherIdentifyingInfo (string)]
			this._OtherIdentifyingInfo = value._OtherIdentifyingInfo;
			#endregion
			#region Constructor - Initialize by value [_PartNumber (string)]
			this._PartNumber = value._PartNumber;
			#endregion
			#region Constructor - Initialize by value [_PoweredOn (bool)]
			this._PoweredOn = value._PoweredOn;
			#endregion
			#region Constructor - Initialize by value [_Product (string)]
			this._Product = value._Product;
			#endregion
			#region Constructor - Initialize by value [_Removable (bool)]
			this._Removable = value._Removable;
			#endregion
			#region Constructor - Initialize by value [_Replaceable (bool)]
			this._Replaceable = value._Replaceable;
			#endregion
			#region Constructor - Initialize by value [_RequirementsDescription (string)]
			this._RequirementsDescription = value._RequirementsDescription;
			#endregion
			#region Constructor - Initialize by value [_RequiresDaughterBoard (bool)]
			this._RequiresDaughterBoard = value._RequiresDaughterBoard;
			#endregion
			#region Constructor - Initialize by value [_SerialNumber (string)]
			this._SerialNumber = value._SerialNumber;
			#endregion
			#region Constructor - Initialize by value [_SKU (string)]
			this._SKU = value._SKU;
			#endregion
			#region Constructor - Initialize by value [_SlotLayout (string)]
			this._SlotLayout = value._SlotLayout;
			#endregion
			#region Constructor - Initialize by value [_SpecialRequirements (bool)]
			this._SpecialRequirements = value._SpecialRequirements;
			#endregion
			#region Constructor - Initialize by value [_Status (string)]
			this._Status = value._Status;
			#endregion
			#region Constructor - Initialize by value [_Tag (string)]
			this._Tag = value._Tag;
			#endregion
			#region Constructor - Initialize by value [_Version (string)]
			this._Version = value._Version;
			#endregion
			#region Constructor - Initialize by value [_Weight (float)]
			this._Weight = value._Weight;
			#endregion
			#region Constructor - Initialize by value [_Width (float)]
			this._Width = value._Width;
			#endregion
        }

        /// <summary>
        /// Converts one record from the WMI layer by reading its same-named members one at a time;
        /// GetData uses this constructor for every result. Nothing is checked or transformed in
        /// between, and a null value throws NullReferenceException on the first line.
        /// </summary>
        public BaseBoard(SolteVo.Management.Platform.Win32.WMI.BaseBoard value)
        {
			#region Constructor - Initialize by value [_Caption (string)]
			this._Caption = value._Caption;
			#endregion
			#region Constructor - Initialize by value [_ConfigOptions (string[])]
			this._ConfigOptions = value._ConfigOptions;
			#endregion
			#region Constructor - Initialize by value [_CreationClassName (string)]
			this._CreationClassName = value._CreationClassName;
			#endregion
			#region Constructor - Initialize by value [_Depth (float)]
			this._Depth = value._Depth;
			#endregion
			#region Constructor - Initialize by value [_Description (string)]
			this._Description = value._Description;
			#endregion
			#region Constructor - Initialize by value [_Height (float)]
			this._Height = value._Height;
			#endregion
			#region Constructor - Initialize by value [_HostingBoard (bool)]
			this._HostingBoard = value._HostingBoard;
			#endregion
			#region Constructor - Initialize by value [_HotSwappable (bool)]
			this._HotSwappable = value._HotSwappable;
			#endregion
			#region Constructor - Initialize by value [_InstallDate (datatype)]
			this._InstallDate = value._InstallDate;
			#endregion
			#region Constructor - Initialize by value [_Manufacturer (string)]
			this._Manufacturer = value._Manufacturer;
			#endregion
			#region Constructor - Initialize by value [_Model (string)]
			this._Model = value._Model;
			#endregion
			#region Constructor - Initialize by value [_Name (string)]
			this._Name = value._Name;
			#endregion
			#region Constructor - Initialize by value [_OtherIdentifyingInfo (string)]
			this._OtherIdentifyingInfo = value._OtherIdentifyingInfo;
			#endregion
			#region Constructor - Initialize by value [_PartNumber (string)]
			this._PartNumber = value._PartNumber;
			#endregion
			#region Constructor - Initialize by value [_PoweredOn (bool)]
			this._PoweredOn = value._PoweredOn;
			#endregion
			#region Constructor - Initialize by value [_Product (string)]
			this._Product = value._Product;
			#endregion
			#region Constructor - Initialize by value [_Removable (bool)]
			this._Removable = value._Removable;
			#endregion
			#region Constructor - Initialize by value [_Replaceable (bool)]
			this._Replaceable = value._Replaceable;
			#endregion
			#region Constructor - Initialize by value [_RequirementsDescription (string)]
			this._RequirementsDescription = value._RequirementsDescription;
			#endregion
			#region Constructor - Initialize by value [_RequiresDaughterBoard (bool)]
			this._RequiresDaughterBoard = value._RequiresDaughterBoard;
			#endregion
			#region Constructor - Initialize by value [_SerialNumber (string)]
			this._SerialNumber = value._SerialNumber;
			#endregion
			#region Constructor - Initialize by value [_SKU (string)]
			this._SKU = value._SKU;
			#endregion
			#region Constructor - Initialize by value [_SlotLayout (string)]
			this._SlotLayout = value._SlotLayout;
			#endregion
			#region Constructor - Initialize by value [_SpecialRequirements (bool)]
			this._SpecialRequirements = value._SpecialRequirements;
			#endregion
			#region Constructor - Initialize by value [_Status (string)]
			this._Status = value._Status;
			#endregion
			#region Constructor - Initialize by value [_Tag (string)]
			this._Tag = value._Tag;
			#endregion
			#region Constructor - Initialize by value [_Version (string)]
			this._Version = value._Version;
			#endregion
			#region Constructor - Initialize by value [_Weight (float)]
			this._Weight = value._Weight;
			#endregion
			#region Constructor - Initialize by value [_Width (float)]
			this._Width = value._Width;
			#endregion
        }

        /// <summary>
        /// The body is empty, but the base finalizer still runs after it and clears the string
        /// members.
        /// </summary>
        ~BaseBoard()
        {
        }
        #endregion

        #region Enumerators
        /// <summary>
        /// Passes null for machine and both credentials, leaving their handling to
        /// WMI.BaseBoard.GetData.
        /// </summary>
        public static BaseBoard[] GetData()
        {
            return GetData(null, null, null);
        }

        /// <summary>
        /// Uses the given machine with null credentials.
        /// </summary>
        public static BaseBoard[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Delegates the query to WMI.BaseBoard.GetData and wraps each record it returns in a new
        /// Win32.BaseBoard. Exceptions from that call are not caught here and reach the caller
        /// unchanged.
        /// </summary>
        public static BaseBoard[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<BaseBoard> results = new System.Collections.Generic.List<BaseBoard>();
            SolteVo.Management.Platform.Win32.WMI.BaseBoard[] winResults = SolteVo.Management.Platform.Win32.WMI.BaseBoard.GetData(Machine, Username, Password);
            // A null result from the WMI layer becomes an empty array, so this method never
            // returns null.
            if (winResults == null) return results.ToArray();
            foreach (SolteVo.Management.Platform.Win32.WMI.BaseBoard item in winResults)
            {
                // One wrapper per record, through the WMI-taking constructor. A null element in
                // winResults would throw there and abort the whole call, discarding wrappers
                // already built.
                results.Add(new BaseBoard(item));
            }
            // The output keeps the input order: three records from the WMI layer give an array of
            // three boards in that same order.
            return results.ToArray();
        }
        #endregion
    }
}
