/*
 * Models one shortcut entry as 16 read-write properties, eleven of them text and five UInt16
 * codes, each mapped one-to-one to a private field. No logic ties the properties together: a
 * derived class or caller fills them, the copy constructor clones them, and the finalizer clears
 * the text fields. The attributes publish the shape for runtime, XML and SOAP serialization in the
 * urn:Platform.Independent namespace.
 */
using System;

namespace SolteVo.Management.Platform.Independent {
    [Serializable, System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent"), System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class ShortcutAction : SolteVo.Core.Licensing.Object {

        #region Properties

        public String _ActionID { get { return m_ActionID; } set { m_ActionID = value; } }
        public String _Arguments { get { return m_Arguments; } set { m_Arguments = value; } }
        public String _Caption { get { return m_Caption; } set { m_Caption = value; } }
        public String _Description { get { return m_Description; } set { m_Description = value; } }
        /// <summary>
        /// _Direction, _HotKey, _ShowCmd, _SoftwareElementState and _TargetOperatingSystem keep raw
        /// UInt16 codes; nothing here decodes or checks them.
        /// </summary>
        public UInt16 _Direction { get { return m_Direction; } set { m_Direction = value; } }
        public UInt16 _HotKey { get { return m_HotKey; } set { m_HotKey = value; } }
        /// <summary>
        /// _IconIndex is text, not a number, so a caller must parse it before using it as an index;
        /// any string, including null, is stored.
        /// </summary>
        public String _IconIndex { get { return m_IconIndex; } set { m_IconIndex = value; } }
        public String _Name { get { return m_Name; } set { m_Name = value; } }
        public String _Shortcut { get { return m_Shortcut; } set { m_Shortcut = value; } }
        public UInt16 _ShowCmd { get { return m_ShowCmd; } set { m_ShowCmd = value; } }
        public String _SoftwareElementID { get { return m_SoftwareElementID; } set { m_SoftwareElementID = value; } }
        public UInt16 _SoftwareElementState { get { return m_SoftwareElementState; } set { m_SoftwareElementState = value; } }
        public String _Target { get { return m_Target; } set { m_Target = value; } }
        public UInt16 _TargetOperatingSystem { get { return m_TargetOperatingSystem; } set { m_TargetOperatingSystem = value; } }
        public String _Version { get { return m_Version; } set { m_Version = value; } }
        public String _WkDir { get { return m_WkDir; } set { m_WkDir = value; } }

        #endregion

        #region Private Variables

        /// <summary>
        /// Private storage for the properties above, all starting at null or zero.
        /// </summary>
        private String m_ActionID;
        private String m_Arguments;
        private String m_Caption;
        private String m_Description;
        private UInt16 m_Direction;
        private UInt16 m_HotKey;
        private String m_IconIndex;
        private String m_Name;
        private String m_Shortcut;
        private UInt16 m_ShowCmd;
        private String m_SoftwareElementID;
        private UInt16 m_SoftwareElementState;
        private String m_Target;
        private UInt16 m_TargetOperatingSystem;
        private String m_Version;
        private String m_WkDir;
        #endregion

        #region Constructors

        public ShortcutAction() {
            // do nothing
        }

        /// <summary>
        /// Field-by-field copy; because every member is a string or a UInt16, the new object shares
        /// nothing mutable with value. Passing null throws NullReferenceException before anything
        /// is assigned.
        /// </summary>
        public ShortcutAction(ShortcutAction value) {
            this._ActionID = value._ActionID;
            this._Arguments = value._Arguments;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Direction = value._Direction;
            this._HotKey = value._HotKey;
            this._IconIndex = value._IconIndex;
            this._Name = value._Name;
            this._Shortcut = value._Shortcut;
            this._ShowCmd = value._ShowCmd;
            this._SoftwareElementID = value._SoftwareElementID;
            this._SoftwareElementState = value._SoftwareElementState;
            this._Target = value._Target;
            this._TargetOperatingSystem = value._TargetOperatingSystem;
            this._Version = value._Version;
            this._WkDir = value._WkDir;
        }

        /// <summary>
        /// Sets every String property to null at finalization; the five UInt16 fields keep their
        /// values.
        /// </summary>
        ~ShortcutAction() {
            this._ActionID = null;
            this._Arguments = null;
            this._Caption = null;
            this._Description = null;
            this._IconIndex = null;
            this._Name = null;
            this._Shortcut = null;
            this._SoftwareElementID = null;
            this._Target = null;
            this._Version = null;
            this._WkDir = null;
        }

        #endregion

    }
}
