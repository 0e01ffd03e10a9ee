using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

using SolteVo.Core;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// <p>Abstract base class for network login information for a particular user on a Windows NT system</p>
    /// </summary>
    [Serializable, PermissionSet(SecurityAction.Demand, Name="FullTrust"), XmlInclude(typeof(SolteVo.Management.Win32.NetworkLoginProfile)), XmlType(TypeName="Abstract.NetworkLoginProfile"), SoapInclude(typeof(SolteVo.Management.Win32.NetworkLoginProfile)), SoapType(TypeName="Abstract.NetworkLoginProfile")]
    public abstract class NetworkLoginProfile : object
    {
        /// <summary>
        /// All of the state lives in this object, and it is null after the parameterless
        /// constructor, so every property then throws NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.NetworkLoginProfile theData;
        /// <summary>
        /// <p>Date and time when the account expires</p>
        /// </summary>
        public DateTime _AccountExpires
        {
            get
            {
                return theData._AccountExpires;
            }
            set
            {
                theData._AccountExpires = value;
            }
        }
        /// <summary>
        /// <p>Attributes of an access permissions list (ACL) that define access to network resources for various administrative levels</p>
        /// </summary>
        public uint _AuthorizationFlags
        {
            get
            {
                return theData._AuthorizationFlags;
            }
            set
            {
                theData._AuthorizationFlags = value;
            }
        }
        /// <summary>
        /// <p>Number of times an invalid password is supplied during a logon session</p>
        /// </summary>
        public uint _BadPasswordCount
        {
            get
            {
                return theData._BadPasswordCount;
            }
            set
            {
                // Stored as written and never incremented or reset by this class.
                theData._BadPasswordCount = value;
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
        /// <p>Code page for the user's language of choice</p>
        /// </summary>
        public uint _CodePage
        {
            get
            {
                return theData._CodePage;
            }
            set
            {
                theData._CodePage = value;
            }
        }
        /// <summary>
        /// <p>Comment describing the user account</p>
        /// </summary>
        public string _Comment
        {
            get
            {
                return theData._Comment;
            }
            set
            {
                theData._Comment = value;
            }
        }
        /// <summary>
        /// <p>Country code for the user's country of residence</p>
        /// </summary>
        public uint _CountryCode
        {
            get
            {
                return theData._CountryCode;
            }
            set
            {
                theData._CountryCode = value;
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
        /// <p>Attributes of the user account</p>
        /// </summary>
        public uint _Flags
        {
            get
            {
                return theData._Flags;
            }
            set
            {
                theData._Flags = value;
            }
        }
        /// <summary>
        /// <p>User's full name</p>
        /// </summary>
        public string _FullName
        {
            get
            {
                return theData._FullName;
            }
            set
            {
                theData._FullName = value;
            }
        }
        /// <summary>
        /// <p>Path name for the root or home directory of the user</p>
        /// </summary>
        public string _HomeDirectory
        {
            get
            {
                return theData._HomeDirectory;
            }
            set
            {
                theData._HomeDirectory = value;
            }
        }
        /// <summary>
        /// <p>Drive letter associated with the user's home directory path</p>
        /// </summary>
        public string _HomeDirectoryDrive
        {
            get
            {
                return theData._HomeDirectoryDrive;
            }
            set
            {
                theData._HomeDirectoryDrive = value;
            }
        }
        /// <summary>
        /// <p>Date and time when the user logged off</p>
        /// </summary>
        public DateTime _LastLogoff
        {
            get
            {
                return theData._LastLogoff;
            }
            set
            {
                theData._LastLogoff = value;
            }
        }
        /// <summary>
        /// <p>Date and time when the user logged on</p>
        /// </summary>
        public DateTime _LastLogon
        {
            get
            {
                return theData._LastLogon;
            }
            set
            {
                theData._LastLogon = value;
            }
        }
        /// <summary>
        /// <p>Times throughout the week during which the user is authorized to log on.
        /// </p><p>Each element of the array consists of a character string of length 21</p>
        /// <p>(one character for each day and each hour of the week)</p>
        /// <p>in which the first character (nUmber 0) is Sunday 00:00 - 01:00,</p>
        /// <p>the second character (nUmber 1) is Sunday 01:00 01:00 - 02:00,</p>
        /// <p>and the last character is Saturday 23:00 - 24:00.</p>
        /// <p>These strings are coded exactly as they are to be returned by the NetUserGetInfo</p>
        /// <p>function(see LanMan API reference) in the LogonHours member of the USER_INFO_1020 data structure.</p>
        /// </summary>
        public string _LogonHours
        {
            get
            {
                // Returned as stored, with no check that its length matches UnitsPerWeek, so the
                // caller has to keep the two values consistent.
                return theData._LogonHours;
            }
            set
            {
                theData._LogonHours = value;
            }
        }
        /// <summary>
        /// <p>Name of the server that the user's logon data was validated on</p>
        /// </summary>
        public string _LogonServer
        {
            get
            {
                return theData._LogonServer;
            }
            set
            {
                theData._LogonServer = value;
            }
        }
        /// <summary>
        /// <p>Maximum amount of disk space the user can occupy</p>
        /// </summary>
        public ulong _MaximumStorage
        {
            get
            {
                // An unsigned 64-bit value that is passed through with no range or unit
                // conversion.
                return theData._MaximumStorage;
            }
            set
            {
                theData._MaximumStorage = value;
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
        /// <p>Number of times the user logged on</p>
        /// </summary>
        public uint _NumberOfLogons
        {
            get
            {
                return theData._NumberOfLogons;
            }
            set
            {
                theData._NumberOfLogons = value;
            }
        }
        /// <summary>
        /// <p>Parameter string passed to the logon script</p>
        /// </summary>
        public string _Parameters
        {
            get
            {
                return theData._Parameters;
            }
            set
            {
                theData._Parameters = value;
            }
        }
        /// <summary>
        /// <p>Length of time the user's password was in existence</p>
        /// </summary>
        public DateTime _PasswordAge
        {
            get
            {
                // The value is typed as a DateTime even though it describes a length of time, and
                // it is passed through unchanged with no conversion at this level.
                return theData._PasswordAge;
            }
            set
            {
                theData._PasswordAge = value;
            }
        }
        /// <summary>
        /// <p>Date and time when the user's password will expire</p>
        /// </summary>
        public DateTime _PasswordExpires
        {
            get
            {
                return theData._PasswordExpires;
            }
            set
            {
                theData._PasswordExpires = value;
            }
        }
        /// <summary>
        /// <p>Primary group identifier of the user account</p>
        /// </summary>
        public uint _PrimaryGroupId
        {
            get
            {
                return theData._PrimaryGroupId;
            }
            set
            {
                theData._PrimaryGroupId = value;
            }
        }
        /// <summary>
        /// <p>Characteristics of the user account relevant to security</p>
        /// </summary>
        public uint _Privileges
        {
            get
            {
                return theData._Privileges;
            }
            set
            {
                theData._Privileges = value;
            }
        }
        /// <summary>
        /// <p>Path name for the user profile (USERENV.H)</p>
        /// </summary>
        public string _Profile
        {
            get
            {
                return theData._Profile;
            }
            set
            {
                theData._Profile = value;
            }
        }
        /// <summary>
        /// <p>Path name for the user's logon script</p>
        /// </summary>
        public string _ScriptPath
        {
            get
            {
                return theData._ScriptPath;
            }
            set
            {
                theData._ScriptPath = value;
            }
        }
        /// <summary>
        /// <p>Unique identifier for the user account</p>
        /// </summary>
        public string _SettingID
        {
            get
            {
                return theData._SettingID;
            }
            set
            {
                theData._SettingID = value;
            }
        }
        /// <summary>
        /// <p>Units of time per week the LogonHours string represents</p>
        /// </summary>
        public uint _UnitsPerWeek
        {
            get
            {
                return theData._UnitsPerWeek;
            }
            set
            {
                // Stored independently of LogonHours and not validated against it, so changing one
                // without the other leaves the profile inconsistent.
                theData._UnitsPerWeek = value;
            }
        }
        /// <summary>
        /// <p>Comment associated with a user account</p>
        /// </summary>
        public string _UserComment
        {
            get
            {
                return theData._UserComment;
            }
            set
            {
                theData._UserComment = value;
            }
        }
        /// <summary>
        /// <p>User identifier of the user account</p>
        /// </summary>
        public uint _UserId
        {
            get
            {
                return theData._UserId;
            }
            set
            {
                theData._UserId = value;
            }
        }
        /// <summary>
        /// <p>Type of user account.</p><p>If this field specifies a trusted domain, the other administrator privileges in this field only apply to the primary domain.</p>
        /// </summary>
        public string _UserType
        {
            get
            {
                return theData._UserType;
            }
            set
            {
                theData._UserType = value;
            }
        }
        /// <summary>
        /// <p>Names of up to eight workstations from which the user can log on</p>
        /// </summary>
        public string _Workstations
        {
            get
            {
                return theData._Workstations;
            }
            set
            {
                // Stored as a single string and passed through, so the limit of eight workstations
                // is not enforced here.
                theData._Workstations = value;
            }
        }
        /// <summary>
        /// Leaves the backing object null so that serializers and subclasses can construct an
        /// instance, and the data must be supplied before any property is used.
        /// </summary>
        protected NetworkLoginProfile(){}
        /// <summary>
        /// The copy shares the backing object, so setting a property on one profile changes it on
        /// the other as well. A null argument throws NullReferenceException.
        /// </summary>
        public NetworkLoginProfile(NetworkLoginProfile value)
        {
            theData = value.theData;
        }
        /// <summary>
        /// Only clears this instance's reference, and other instances that share the profile data
        /// keep it.
        /// </summary>
        ~NetworkLoginProfile()
        {
            theData = null;
        }
        /// <summary>
        /// Wraps the given object without copying it, so changes made through the caller's
        /// reference are visible here. A null value makes every property throw on access.
        /// </summary>
        protected NetworkLoginProfile(SolteVo.Management.Platform.Independent.NetworkLoginProfile value)
        {
            theData = value;
        }
    }
}
