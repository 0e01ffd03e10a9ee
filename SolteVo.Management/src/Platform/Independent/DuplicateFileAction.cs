/*
 * Describes one file-duplication action as thirteen plain values ready for XML, SOAP or binary
 * serialization, with no behavior of its own. Every property forwards straight to its private
 * field, so nothing validates paths, identifiers or codes. Null strings and zero numbers are
 * stored as given. Subclasses create instances; the copy constructor clones another instance, and
 * the finalizer nulls the string fields.
 */
using System;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Abstract, so it cannot be created directly. XML deserialization needs a concrete derived
	/// type with a parameterless constructor.
	/// </summary>
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
    [Serializable]
    public abstract class DuplicateFileAction
        : SolteVo.Core.Licensing.Object
    {
        private String m_ActionID;
        public String _ActionID
        {
            get { return m_ActionID; }
            set { m_ActionID = value; }
        }

        private String m_Caption;
        public String _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        /// <summary>
        /// Defaults to false and is only stored here; this class acts on none of its values.
        /// </summary>
        private Boolean m_DeleteAfterCopy;
        public Boolean _DeleteAfterCopy
        {
            get { return m_DeleteAfterCopy; }
            set { m_DeleteAfterCopy = value; }
        }

        private String m_Description;
        public String _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        /// <summary>
        /// Source and destination are independent strings; nothing checks that they differ or that
        /// either one is set.
        /// </summary>
        private String m_Destination;
        public String _Destination
        {
            get { return m_Destination; }
            set { m_Destination = value; }
        }

        /// <summary>
        /// The three UInt16 fields hold codes whose meanings are not defined in this class; any
        /// value from 0 to 65535 is accepted.
        /// </summary>
        private UInt16 m_Direction;
        public UInt16 _Direction
        {
            get { return m_Direction; }
            set { m_Direction = value; }
        }

        private String m_FileKey;
        public String _FileKey
        {
            get { return m_FileKey; }
            set { m_FileKey = value; }
        }

        private String m_Name;
        public String _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        private String m_SoftwareElementID;
        public String _SoftwareElementID
        {
            get { return m_SoftwareElementID; }
            set { m_SoftwareElementID = value; }
        }

        private UInt16 m_SoftwareElementState;
        public UInt16 _SoftwareElementState
        {
            get { return m_SoftwareElementState; }
            set { m_SoftwareElementState = value; }
        }

        private String m_Source;
        public String _Source
        {
            get { return m_Source; }
            set { m_Source = value; }
        }

        private UInt16 m_TargetOperatingSystem;
        public UInt16 _TargetOperatingSystem
        {
            get { return m_TargetOperatingSystem; }
            set { m_TargetOperatingSystem = value; }
        }

        private String m_Version;
        public String _Version
        {
            get { return m_Version; }
            set { m_Version = value; }
        }

        /// <summary>
        /// DuplicateFileAction Constructor
        /// </summary>
        public DuplicateFileAction()
        {
        }

        /// <summary>
        /// DuplicateFileAction Constructor
        /// </summary>
        public DuplicateFileAction(DuplicateFileAction value)
        {
            // Copies the thirteen properties one by one; a null value throws
            // NullReferenceException on the first read. The new object shares string references
            // with value but holds its own copies of the Boolean and UInt16 values.
            this._ActionID = value._ActionID;
            this._Caption = value._Caption;
            this._DeleteAfterCopy = value._DeleteAfterCopy;
            this._Description = value._Description;
            this._Destination = value._Destination;
            this._Direction = value._Direction;
            this._FileKey = value._FileKey;
            this._Name = value._Name;
            this._SoftwareElementID = value._SoftwareElementID;
            this._SoftwareElementState = value._SoftwareElementState;
            this._Source = value._Source;
            this._TargetOperatingSystem = value._TargetOperatingSystem;
            this._Version = value._Version;
        }

        /// <summary>
        /// DuplicateFileAction Destructor
        /// </summary>
        ~DuplicateFileAction()
        {
            // Clears the nine string properties and leaves the Boolean and the three UInt16 fields
            // untouched. It runs on the garbage collector's finalizer thread, not at a point the
            // caller controls.
            this._ActionID = null;
            this._Caption = null;
            this._Description = null;
            this._Destination = null;
            this._FileKey = null;
            this._Name = null;
            this._SoftwareElementID = null;
            this._Source = null;
            this._Version = null;
        }
    }
}
