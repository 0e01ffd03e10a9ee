using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

using SolteVo.Core;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// <p>Abstract base class for individual offline file or directory attributes</p>
    /// </summary>
    [Serializable, PermissionSet(SecurityAction.Demand, Name="FullTrust"), XmlInclude(typeof(SolteVo.Management.Win32.OfflineFilesFileSysInfo)), XmlType(TypeName="Abstract.OfflineFilesFileSysInfo"), SoapInclude(typeof(SolteVo.Management.Win32.OfflineFilesFileSysInfo)), SoapType(TypeName="Abstract.OfflineFilesFileSysInfo")]
    public abstract class OfflineFilesFileSysInfo : object
    {
        /// <summary>
        /// Every property of this class forwards to this object, so it holds all of the state. When
        /// it is null, which is the case after the parameterless constructor, every getter and
        /// setter throws NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.OfflineFilesFileSysInfo theData;
        /// <summary>
        /// <p>Specifies the attributes of a file and whether the caller has read access, write access, both, or neither to the file, and if the file exists</p>
        /// </summary>
        public uint _LocalAttributes
        {
            get
            {
                // Returns the raw attribute mask unchanged, and no flag decoding is done at this
                // level.
                return theData._LocalAttributes;
            }
            set
            {
                theData._LocalAttributes = value;
            }
        }
        /// <summary>
        /// <p>Date and time when last attributes of the file or directory were changed on the client.</p>
        /// </summary>
        public DateTime _LocalChangeTime
        {
            get
            {
                return theData._LocalChangeTime;
            }
            set
            {
                theData._LocalChangeTime = value;
            }
        }
        /// <summary>
        /// <p>Date and time when the file or directory was created on the client.</p>
        /// </summary>
        public DateTime _LocalCreationTime
        {
            get
            {
                return theData._LocalCreationTime;
            }
            set
            {
                theData._LocalCreationTime = value;
            }
        }
        /// <summary>
        /// <p>Date and time when the file or directory was last read from on the client.</p>
        /// </summary>
        public DateTime _LocalLastAccessTime
        {
            get
            {
                return theData._LocalLastAccessTime;
            }
            set
            {
                theData._LocalLastAccessTime = value;
            }
        }
        /// <summary>
        /// <p>Date and time when the file or directory was last written to on the client.</p>
        /// </summary>
        public DateTime _LocalLastWriteTime
        {
            get
            {
                return theData._LocalLastWriteTime;
            }
            set
            {
                theData._LocalLastWriteTime = value;
            }
        }
        /// <summary>
        /// <p>Number of bytes in the file or directory on the client</p>
        /// </summary>
        public long _LocalSize
        {
            get
            {
                // The value is a signed long and is passed through without any range check, so the
                // wrapper can hold a negative size.
                return theData._LocalSize;
            }
            set
            {
                theData._LocalSize = value;
            }
        }
        /// <summary>
        /// <p>Specifies the attributes of a file and whether the caller has read access, write access, both, or neither to the file, and if the file exists</p>
        /// </summary>
        public uint _OriginalAttributes
        {
            get
            {
                // This and the Local and Remote attribute groups are stored separately, so setting
                // one of them never changes the others.
                return theData._OriginalAttributes;
            }
            set
            {
                theData._OriginalAttributes = value;
            }
        }
        /// <summary>
        /// <p>Date and time when last attributes of the file or directory were changed on the server.</p>
        /// </summary>
        public DateTime _OriginalChangeTime
        {
            get
            {
                return theData._OriginalChangeTime;
            }
            set
            {
                theData._OriginalChangeTime = value;
            }
        }
        /// <summary>
        /// <p>Date and time when the file or directory was created on the server.</p>
        /// </summary>
        public DateTime _OriginalCreationTime
        {
            get
            {
                return theData._OriginalCreationTime;
            }
            set
            {
                theData._OriginalCreationTime = value;
            }
        }
        /// <summary>
        /// <p>Date and time when the file or directory was last read from on the server.</p>
        /// </summary>
        public DateTime _OriginalLastAccessTime
        {
            get
            {
                return theData._OriginalLastAccessTime;
            }
            set
            {
                theData._OriginalLastAccessTime = value;
            }
        }
        /// <summary>
        /// <p>Date and time when the file or directory was last written to on the server.</p>
        /// </summary>
        public DateTime _OriginalLastWriteTime
        {
            get
            {
                return theData._OriginalLastWriteTime;
            }
            set
            {
                theData._OriginalLastWriteTime = value;
            }
        }
        /// <summary>
        /// <p>Number of bytes in the file or directory on the server</p>
        /// </summary>
        public long _OriginalSize
        {
            get
            {
                return theData._OriginalSize;
            }
            set
            {
                theData._OriginalSize = value;
            }
        }
        /// <summary>
        /// <p>Specifies the attributes of a file and whether the caller has read access, write access, both, or neither to the file, and if the file exists</p>
        /// </summary>
        public uint _RemoteAttributes
        {
            get
            {
                return theData._RemoteAttributes;
            }
            set
            {
                theData._RemoteAttributes = value;
            }
        }
        /// <summary>
        /// <p>Date and time when last attributes of the file or directory were changed on the server.</p>
        /// </summary>
        public DateTime _RemoteChangeTime
        {
            get
            {
                return theData._RemoteChangeTime;
            }
            set
            {
                theData._RemoteChangeTime = value;
            }
        }
        /// <summary>
        /// <p>Date and time when the file or directory was created on the server.</p>
        /// </summary>
        public DateTime _RemoteCreationTime
        {
            get
            {
                return theData._RemoteCreationTime;
            }
            set
            {
                theData._RemoteCreationTime = value;
            }
        }
        /// <summary>
        /// <p>Date and time when the file or directory was last read from on the server.</p>
        /// </summary>
        public DateTime _RemoteLastAccessTime
        {
            get
            {
                return theData._RemoteLastAccessTime;
            }
            set
            {
                theData._RemoteLastAccessTime = value;
            }
        }
        /// <summary>
        /// <p>Date and time when the file or directory was last written to on the server.</p>
        /// </summary>
        public DateTime _RemoteLastWriteTime
        {
            get
            {
                return theData._RemoteLastWriteTime;
            }
            set
            {
                theData._RemoteLastWriteTime = value;
            }
        }
        /// <summary>
        /// <p>Number of bytes in the file or directory on the server</p>
        /// </summary>
        public long _RemoteSize
        {
            get
            {
                return theData._RemoteSize;
            }
            set
            {
                theData._RemoteSize = value;
            }
        }
        /// <summary>
        /// Leaves the backing object null. It exists so that serializers and subclasses can
        /// construct an instance, and any property access afterwards fails until a subclass
        /// supplies the data.
        /// </summary>
        protected OfflineFilesFileSysInfo(){}
        /// <summary>
        /// The copy shares the backing object rather than cloning it, so a setter called on either
        /// instance changes what both of them read. A null argument throws NullReferenceException.
        /// </summary>
        public OfflineFilesFileSysInfo(OfflineFilesFileSysInfo value)
        {
            theData = value.theData;
        }
        /// <summary>
        /// The finalizer only drops a reference and releases nothing else. The backing object can
        /// still be reached through any other instance that shares it.
        /// </summary>
        ~OfflineFilesFileSysInfo()
        {
            theData = null;
        }
        /// <summary>
        /// Wraps the given object directly without copying it, so later changes made through it are
        /// visible here. A null value is accepted and makes every property throw on access.
        /// </summary>
        protected OfflineFilesFileSysInfo(SolteVo.Management.Platform.Independent.OfflineFilesFileSysInfo value)
        {
            theData = value;
        }
    }
}
