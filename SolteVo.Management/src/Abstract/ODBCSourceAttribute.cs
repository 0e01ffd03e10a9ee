using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

using SolteVo.Core;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// <p>Abstract base class for attributes associated with an ODBC data source</p>
    /// </summary>
    [Serializable, PermissionSet(SecurityAction.Demand, Name="FullTrust"), XmlInclude(typeof(SolteVo.Management.Win32.ODBCSourceAttribute)), XmlType(TypeName="Abstract.ODBCSourceAttribute"), SoapInclude(typeof(SolteVo.Management.Win32.ODBCSourceAttribute)), SoapType(TypeName="Abstract.ODBCSourceAttribute")]
    public abstract class ODBCSourceAttribute : object
    {
        /// <summary>
        /// All of the state lives in this object, and it is null after the parameterless
        /// constructor, so property access then throws NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.ODBCSourceAttribute theData;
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
        /// <p>Name of the data source the attribute is associated with</p>
        /// </summary>
        public string _DataSource
        {
            get
            {
                return theData._DataSource;
            }
            set
            {
                // The name is stored as given and is not checked against any existing data source
                // here.
                theData._DataSource = value;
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
        /// <p>Unique identifier for the data source</p>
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
        protected ODBCSourceAttribute(){}
        /// <summary>
        /// Shares the backing object instead of copying it, so a write through either instance
        /// shows up in both. A null argument throws NullReferenceException.
        /// </summary>
        public ODBCSourceAttribute(ODBCSourceAttribute value)
        {
            theData = value.theData;
        }
        /// <summary>
        /// Only clears the reference, and other instances that share the data keep it.
        /// </summary>
        ~ODBCSourceAttribute()
        {
            theData = null;
        }
        /// <summary>
        /// Stores the given object without copying it, and a null value makes every property throw
        /// on access.
        /// </summary>
        protected ODBCSourceAttribute(SolteVo.Management.Platform.Independent.ODBCSourceAttribute value)
        {
            theData = value;
        }
    }
}
