using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Platform.Win32.Codeset_ClassInfoAction class
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class ClassInfoAction : Independent.ClassInfoAction
    {
        /// <summary>
        /// Initialises a new Codeset_ClassInfoAction CIM object.
        /// </summary>
        public ClassInfoAction() : base() { }
        /// <summary>
        /// Initialises a new Codeset_ClassInfoAction CIM object based on an existing one.
        /// </summary>
        public ClassInfoAction(ClassInfoAction value)
        {
            // The fields assigned here are declared in the base class; a field added there must
            // also be listed in both copy constructors below.
            _ActionID = value._ActionID;
            _AppID = value._AppID;
            _Argument = value._Argument;
            _Caption = value._Caption;
            _CLSID = value._CLSID;
            _Context = value._Context;
            _DefInprocHandler = value._DefInprocHandler;
            _Description = value._Description;
            _Direction = value._Direction;
            _FileTypeMask = value._FileTypeMask;
            _Insertable = value._Insertable;
            _Name = value._Name;
            _ProgID = value._ProgID;
            _RemoteName = value._RemoteName;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _Version = value._Version;
            _VIProgID = value._VIProgID;
        }
        /// <summary>
        /// Initialises a new Codeset_ClassInfoAction CIM object based on an existing one.
        /// </summary>
        public ClassInfoAction(WMI.ClassInfoAction value)
        {
            // This mapping relies on the WMI type exposing every listed property with a compatible
            // type.
            _ActionID = value._ActionID;
            _AppID = value._AppID;
            _Argument = value._Argument;
            _Caption = value._Caption;
            _CLSID = value._CLSID;
            _Context = value._Context;
            _DefInprocHandler = value._DefInprocHandler;
            _Description = value._Description;
            _Direction = value._Direction;
            _FileTypeMask = value._FileTypeMask;
            _Insertable = value._Insertable;
            _Name = value._Name;
            _ProgID = value._ProgID;
            _RemoteName = value._RemoteName;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _Version = value._Version;
            _VIProgID = value._VIProgID;
        }
        /// <summary>
        /// Finalises the Codeset_ClassInfoAction CIM object.
        /// </summary>
        ~ClassInfoAction() { }
        /// <summary>
        /// Gets an array of Codeset_ClassInfoAction CIM objects.
        /// </summary>
        public static ClassInfoAction[] GetData()
        {
            return GetData(null);
        }
        /// <summary>
        /// Gets an array of Codeset_ClassInfoAction CIM objects.
        /// </summary>
        public static ClassInfoAction[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Gets an array of Codeset_ClassInfoAction CIM objects.
        /// </summary>
        public static ClassInfoAction[] GetData(string Machine, string Username, string Password)
        {
            // Same pattern as the other GetData methods: an empty array is returned when the WMI
            // layer returns null.
            System.Collections.Generic.List<ClassInfoAction> Result = new System.Collections.Generic.List<ClassInfoAction>();
            WMI.ClassInfoAction[] raw = WMI.ClassInfoAction.GetData(Machine, Username, Password);
            // Guarding against null keeps the foreach from throwing on a null array.
            if (raw == null) return Result.ToArray();
            foreach (WMI.ClassInfoAction value in raw)
            {
                Result.Add(new ClassInfoAction(value));
            }
            return Result.ToArray();
        }
    }
}
