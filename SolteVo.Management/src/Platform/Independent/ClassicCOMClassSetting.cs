using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// The urn:Platform.Independent namespace keeps these members apart in XML and SOAP output from
    /// the Win32 subclasses, which use urn:Platform.Win32.
    /// </summary>
    [Serializable, XmlType(Namespace = "urn:Platform.Independent"), SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class ClassicCOMClassSetting
        : SolteVo.Core.Licensing.Object
    {
        #region Private Members

        /// <summary>The value of the AppID attribute of the COM object.</summary>
        private string m_AppID;

        /// <summary>Autoconvert to CLSID.</summary>
        private string m_AutoConvertToClsid;

        /// <summary>Autotreat as CLSID.</summary>
        private string m_AutoTreatAsClsid;

        /// <summary>
        /// A short textual description of the object.
        /// </summary>
        private string m_Caption;

        /// <summary>The name of the COM object.
        /// </summary>
        private string m_ComponentId;

        /// <summary>Control Extension</summary>
        private bool m_Control;

        /// <summary>CLSID for the enhanced metafile icon of a linked object.</summary>
        private string m_DefaultIcon;

        /// <summary>
        /// A textual description of the object.
        /// </summary>
        private string m_Description;

        /// <summary>Inprocess COM object in-process handler for OLE interface.</summary>
        private string m_InprocHandler;

        /// <summary>Inprocess COM object in-process 32-bit handler for OLE interface.</summary>
        private string m_InprocHandler32;

        /// <summary>InprocServer path name of the code machine.</summary>
        private string m_InprocServer;

        /// <summary>InprocServer32 path name of the code machine.</summary>
        private string m_InprocServer32;

        /// <summary>Is Insertable</summary>
        private bool m_Insertable;

        /// <summary>Java Class</summary>
        private bool m_JavaClass;

        /// <summary>LocalServer path name of the code machine.</summary>
        private string m_LocalServer;

        /// <summary>LocalServer32 path name of the code machine.</summary>
        private string m_LocalServer32;

        /// <summary>LongDisplayName</summary>
        private string m_LongDisplayName;

        /// <summary>Version-independent programmatic identifier (ProgID) that uniquely identifies a class, but not to a specific version.</summary>
        private string m_ProgId;

        /// <summary>
        /// Unique identifier of the setting.
        /// </summary>
        private string m_SettingID;

        /// <summary>ShortDisplayName</summary>
        private string m_ShortDisplayName;

        /// <summary>Threading Model</summary>
        private string m_ThreadingModel;

        /// <summary>
        /// ToolBoxBitmap32
        /// </summary>
        private string m_ToolBoxBitmap32;

        /// <summary>CLSID used to create an object that may not match the class identifier (CLSID) of the class.</summary>
        private string m_TreatAsClsid;

        /// <summary>CLSID for the type library describing the interfaces that are employed by the object.</summary>
        private string m_TypeLibraryId;

        /// <summary>
        /// The version of the component.
        /// </summary>
        private string m_Version;

        /// <summary>ProgID that does not contain a version number.</summary>
        private string m_VersionIndependentProgId;

        #endregion
        #region Public Properties

        /// <summary>
        /// The value of the AppID attribute of the COM object.
        /// </summary>
        public string _AppID
        {
            // Every property only stores and returns its backing field. Nothing is validated, and
            // null is kept as null.
            get { return m_AppID; }
            set { m_AppID = value; }
        }

        /// <summary>
        /// Autoconvert to CLSID.
        /// </summary>
        public string _AutoConvertToClsid
        {
            get { return m_AutoConvertToClsid; }
            set { m_AutoConvertToClsid = value; }
        }

        /// <summary>
        /// Autotreat as CLSID.
        /// </summary>
        public string _AutoTreatAsClsid
        {
            get { return m_AutoTreatAsClsid; }
            set { m_AutoTreatAsClsid = value; }
        }

        /// <summary>
        /// A short description of the object.
        /// </summary>
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        /// <summary>
        /// The name of the COM object.
        /// </summary>
        public string _ComponentId
        {
            get { return m_ComponentId; }
            set { m_ComponentId = value; }
        }

        /// <summary>
        /// Control Extension
        /// </summary>
        public bool _Control
        {
            get { return m_Control; }
            set { m_Control = value; }
        }

        /// <summary>
        /// CLSID for the enhanced metafile icon of a linked object.
        /// </summary>
        public string _DefaultIcon
        {
            get { return m_DefaultIcon; }
            set { m_DefaultIcon = value; }
        }

        /// <summary>
        /// A longer description of the object.
        /// </summary>
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        /// <summary>
        /// Inprocess COM object in-process handler for OLE interface.
        /// </summary>
        public string _InprocHandler
        {
            get { return m_InprocHandler; }
            set { m_InprocHandler = value; }
        }

        /// <summary>
        /// Inprocess COM object in-process 32-bit handler for OLE interface.
        /// </summary>
        public string _InprocHandler32
        {
            get { return m_InprocHandler32; }
            set { m_InprocHandler32 = value; }
        }

        /// <summary>
        /// InprocServer path name of the code machine.
        /// </summary>
        public string _InprocServer
        {
            get { return m_InprocServer; }
            set { m_InprocServer = value; }
        }

        /// <summary>
        /// InprocServer32 path name of the code machine.
        /// </summary>
        public string _InprocServer32
        {
            get { return m_InprocServer32; }
            set { m_InprocServer32 = value; }
        }

        /// <summary>
        /// Is Insertable
        /// </summary>
        public bool _Insertable
        {
            get { return m_Insertable; }
            set { m_Insertable = value; }
        }

        /// <summary>
        /// Java Class
        /// </summary>
        public bool _JavaClass
        {
            get { return m_JavaClass; }
            set { m_JavaClass = value; }
        }

        /// <summary>
        /// LocalServer path name of the code machine.
        /// </summary>
        public string _LocalServer
        {
            get { return m_LocalServer; }
            set { m_LocalServer = value; }
        }

        /// <summary>
        /// LocalServer32 path name of the code machine.
        /// </summary>
        public string _LocalServer32
        {
            get { return m_LocalServer32; }
            set { m_LocalServer32 = value; }
        }

        /// <summary>
        /// LongDisplayName
        /// </summary>
        public string _LongDisplayName
        {
            get { return m_LongDisplayName; }
            set { m_LongDisplayName = value; }
        }

        /// <summary>
        /// Version-independent programmatic identifier (ProgID) that uniquely identifies a class, but not to a specific version.
        /// </summary>
        public string _ProgId
        {
            get { return m_ProgId; }
            set { m_ProgId = value; }
        }

        /// <summary>
        /// Unique identifier of the setting.
        /// </summary>
        public string _SettingID
        {
            get { return m_SettingID; }
            set { m_SettingID = value; }
        }

        /// <summary>
        /// ShortDisplayName
        /// </summary>
        public string _ShortDisplayName
        {
            get { return m_ShortDisplayName; }
            set { m_ShortDisplayName = value; }
        }

        /// <summary>
        /// Threading Model
        /// </summary>
        public string _ThreadingModel
        {
            get { return m_ThreadingModel; }
            set { m_ThreadingModel = value; }
        }

        /// <summary>
        /// ToolBoxBitmap32
        /// </summary>
        public string _ToolBoxBitmap32
        {
            get { return m_ToolBoxBitmap32; }
            set { m_ToolBoxBitmap32 = value; }
        }

        /// <summary>
        /// CLSID used to create an object that may not match the class identifier (CLSID) of the class.
        /// </summary>
        public string _TreatAsClsid
        {
            get { return m_TreatAsClsid; }
            set { m_TreatAsClsid = value; }
        }

        /// <summary>
        /// CLSID for the type library describing the interfaces that are employed by the object.
        /// </summary>
        public string _TypeLibraryId
        {
            get { return m_TypeLibraryId; }
            set { m_TypeLibraryId = value; }
        }

        /// <summary>
        /// The version of the component.
        /// </summary>
        public string _Version
        {
            get { return m_Version; }
            set { m_Version = value; }
        }

        /// <summary>
        /// ProgID that does not contain a version number.
        /// </summary>
        public string _VersionIndependentProgId
        {
            get { return m_VersionIndependentProgId; }
            set { m_VersionIndependentProgId = value; }
        }

        #endregion
        #region Constructors

        /// <summary>
        /// Initialises a new instance of the <see cref="ClassicCOMClassSetting"/> class.
        /// </summary>
        public ClassicCOMClassSetting() { }

        /// <summary>
        /// Copies all properties from another <see cref="ClassicCOMClassSetting"/> instance to this one.
        /// </summary>
        /// <param name="value"><see cref="ClassicCOMClassSetting"/> instance to copy properties from.</param>
        public ClassicCOMClassSetting(ClassicCOMClassSetting value)
        {
            // Copies all twenty-six members by assignment. The strings are shared with the source,
            // and the three bool members copy by value. A null value throws before any member is
            // set.
            _AppID = value._AppID;
            _AutoConvertToClsid = value._AutoConvertToClsid;
            _AutoTreatAsClsid = value._AutoTreatAsClsid;
            _Caption = value._Caption;
            _ComponentId = value._ComponentId;
            _Control = value._Control;
            _DefaultIcon = value._DefaultIcon;
            _Description = value._Description;
            _InprocHandler = value._InprocHandler;
            _InprocHandler32 = value._InprocHandler32;
            _InprocServer = value._InprocServer;
            _InprocServer32 = value._InprocServer32;
            _Insertable = value._Insertable;
            _JavaClass = value._JavaClass;
            _LocalServer = value._LocalServer;
            _LocalServer32 = value._LocalServer32;
            _LongDisplayName = value._LongDisplayName;
            _ProgId = value._ProgId;
            _SettingID = value._SettingID;
            _ShortDisplayName = value._ShortDisplayName;
            _ThreadingModel = value._ThreadingModel;
            _ToolBoxBitmap32 = value._ToolBoxBitmap32;
            _TreatAsClsid = value._TreatAsClsid;
            _TypeLibraryId = value._TypeLibraryId;
            _Version = value._Version;
            _VersionIndependentProgId = value._VersionIndependentProgId;
        }

        #endregion

        /// <summary>
        /// The finalizer runs on the garbage collector's thread at an unpredictable time and may
        /// never run. Nothing may depend on these members being null afterwards.
        /// </summary>
        ~ClassicCOMClassSetting()
        {
            // Only the string members are reset. _Control, _Insertable and _JavaClass keep their
            // values.
            _AppID = null;
            _AutoConvertToClsid = null;
            _AutoTreatAsClsid = null;
            _Caption = null;
            _ComponentId = null;
            _DefaultIcon = null;
            _Description = null;
            _InprocHandler = null;
            _InprocHandler32 = null;
            _InprocServer = null;
            _InprocServer32 = null;
            _LocalServer = null;
            _LocalServer32 = null;
            _LongDisplayName = null;
            _ProgId = null;
            _SettingID = null;
            _ShortDisplayName = null;
            _ThreadingModel = null;
            _ToolBoxBitmap32 = null;
            _TreatAsClsid = null;
            _TypeLibraryId = null;
            _Version = null;
            _VersionIndependentProgId = null;
        }
    }
}
