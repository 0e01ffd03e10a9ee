/*
 * Exposes font information for an installer action through an abstract wrapper. Each property is a
 * direct pass-through to the same-named member of a Platform.Independent.FontInfoAction object
 * kept in theData. The attributes make XmlSerializer and SOAP formatting aware of the Win32
 * subclass under the name Abstract.FontInfoAction, and demand FullTrust. The data object comes
 * either from the protected constructor that takes one or from another wrapper via the copy
 * constructor, which shares it.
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
    /// <p>Abstract base class for font information</p>
    /// </summary>
    [Serializable, PermissionSet(SecurityAction.Demand, Name="FullTrust"), XmlInclude(typeof(SolteVo.Management.Win32.FontInfoAction)), XmlType(TypeName="Abstract.FontInfoAction"), SoapInclude(typeof(SolteVo.Management.Win32.FontInfoAction)), SoapType(TypeName="Abstract.FontInfoAction")]
    public abstract class FontInfoAction : object
    {
        /// <summary>
        /// Backing object for all properties; a reference type, as the finalizer nulls it. It is
        /// never created here, only received through a constructor.
        /// </summary>
        private SolteVo.Management.Platform.Independent.FontInfoAction theData;
        /// <summary>
        /// <p>Windows Installer action name</p>
        /// </summary>
        public string _ActionID
        {
            // No value lives in the wrapper, so getters return whatever theData currently holds,
            // including changes made through any wrapper sharing it.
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
        /// <p>Direction of the action</p>
        /// </summary>
        public ushort _Direction
        {
            get
            {
                return theData._Direction;
            }
            // Forwards the ushort unchanged; this class applies no range check to direction codes.
            set
            {
                theData._Direction = value;
            }
        }
        /// <summary>
        /// <p>Font file</p>
        /// </summary>
        public string _File
        {
            get
            {
                return theData._File;
            }
            // A null or empty file name is passed through as is; whether it is rejected depends on
            // theData's member.
            set
            {
                theData._File = value;
            }
        }
        /// <summary>
        /// <p>Font name</p>
        /// </summary>
        public string _FontTitle
        {
            get
            {
                return theData._FontTitle;
            }
            set
            {
                theData._FontTitle = value;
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
        /// <p>Target operating system</p>
        /// </summary>
        public ushort _TargetOperatingSystem
        {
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
        /// <p>Windows Installer registers product version</p>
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
        /// Leaves theData unset. On an instance made only this way, every property access throws
        /// NullReferenceException, since nothing else can assign the private field.
        /// </summary>
        protected FontInfoAction(){}
        /// <summary>
        /// Copies the reference, not the data, so both wrappers then read and write one object.
        /// Passing null throws NullReferenceException.
        /// </summary>
        public FontInfoAction(FontInfoAction value)
        {
            theData = value.theData;
        }
        /// <summary>
        /// Nulls this wrapper's reference when it is finalized; the shared object stays reachable
        /// through any other wrapper still using it.
        /// </summary>
        ~FontInfoAction()
        {
            theData = null;
        }
        /// <summary>
        /// Stores the given data object without checks, null included; a null object surfaces as
        /// NullReferenceException on first property use.
        /// </summary>
        protected FontInfoAction(SolteVo.Management.Platform.Independent.FontInfoAction value)
        {
            theData = value;
        }
    }
}
