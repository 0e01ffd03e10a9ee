/*
 * Holds one Platform.Independent.StdRegProv for the Win32.StdRegProv subclass and exposes no
 * properties over it. Derived code sets the object through the protected constructor, and the copy
 * constructor lets a second wrapper reuse it.
 */
using System;
using System.Linq;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
    [PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
    [System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.StdRegProv))]
    [System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.StdRegProv))]
    [Serializable]
    [System.Xml.Serialization.SoapType(TypeName = "Abstract.StdRegProv")]
    [System.Xml.Serialization.XmlType(TypeName = "Abstract.StdRegProv")]
    public abstract class StdRegProv : Object
    {
        #region Protected fields
        private SolteVo.Management.Platform.Independent.StdRegProv theData;
        #endregion Protected fields
        #region Public constructor
        protected StdRegProv()
        {
        }
        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="value"> The source object to be copied. </param>
        public StdRegProv(StdRegProv value)
        {
            // Reuses the source's data object rather than creating one. A null value throws
            // NullReferenceException.
            this.theData = value.theData;
        }
        /// <summary>
        /// Destructor
        /// </summary>
        ~StdRegProv()
        {
            theData = null;
        }
        #endregion Public constructor
        #region Protected constructor
        /// <summary>
        /// Inherited constructor
        /// </summary>
        /// <param name="value"> Data being passed from an inherited object</param>
        protected StdRegProv(SolteVo.Management.Platform.Independent.StdRegProv value)
        {
            // Win32.StdRegProv passes in either a new Platform.Win32.StdRegProv or an item
            // returned by the platform GetData.
            this.theData = value;
        }
        #endregion Protected constructor
    }
}
