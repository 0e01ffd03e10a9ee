/*
 * Turns installed-product records into serializable objects: abstract Independent.Product stores
 * the properties, and Win32.Product adds the constructors and the static GetData entry point.
 * GetData obtains WMI.Product records for the given machine and credentials, wraps each through
 * the WMI-taking constructor in order, and returns an array that is empty when the query returns
 * null. The base copy constructor, the Win32 copy constructor and the WMI constructor each assign
 * the full property list. Any added property must go into all three, and into the base finalizer
 * if it is a String.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform
{
    namespace Independent
    {
        /// <summary>
        /// XmlType and SoapType set a namespace distinct from the Win32 Product class, keeping the
        /// two same-named types apart in serialized XML.
        /// </summary>
        [Serializable]
        [XmlType(Namespace = "urn:Platform.Independent")]
        [SoapType(Namespace = "urn:Platform.Independent")]
        public abstract class Product : Core.Licensing.Object
        {
            #region Properties

            private UInt16 m_AssignmentType;

            /// <summary>
            /// AssignmentType is a UInt16 stored as given, from 0 to 65535; this class gives no
            /// meaning to its values.
            /// </summary>
            public UInt16 _AssignmentType
            {
                get { return m_AssignmentType; }
                set { m_AssignmentType = value; }
            }

            private String m_Caption;

            /// <summary>
            /// All properties are plain get and set pairs with no validation, so null strings and
            /// any numeric value pass straight through.
            /// </summary>
            public String _Caption
            {
                get { return m_Caption; }
                set { m_Caption = value; }
            }

            private String m_Description;

            public String _Description
            {
                get { return m_Description; }
                set { m_Description = value; }
            }

            private String m_HelpLink;

            public String _HelpLink
            {
                get { return m_HelpLink; }
                set { m_HelpLink = value; }
            }

            private String m_HelpTelephone;

            public String _HelpTelephone
            {
                get { return m_HelpTelephone; }
                set { m_HelpTelephone = value; }
            }

            private String m_IdentifyingNumber;

            public String _IdentifyingNumber
            {
                get { return m_IdentifyingNumber; }
                set { m_IdentifyingNumber = value; }
            }

            /// <summary>
            /// InstallDate is kept as a String while InstallDate2 below is a DateTime; the
            /// constructors copy each separately and nothing here converts one into the other, so
            /// the two can disagree.
            /// </summary>
            private String m_InstallDate;

            public String _InstallDate
            {
                get { return m_InstallDate; }
                set { m_InstallDate = value; }
            }

            /// <summary>
            /// As a DateTime this field cannot be null; on an object made with the parameterless
            /// constructor it reads DateTime.MinValue.
            /// </summary>
            private DateTime m_InstallDate2;

            public DateTime _InstallDate2
            {
                get { return m_InstallDate2; }
                set { m_InstallDate2 = value; }
            }

            private String m_InstallLocation;

            public String _InstallLocation
            {
                get { return m_InstallLocation; }
                set { m_InstallLocation = value; }
            }

            private String m_InstallSource;

            public String _InstallSource
            {
                get { return m_InstallSource; }
                set { m_InstallSource = value; }
            }

            /// <summary>
            /// InstallState is a signed Int16, unlike the unsigned numeric properties here, so
            /// negative values from the source are kept as they are.
            /// </summary>
            private Int16 m_InstallState;

            public Int16 _InstallState
            {
                get { return m_InstallState; }
                set { m_InstallState = value; }
            }

            private String m_Language;

            public String _Language
            {
                get { return m_Language; }
                set { m_Language = value; }
            }

            private String m_LocalPackage;

            public String _LocalPackage
            {
                get { return m_LocalPackage; }
                set { m_LocalPackage = value; }
            }

            private String m_Name;

            public String _Name
            {
                get { return m_Name; }
                set { m_Name = value; }
            }

            private String m_PackageCache;

            public String _PackageCache
            {
                get { return m_PackageCache; }
                set { m_PackageCache = value; }
            }

            private String m_PackageCode;

            public String _PackageCode
            {
                get { return m_PackageCode; }
                set { m_PackageCode = value; }
            }

            private String m_PackageName;

            public String _PackageName
            {
                get { return m_PackageName; }
                set { m_PackageName = value; }
            }

            private String m_ProductID;

            public String _ProductID
            {
                get { return m_ProductID; }
                set { m_ProductID = value; }
            }

            private String m_RegCompany;

            public String _RegCompany
            {
                get { return m_RegCompany; }
                set { m_RegCompany = value; }
            }

            private String m_RegOwner;

            public String _RegOwner
            {
                get { return m_RegOwner; }
                set { m_RegOwner = value; }
            }

            private String m_SKUNumber;

            public String _SKUNumber
            {
                get { return m_SKUNumber; }
                set { m_SKUNumber = value; }
            }

            private String m_Transforms;

            public String _Transforms
            {
                get { return m_Transforms; }
                set { m_Transforms = value; }
            }

            private String m_URLInfoAbout;

            public String _URLInfoAbout
            {
                get { return m_URLInfoAbout; }
                set { m_URLInfoAbout = value; }
            }

            private String m_URLUpdateInfo;

            public String _URLUpdateInfo
            {
                get { return m_URLUpdateInfo; }
                set { m_URLUpdateInfo = value; }
            }

            private String m_Vendor;

            public String _Vendor
            {
                get { return m_Vendor; }
                set { m_Vendor = value; }
            }

            /// <summary>
            /// Version is a String in this class, so it is stored and copied as text with no
            /// parsing.
            /// </summary>
            private String m_Version;

            public String _Version
            {
                get { return m_Version; }
                set { m_Version = value; }
            }

            /// <summary>
            /// WordCount is a UInt32 from 0 to 4294967295, stored without interpretation.
            /// </summary>
            private UInt32 m_WordCount;

            public UInt32 _WordCount
            {
                get { return m_WordCount; }
                set { m_WordCount = value; }
            }

            #endregion

            #region Constructors

            /// <summary>
            /// The default constructor leaves strings null and numbers 0; the Win32 parameterless
            /// constructor chains here.
            /// </summary>
            public Product() : base() { }

            /// <summary>
            /// Copies all properties from value, which must not be null or the first read throws
            /// NullReferenceException; strings are shared references and value types are copied.
            /// </summary>
            public Product(Product value)
            {
                this._AssignmentType = value._AssignmentType;
                this._Caption = value._Caption;
                this._Description = value._Description;
                this._HelpLink = value._HelpLink;
                this._HelpTelephone = value._HelpTelephone;
                this._IdentifyingNumber = value._IdentifyingNumber;
                this._InstallDate = value._InstallDate;
                this._InstallDate2 = value._InstallDate2;
                this._InstallLocation = value._InstallLocation;
                this._InstallSource = value._InstallSource;
                this._InstallState = value._InstallState;
                this._Language = value._Language;
                this._LocalPackage = value._LocalPackage;
                this._Name = value._Name;
                this._PackageCache = value._PackageCache;
                this._PackageCode = value._PackageCode;
                this._PackageName = value._PackageName;
                this._ProductID = value._ProductID;
                this._RegCompany = value._RegCompany;
                this._RegOwner = value._RegOwner;
                this._SKUNumber = value._SKUNumber;
                this._Transforms = value._Transforms;
                this._URLInfoAbout = value._URLInfoAbout;
                this._URLUpdateInfo = value._URLUpdateInfo;
                this._Vendor = value._Vendor;
                this._Version = value._Version;
                this._WordCount = value._WordCount;
            }

            #endregion

            #region Destructors

            /// <summary>
            /// The finalizer nulls every String property; the UInt16, Int16, UInt32 and DateTime
            /// fields are value types and are left untouched.
            /// </summary>
            ~Product()
            {
                this._Caption = null;
                this._Description = null;
                this._HelpLink = null;
                this._HelpTelephone = null;
                this._IdentifyingNumber = null;
                this._InstallDate = null;
                this._InstallLocation = null;
                this._InstallSource = null;
                this._Language = null;
                this._LocalPackage = null;
                this._Name = null;
                this._PackageCache = null;
                this._PackageCode = null;
                this._PackageName = null;
                this._ProductID = null;
                this._RegCompany = null;
                this._RegOwner = null;
                this._SKUNumber = null;
                this._Transforms = null;
                this._URLInfoAbout = null;
                this._URLUpdateInfo = null;
                this._Vendor = null;
                this._Version = null;
            }

            #endregion
        }
    }

    namespace Win32
    {
        /// <summary>
        /// GetData returns this concrete Product; it defines no fields of its own and relies
        /// entirely on the base storage.
        /// </summary>
        [Serializable]
        [SoapType(Namespace = "urn:Platform.Win32")]
        [XmlType(Namespace = "urn:Platform.Win32")]
        public class Product : Independent.Product
        {
            #region Constructors

            public Product() : base() { }

            /// <summary>
            /// Repeats the base copy constructor's assignments instead of calling base(value); the
            /// implicit parameterless base call runs first, then each property is set.
            /// </summary>
            public Product(Product value)
            {
                this._AssignmentType = value._AssignmentType;
                this._Caption = value._Caption;
                this._Description = value._Description;
                this._HelpLink = value._HelpLink;
                this._HelpTelephone = value._HelpTelephone;
                this._IdentifyingNumber = value._IdentifyingNumber;
                this._InstallDate = value._InstallDate;
                this._InstallDate2 = value._InstallDate2;
                this._InstallLocation = value._InstallLocation;
                this._InstallSource = value._InstallSource;
                this._InstallState = value._InstallState;
                this._Language = value._Language;
                this._LocalPackage = value._LocalPackage;
                this._Name = value._Name;
                this._PackageCache = value._PackageCache;
                this._PackageCode = value._PackageCode;
                this._PackageName = value._PackageName;
                this._ProductID = value._ProductID;
                this._RegCompany = value._RegCompany;
                this._RegOwner = value._RegOwner;
                this._SKUNumber = value._SKUNumber;
                this._Transforms = value._Transforms;
                this._URLInfoAbout = value._URLInfoAbout;
                this._URLUpdateInfo = value._URLUpdateInfo;
                this._Vendor = value._Vendor;
                this._Version = value._Version;
                this._WordCount = value._WordCount;
            }

            /// <summary>
            /// Maps one WMI.Product onto this type property by property. For example, its
            /// _InstallState and _InstallDate2 go into the matching Int16 and DateTime properties,
            /// so the WMI types must remain assignable to these.
            /// </summary>
            public Product(WMI.Product value)
            {
                this._AssignmentType = value._AssignmentType;
                this._Caption = value._Caption;
                this._Description = value._Description;
                this._HelpLink = value._HelpLink;
                this._HelpTelephone = value._HelpTelephone;
                this._IdentifyingNumber = value._IdentifyingNumber;
                this._InstallDate = value._InstallDate;
                this._InstallDate2 = value._InstallDate2;
                this._InstallLocation = value._InstallLocation;
                this._InstallSource = value._InstallSource;
                this._InstallState = value._InstallState;
                this._Language = value._Language;
                this._LocalPackage = value._LocalPackage;
                this._Name = value._Name;
                this._PackageCache = value._PackageCache;
                this._PackageCode = value._PackageCode;
                this._PackageName = value._PackageName;
                this._ProductID = value._ProductID;
                this._RegCompany = value._RegCompany;
                this._RegOwner = value._RegOwner;
                this._SKUNumber = value._SKUNumber;
                this._Transforms = value._Transforms;
                this._URLInfoAbout = value._URLInfoAbout;
                this._URLUpdateInfo = value._URLUpdateInfo;
                this._Vendor = value._Vendor;
                this._Version = value._Version;
                this._WordCount = value._WordCount;
            }

            #endregion

            #region Destructors

            /// <summary>
            /// The body is empty, yet the base finalizer still runs after it and clears the String
            /// fields.
            /// </summary>
            ~Product() { }

            #endregion

            #region Methods

            /// <summary>
            /// GetData() becomes GetData(null), which becomes GetData(null, null, null), so every
            /// overload ends in the same three-argument query.
            /// </summary>
            public static Product[] GetData() { return GetData(null); }

            public static Product[] GetData(String Machine) { return GetData(Machine, null, null); }

            public static Product[] GetData( String Machine, String Username, String Password)
            {
                // The list collects wrapped products before they are turned into the returned
                // array.
                System.Collections.Generic.List<Product> _Product = new System.Collections.Generic.List<Product>();

                // Machine, Username and Password are forwarded unchanged; this call is the sole
                // source of records, and its exceptions are not caught here.
                WMI.Product[] _WMI_Product = WMI.Product.GetData(Machine, Username, Password);

                // A null query result gives the caller an empty array, so the return value is
                // never null.
                if (_WMI_Product == null)
                    return _Product.ToArray();

                // Each record is wrapped in order, so five records in yield five Product objects
                // at the same positions.
                foreach (WMI.Product p in _WMI_Product)
                {
                    _Product.Add(new Product(p));
                }

                // ToArray returns a new array holding the list's elements, sized to the number of
                // records wrapped.
                return _Product.ToArray();
            }

            #endregion
        }
    }
}
