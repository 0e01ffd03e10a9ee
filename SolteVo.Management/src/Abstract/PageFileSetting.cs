/*
 * Wraps a platform-independent PageFileSetting record, forwarding every property get and set to
 * it. Wrappers built with the copy constructor share one record, so a size changed through one is
 * seen by all.
 */
namespace SolteVo.Management.Abstract
{
    using System;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    /// <summary>
    /// Makes the Win32 subclass known to XML and SOAP serialization under the name
    /// Abstract.PageFileSetting and demands full trust of callers.
    /// </summary>
    [Serializable, XmlType(TypeName="Abstract.PageFileSetting"), XmlInclude(typeof(SolteVo.Management.Win32.PageFileSetting)), PermissionSet(SecurityAction.Demand, Name="FullTrust"), SoapType(TypeName="Abstract.PageFileSetting"), SoapInclude(typeof(SolteVo.Management.Win32.PageFileSetting))]
    public abstract class PageFileSetting
    {
        private SolteVo.Management.Platform.Independent.PageFileSetting theData;

        /// <summary>
        /// No record is attached, so properties of such an instance throw NullReferenceException.
        /// </summary>
        protected PageFileSetting()
        {
        }

        /// <summary>
        /// Shares the source wrapper's record reference.
        /// </summary>
        public PageFileSetting(SolteVo.Management.Abstract.PageFileSetting value)
        {
            this.theData = value.theData;
        }

        ~PageFileSetting()
        {
            this.theData = null;
        }

        /// <summary>
        /// Adopts the record without a null check.
        /// </summary>
        protected PageFileSetting(SolteVo.Management.Platform.Independent.PageFileSetting value)
        {
            this.theData = value;
        }

        public string _Caption
        {
            set
            {
                this.theData._Caption = value;
            }
            get
            {
                return this.theData._Caption;
            }
        }

        public string _Description
        {
            set
            {
                this.theData._Description = value;
            }
            get
            {
                return this.theData._Description;
            }
        }

        /// <summary>
        /// Initial and maximum sizes are stored independently: nothing here keeps the initial size
        /// at or below the maximum, so 4096 and 2048 would both be accepted.
        /// </summary>
        public uint _InitialSize
        {
            set
            {
                this.theData._InitialSize = value;
            }
            get
            {
                return this.theData._InitialSize;
            }
        }

        public uint _MaximumSize
        {
            set
            {
                this.theData._MaximumSize = value;
            }
            get
            {
                return this.theData._MaximumSize;
            }
        }

        public string _Name
        {
            set
            {
                this.theData._Name = value;
            }
            get
            {
                return this.theData._Name;
            }
        }

        public string _SettingID
        {
            set
            {
                this.theData._SettingID = value;
            }
            get
            {
                return this.theData._SettingID;
            }
        }
    }
}
