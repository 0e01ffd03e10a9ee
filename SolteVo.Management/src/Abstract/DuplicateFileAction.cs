/*
 * Exposes the settings of a duplicate-file action through an abstract wrapper. Every property
 * reads or writes the matching member of one Platform.Independent.DuplicateFileAction object held
 * in theData, and nothing is stored or checked in the wrapper itself. The class attributes
 * register the Win32 subclass with XmlSerializer and SOAP formatting under the type name
 * Abstract.DuplicateFileAction, and demand FullTrust of callers. A wrapper gets its data object
 * from the protected constructor that takes one, or shares another wrapper's object through the
 * copy constructor.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

using SolteVo.Core;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// <p>Abstract base class for a file duplicate action</p>
    /// </summary>
    [Serializable, PermissionSet(SecurityAction.Demand, Name="FullTrust"), XmlInclude(typeof(SolteVo.Management.Win32.DuplicateFileAction)), XmlType(TypeName="Abstract.DuplicateFileAction"), SoapInclude(typeof(SolteVo.Management.Win32.DuplicateFileAction)), SoapType(TypeName="Abstract.DuplicateFileAction")]
    public abstract class DuplicateFileAction : object
    {
        /// <summary>
        /// The only store behind every property. It must be a reference type, since the finalizer
        /// assigns null to it. Only the constructors set it.
        /// </summary>
        private SolteVo.Management.Platform.Independent.DuplicateFileAction theData;
        /// <summary>
        /// <p>Windows Installer action name</p>
        /// </summary>
        public string _ActionID
        {
            // Reads straight from theData with no cached copy, so a change made through another
            // wrapper sharing the same object shows here at once.
            get
            {
                return theData._ActionID;
            }
            set
            {
                theData._ActionID = value;
            }
        }
        /// <summary>
        /// <p>Short description of the object - a one-line string</p>
        /// </summary>
        public string _Caption
        {
            get
            {
                return theData._Caption;
            }
            set
            {
                theData._Caption = value;
            }
        }
        /// <summary>
        /// <p>Indicates whether to delete the file after copy</p>
        /// </summary>
        public bool _DeleteAfterCopy
        {
            get
            {
                return theData._DeleteAfterCopy;
            }
            // The flag is forwarded as given; any checking happens, if at all, in theData's own
            // member and not in this class.
            set
            {
                theData._DeleteAfterCopy = value;
            }
        }
        /// <summary>
        /// <p>Description of the object</p>
        /// </summary>
        public string _Description
        {
            get
            {
                return theData._Description;
            }
            set
            {
                theData._Description = value;
            }
        }
        /// <summary>
        /// <p>Destination of target file</p>
        /// </summary>
        public string _Destination
        {
            get
            {
                return theData._Destination;
            }
            set
            {
                theData._Destination = value;
            }
        }
        /// <summary>
        /// <p>Direction of the file action</p>
        /// </summary>
        public ushort _Direction
        {
            get
            {
                return theData._Direction;
            }
            // The ushort code is passed on unchanged, and no range of direction values is enforced
            // at this level.
            set
            {
                theData._Direction = value;
            }
        }
        /// <summary>
        /// <p>Label for the file</p>
        /// </summary>
        public string _FileKey
        {
            get
            {
                return theData._FileKey;
            }
            set
            {
                theData._FileKey = value;
            }
        }
        /// <summary>
        /// <p>Name of the entity being manipulated or configured</p>
        /// </summary>
        public string _Name
        {
            get
            {
                return theData._Name;
            }
            set
            {
                theData._Name = value;
            }
        }
        /// <summary>
        /// <p>Software element ID</p>
        /// </summary>
        public string _SoftwareElementID
        {
            get
            {
                return theData._SoftwareElementID;
            }
            set
            {
                theData._SoftwareElementID = value;
            }
        }
        /// <summary>
        /// <p>Software element state</p>
        /// </summary>
        public ushort _SoftwareElementState
        {
            get
            {
                return theData._SoftwareElementState;
            }
            set
            {
                theData._SoftwareElementState = value;
            }
        }
        /// <summary>
        /// <p>Source file to be duplicated</p>
        /// </summary>
        public string _Source
        {
            get
            {
                return theData._Source;
            }
            set
            {
                theData._Source = value;
            }
        }
        /// <summary>
        /// <p>Target operating system</p>
        /// </summary>
        public ushort _TargetOperatingSystem
        {
            // As with _Direction and _SoftwareElementState, the numeric code is forwarded without
            // validation.
            get
            {
                return theData._TargetOperatingSystem;
            }
            set
            {
                theData._TargetOperatingSystem = value;
            }
        }
        /// <summary>
        /// <p>Software element version</p>
        /// </summary>
        public string _Version
        {
            get
            {
                return theData._Version;
            }
            set
            {
                theData._Version = value;
            }
        }
        /// <summary>
        /// Leaves theData null. Because the field is private and no other member assigns it, any
        /// property read or write on an instance built this way throws NullReferenceException.
        /// </summary>
        protected DuplicateFileAction(){}
        /// <summary>
        /// Shares rather than copies the other wrapper's data object, so a setter called on either
        /// wrapper changes what both return. A null argument throws NullReferenceException when
        /// value.theData is read.
        /// </summary>
        public DuplicateFileAction(DuplicateFileAction value)
        {
            theData = value.theData;
        }
        /// <summary>
        /// Clears only this wrapper's reference during finalization. Wrappers that share the same
        /// object through the copy constructor keep theirs.
        /// </summary>
        ~DuplicateFileAction()
        {
            theData = null;
        }
        /// <summary>
        /// Binds the wrapper to the given data object, which is stored as is. A null argument is
        /// accepted here and fails only at the first property access.
        /// </summary>
        protected DuplicateFileAction(SolteVo.Management.Platform.Independent.DuplicateFileAction value)
        {
            theData = value;
        }
    }
}
