using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

using SolteVo.Core;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// <p>Abstract base class for driver-specific attributes associated with a particular Open Database Connectivity (ODBC) driver</p>
    /// </summary>
    [Serializable, PermissionSet(SecurityAction.Demand, Name="FullTrust"), XmlInclude(typeof(SolteVo.Management.Win32.ODBCAttribute)), XmlType(TypeName="Abstract.ODBCAttribute"), SoapInclude(typeof(SolteVo.Management.Win32.ODBCAttribute)), SoapType(TypeName="Abstract.ODBCAttribute")]
    public abstract class ODBCAttribute : object
    {
        /// <summary>
        /// All of the state lives in this object, and it is null after the parameterless
        /// constructor, so property access then throws NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.ODBCAttribute theData;
        /// <summary>
        /// <p>Type of attribute</p>
        /// </summary>
        public string _Attribute
        {
            get
            {
                return theData._Attribute;
            }
            set
            {
                theData._Attribute = value;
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
        /// <p>Description of the attribute</p>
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
        /// <p>Driver or setup library module name</p>
        /// </summary>
        public string _Driver
        {
            get
            {
                return theData._Driver;
            }
            set
            {
                theData._Driver = value;
            }
        }
        /// <summary>
        /// <p>Unique identifier for the driver or setup library module name.</p>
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
        /// <p>Value of the attribute</p>
        /// </summary>
        public string _Value
        {
            get
            {
                return theData._Value;
            }
            set
            {
                theData._Value = value;
            }
        }
        /// <summary>
        /// Leaves the backing object null so that serializers and subclasses can construct an
        /// instance, and the data must be supplied before any property is used.
        /// </summary>
        protected ODBCAttribute(){}
        /// <summary>
        /// Shares the backing object instead of copying it, so a write through either instance
        /// changes both. A null argument throws NullReferenceException.
        /// </summary>
        public ODBCAttribute(ODBCAttribute value)
        {
            theData = value.theData;
        }
        /// <summary>
        /// Only clears the reference, and other instances that share the data are unaffected.
        /// </summary>
        ~ODBCAttribute()
        {
            theData = null;
        }
        /// <summary>
        /// Stores the given object without copying it, and a null value makes every property throw
        /// on access.
        /// </summary>
        protected ODBCAttribute(SolteVo.Management.Platform.Independent.ODBCAttribute value)
        {
            theData = value;
        }
    }
}
