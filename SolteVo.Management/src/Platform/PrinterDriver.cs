/*
 * Maps printer-driver records into serializable objects: the abstract Independent.PrinterDriver
 * holds the properties, and Win32.PrinterDriver adds constructors and a static GetData. GetData
 * calls WMI.PrinterDriver.GetData with the given machine and credentials, wraps each returned
 * record through the WMI-taking constructor, and returns an array that is empty, not null, when
 * the query yields null. Three constructors copy the same property list field by field, so adding
 * a property means editing the base copy constructor, the Win32 copy constructor and the WMI
 * constructor together.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform
{
    namespace Independent
    {
        /// <summary>
        /// XmlType and SoapType give this base class its own XML namespace, separate from the Win32
        /// class of the same name, so the two map to distinct XML types.
        /// </summary>
        [Serializable]
        [XmlType(Namespace = "urn:Platform.Independent")]
        [SoapType(Namespace = "urn:Platform.Independent")]
        public abstract class PrinterDriver : Core.Licensing.Object
        {
            #region Properties

            private String m_Caption;

            /// <summary>
            /// Every property is an unchecked get and set pair, public and writable so that XML
            /// serialization can read and restore it.
            /// </summary>
            public String _Caption
            {
                get { return m_Caption; }
                set { m_Caption = value; }
            }

            private String m_ConfigFile;

            public String _ConfigFile
            {
                get { return m_ConfigFile; }
                set { m_ConfigFile = value; }
            }

            private String m_CreationClassName;

            public String _CreationClassName
            {
                get { return m_CreationClassName; }
                set { m_CreationClassName = value; }
            }

            private String m_DataFile;

            public String _DataFile
            {
                get { return m_DataFile; }
                set { m_DataFile = value; }
            }

            private String m_DefaultDataType;

            public String _DefaultDataType
            {
                get { return m_DefaultDataType; }
                set { m_DefaultDataType = value; }
            }

            /// <summary>
            /// The array is held by reference: copies made by the constructors share the same array
            /// with their source, so changing an element through one object is seen through the
            /// other.
            /// </summary>
            private String[] m_DependentFiles;

            public String[] _DependentFiles
            {
                get { return m_DependentFiles; }
                set { m_DependentFiles = value; }
            }

            private String m_Description;

            public String _Description
            {
                get { return m_Description; }
                set { m_Description = value; }
            }

            private String m_DriverPath;

            public String _DriverPath
            {
                get { return m_DriverPath; }
                set { m_DriverPath = value; }
            }

            private String m_FilePath;

            public String _FilePath
            {
                get { return m_FilePath; }
                set { m_FilePath = value; }
            }

            private String m_HelpFile;

            public String _HelpFile
            {
                get { return m_HelpFile; }
                set { m_HelpFile = value; }
            }

            private String m_InfName;

            public String _InfName
            {
                get { return m_InfName; }
                set { m_InfName = value; }
            }

            /// <summary>
            /// As a DateTime value type, this field cannot hold null; on an object built with the
            /// parameterless constructor it stays at DateTime.MinValue.
            /// </summary>
            private DateTime m_InstallDate;

            public DateTime _InstallDate
            {
                get { return m_InstallDate; }
                set { m_InstallDate = value; }
            }

            private String m_MonitorName;

            public String _MonitorName
            {
                get { return m_MonitorName; }
                set { m_MonitorName = value; }
            }

            private String m_Name;

            public String _Name
            {
                get { return m_Name; }
                set { m_Name = value; }
            }

            private String m_OEMUrl;

            public String _OEMUrl
            {
                get { return m_OEMUrl; }
                set { m_OEMUrl = value; }
            }

            /// <summary>
            /// A Boolean defaults to false on a freshly constructed object, so false alone does not
            /// show whether a value was ever copied in.
            /// </summary>
            private Boolean m_Started;

            public Boolean _Started
            {
                get { return m_Started; }
                set { m_Started = value; }
            }

            private String m_StartMode;

            public String _StartMode
            {
                get { return m_StartMode; }
                set { m_StartMode = value; }
            }

            private String m_Status;

            public String _Status
            {
                get { return m_Status; }
                set { m_Status = value; }
            }

            private String m_SupportedPlatform;

            public String _SupportedPlatform
            {
                get { return m_SupportedPlatform; }
                set { m_SupportedPlatform = value; }
            }

            private String m_SystemCreationClassName;

            public String _SystemCreationClassName
            {
                get { return m_SystemCreationClassName; }
                set { m_SystemCreationClassName = value; }
            }

            private String m_SystemName;

            public String _SystemName
            {
                get { return m_SystemName; }
                set { m_SystemName = value; }
            }

            /// <summary>
            /// Version is a UInt16 here, so it holds only whole numbers from 0 to 65535.
            /// </summary>
            private UInt16 m_Version;

            public UInt16 _Version
            {
                get { return m_Version; }
                set { m_Version = value; }
            }

            #endregion

            #region Constructors

            /// <summary>
            /// Leaves every field at its default; the Win32 parameterless constructor chains to
            /// this one.
            /// </summary>
            public PrinterDriver() : base() { }

            /// <summary>
            /// Shallow copy of all properties from value, which must not be null; strings and the
            /// _DependentFiles array are shared, while value types are copied.
            /// </summary>
            public PrinterDriver(PrinterDriver value)
            {
                this._Caption = value._Caption;
                this._ConfigFile = value._ConfigFile;
                this._CreationClassName = value._CreationClassName;
                this._DataFile = value._DataFile;
                this._DefaultDataType = value._DefaultDataType;
                this._DependentFiles = value._DependentFiles;
                this._Description = value._Description;
                this._DriverPath = value._DriverPath;
                this._FilePath = value._FilePath;
                this._HelpFile = value._HelpFile;
                this._InfName = value._InfName;
                this._InstallDate = value._InstallDate;
                this._MonitorName = value._MonitorName;
                this._Name = value._Name;
                this._OEMUrl = value._OEMUrl;
                this._Started = value._Started;
                this._StartMode = value._StartMode;
                this._Status = value._Status;
                this._SupportedPlatform = value._SupportedPlatform;
                this._SystemCreationClassName = value._SystemCreationClassName;
                this._SystemName = value._SystemName;
                this._Version = value._Version;
            }

            #endregion

            #region Destructors

            /// <summary>
            /// Sets every String property to null when the object is finalized; _DependentFiles is
            /// not cleared, and the DateTime, Boolean and UInt16 fields cannot be null.
            /// </summary>
            ~PrinterDriver()
            {
                this._Caption = null;
                this._ConfigFile = null;
                this._CreationClassName = null;
                this._DataFile = null;
                this._DefaultDataType = null;
                this._Description = null;
                this._DriverPath = null;
                this._FilePath = null;
                this._HelpFile = null;
                this._InfName = null;
                this._MonitorName = null;
                this._Name = null;
                this._OEMUrl = null;
                this._StartMode = null;
                this._Status = null;
                this._SupportedPlatform = null;
                this._SystemCreationClassName = null;
                this._SystemName = null;
            }

            #endregion
        }
    }

    namespace Win32
    {
        /// <summary>
        /// Callers create this concrete type; it carries no fields of its own.
        /// </summary>
        [Serializable]
        [XmlType(Namespace = "urn:Platform.Win32")]
        [SoapType(Namespace = "urn:Platform.Win32")]
        public class PrinterDriver : Independent.PrinterDriver
        {
            #region Constructors

            public PrinterDriver() : base() { }

            /// <summary>
            /// Duplicates the base copy constructor's assignments instead of chaining to it, after
            /// an implicit call to the parameterless base constructor.
            /// </summary>
            public PrinterDriver(PrinterDriver value)
            {
                this._Caption = value._Caption;
                this._ConfigFile = value._ConfigFile;
                this._CreationClassName = value._CreationClassName;
                this._DataFile = value._DataFile;
                this._DefaultDataType = value._DefaultDataType;
                this._DependentFiles = value._DependentFiles;
                this._Description = value._Description;
                this._DriverPath = value._DriverPath;
                this._FilePath = value._FilePath;
                this._HelpFile = value._HelpFile;
                this._InfName = value._InfName;
                this._InstallDate = value._InstallDate;
                this._MonitorName = value._MonitorName;
                this._Name = value._Name;
                this._OEMUrl = value._OEMUrl;
                this._Started = value._Started;
                this._StartMode = value._StartMode;
                this._Status = value._Status;
                this._SupportedPlatform = value._SupportedPlatform;
                this._SystemCreationClassName = value._SystemCreationClassName;
                this._SystemName = value._SystemName;
                this._Version = value._Version;
            }

            /// <summary>
            /// Translates one WMI record by reading each same-named property; the property types on
            /// both sides must stay assignment-compatible for this to compile.
            /// </summary>
            public PrinterDriver(WMI.PrinterDriver value)
            {
                this._Caption = value._Caption;
                this._ConfigFile = value._ConfigFile;
                this._CreationClassName = value._CreationClassName;
                this._DataFile = value._DataFile;
                this._DefaultDataType = value._DefaultDataType;
                this._DependentFiles = value._DependentFiles;
                this._Description = value._Description;
                this._DriverPath = value._DriverPath;
                this._FilePath = value._FilePath;
                this._HelpFile = value._HelpFile;
                this._InfName = value._InfName;
                this._InstallDate = value._InstallDate;
                this._MonitorName = value._MonitorName;
                this._Name = value._Name;
                this._OEMUrl = value._OEMUrl;
                this._Started = value._Started;
                this._StartMode = value._StartMode;
                this._Status = value._Status;
                this._SupportedPlatform = value._SupportedPlatform;
                this._SystemCreationClassName = value._SystemCreationClassName;
                this._SystemName = value._SystemName;
                this._Version = value._Version;
            }

            #endregion

            #region Destructors

            /// <summary>
            /// The finalizer is empty, and the base class finalizer still runs after it.
            /// </summary>
            ~PrinterDriver() { }

            #endregion

            #region Methods

            /// <summary>
            /// Both shorter overloads pass null for the omitted machine and credentials and end in
            /// the three-argument GetData.
            /// </summary>
            public static PrinterDriver[] GetData() { return GetData(null); }

            public static PrinterDriver[] GetData(String Machine) { return GetData(Machine, null, null); }

            public static PrinterDriver[] GetData( String Machine, String Username, String Password)
            {
                System.Collections.Generic.List<PrinterDriver> _PrinterDriver = new System.Collections.Generic.List<PrinterDriver>();

                // The query is the only data source: arguments go through untouched, and
                // exceptions from it are not caught here.
                WMI.PrinterDriver[] _WMI_PrinterDriver = WMI.PrinterDriver.GetData(Machine, Username, Password);

                // Null from the query yields an empty array instead of null.
                if (_WMI_PrinterDriver == null)
                    return _PrinterDriver.ToArray();

                // Order is kept, so three records in give three wrapped drivers at the same
                // indexes; a null element would make the constructor throw.
                foreach (WMI.PrinterDriver pd in _WMI_PrinterDriver)
                {
                    _PrinterDriver.Add(new PrinterDriver(pd));
                }

                // ToArray copies the list into a new array sized to its count, so the returned
                // array is independent of the list.
                return _PrinterDriver.ToArray();
            }

            #endregion
        }
    }
}
