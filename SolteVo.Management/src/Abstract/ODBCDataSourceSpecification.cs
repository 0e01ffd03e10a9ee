/*
 * Exposes an ODBC data source specification record as a serializable, abstract object whose public
 * properties all forward to one private platform-independent data object. Derived classes hand
 * that object in through the protected constructor, or share another wrapper's object through the
 * copy constructor. The wrapper stores no values of its own, so every get and set lands on the
 * shared data object.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Encapsulates WMI class ODBCDataSourceSpecification
    /// </summary>
    [
        Serializable, 
        XmlType(TypeName = "Abstract.ODBCDataSourceSpecification"),   
        XmlInclude(typeof(SolteVo.Management.Win32.ODBCDataSourceSpecification)),   
        SoapType(TypeName = "Abstract.ODBCDataSourceSpecification"),   
        SoapInclude(typeof(SolteVo.Management.Win32.ODBCDataSourceSpecification)),   
        PermissionSet(SecurityAction.Demand, Name = "FullTrust")
    ]
    public abstract class ODBCDataSourceSpecification
    {
        /// <summary>
        /// This field is the wrapper's only state. It can be set to null, so it is a reference
        /// type, and wrappers built from one another point at the same object and see each other's
        /// writes.
        /// </summary>
        private SolteVo.Management.Platform.Independent.ODBCDataSourceSpecification theData;
        #region Properties

        /// <summary>
        /// Data member Caption
        /// </summary>
        public System.String _Caption
        {
            // Each property here is a plain pass-through with no validation or caching. A null
            // string is passed along as is, and a null theData throws NullReferenceException.
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }

        /// <summary>
        /// Data member CheckID
        /// </summary>
        public System.String _CheckID
        {
            get { return theData._CheckID; }
            set { theData._CheckID = value; }
        }

        /// <summary>
        /// Data member CheckMode
        /// </summary>
        public System.Boolean _CheckMode
        {
            get { return theData._CheckMode; }
            set { theData._CheckMode = value; }
        }

        /// <summary>
        /// Data member DataSource
        /// </summary>
        public System.String _DataSource
        {
            get { return theData._DataSource; }
            set { theData._DataSource = value; }
        }

        /// <summary>
        /// Data member Description
        /// </summary>
        public System.String _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }

        /// <summary>
        /// Data member DriverDescription
        /// </summary>
        public System.String _DriverDescription
        {
            get { return theData._DriverDescription; }
            set { theData._DriverDescription = value; }
        }

        /// <summary>
        /// Data member Name
        /// </summary>
        public System.String _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }

        /// <summary>
        /// Data member Registration
        /// </summary>
        public System.String _Registration
        {
            get { return theData._Registration; }
            set { theData._Registration = value; }
        }

        /// <summary>
        /// Data member SoftwareElementID
        /// </summary>
        public System.String _SoftwareElementID
        {
            get { return theData._SoftwareElementID; }
            set { theData._SoftwareElementID = value; }
        }

        /// <summary>
        /// Data member SoftwareElementState
        /// </summary>
        public System.UInt16 _SoftwareElementState
        {
            get { return theData._SoftwareElementState; }
            set { theData._SoftwareElementState = value; }
        }

        /// <summary>
        /// Data member TargetOperatingSystem
        /// </summary>
        public System.UInt16 _TargetOperatingSystem
        {
            get { return theData._TargetOperatingSystem; }
            set { theData._TargetOperatingSystem = value; }
        }

        /// <summary>
        /// Data member Version
        /// </summary>
        public System.String _Version
        {
            get { return theData._Version; }
            set { theData._Version = value; }
        }
        #endregion
		/// <summary>
		/// Leaves theData null. The field is private, so a derived class using this constructor
		/// cannot set it later, and every property on such an instance throws.
		/// </summary>
		protected ODBCDataSourceSpecification() {}

        /// <summary>
        /// Copy constructor.
        /// </summary>
		public ODBCDataSourceSpecification(ODBCDataSourceSpecification value)
		{
			// Copies the reference, not the data. Once wrapper b is built from a, setting b._Name
			// also changes a._Name. A null argument throws NullReferenceException here.
			theData = value.theData;
		}

        /// <summary>
        /// Runs when this wrapper is finalized and clears only its own reference. The data object
        /// and any other wrapper sharing it are unaffected.
        /// </summary>
        ~ODBCDataSourceSpecification() { theData = null; }

        /// <summary>
        /// Create object from a base object.
        /// </summary>
        protected ODBCDataSourceSpecification(SolteVo.Management.Platform.Independent.ODBCDataSourceSpecification value)
		{
			// Stores the argument without a null check. A null value only surfaces later, as
			// NullReferenceException on the first property access.
			theData = value;
		}
    }
}
