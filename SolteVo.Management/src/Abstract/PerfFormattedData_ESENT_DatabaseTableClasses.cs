/*
 * Exposes each field as a property that forwards to one
 * Platform.Independent.PerfFormattedData_ESENT_DatabaseTableClasses object held in theData.
 * Win32.PerfFormattedData_ESENT_DatabaseTableClasses supplies that object through the protected
 * constructor, and the public copy constructor shares it rather than duplicating it. The include
 * attributes let the XML and SOAP serializers accept that Win32 subclass where this abstract type
 * is declared, and callers must hold full trust.
 */
namespace SolteVo.Management.Abstract
{
    using SolteVo.Management;
    using System;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    [Serializable, SoapType(TypeName="Abstract.PerfFormattedData_ESENT_DatabaseTableClasses"), SoapInclude(typeof(Win32.PerfFormattedData_ESENT_DatabaseTableClasses)), PermissionSet(SecurityAction.Demand, Name="FullTrust"), XmlType(TypeName="Abstract.PerfFormattedData_ESENT_DatabaseTableClasses"), XmlInclude(typeof(Win32.PerfFormattedData_ESENT_DatabaseTableClasses))]
    public abstract class PerfFormattedData_ESENT_DatabaseTableClasses
    {
        /// <summary>
        /// Backing object shared by all properties. It must be set before any property is read or
        /// written.
        /// </summary>
        private Platform.Independent.PerfFormattedData_ESENT_DatabaseTableClasses theData;

        /// <summary>
        /// Leaves theData null, and the private field cannot be set afterwards, so every property
        /// access on such an instance throws NullReferenceException.
        /// </summary>
        protected PerfFormattedData_ESENT_DatabaseTableClasses()
        {
        }

        /// <summary>
        /// Shares value's platform object instead of copying its fields, so a later set through
        /// either wrapper is visible through both.
        /// </summary>
        public PerfFormattedData_ESENT_DatabaseTableClasses(PerfFormattedData_ESENT_DatabaseTableClasses value)
        {
            this.theData = value.theData;
        }

        /// <summary>
        /// Clears only this wrapper's reference at finalization and leaves the shared platform
        /// object alone.
        /// </summary>
        ~PerfFormattedData_ESENT_DatabaseTableClasses()
        {
            this.theData = null;
        }

        /// <summary>
        /// Entry point for derived types. The object is stored as is, and a null value fails only
        /// on first property use.
        /// </summary>
        protected PerfFormattedData_ESENT_DatabaseTableClasses(Platform.Independent.PerfFormattedData_ESENT_DatabaseTableClasses value)
        {
            this.theData = value;
        }

        public string _Caption
        {
            get
            {
                return this.theData._Caption;
            }
            set
            {
                this.theData._Caption = value;
            }
        }

        /// <summary>
        /// The raw ulong is copied straight through. No unit conversion happens in this wrapper.
        /// </summary>
        public ulong _DatabaseCacheSizeMB
        {
            get
            {
                return this.theData._DatabaseCacheSizeMB;
            }
            set
            {
                this.theData._DatabaseCacheSizeMB = value;
            }
        }

        public string _Description
        {
            get
            {
                return this.theData._Description;
            }
            set
            {
                this.theData._Description = value;
            }
        }

        /// <summary>
        /// The Frequency_ and Timestamp_ values are kept as independent ulongs. Nothing here
        /// relates one to another, so any rate derived from them is not computed in this class.
        /// </summary>
        public ulong _Frequency_Object
        {
            get
            {
                return this.theData._Frequency_Object;
            }
            set
            {
                this.theData._Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.theData._Frequency_PerfTime;
            }
            set
            {
                this.theData._Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.theData._Frequency_Sys100NS;
            }
            set
            {
                this.theData._Frequency_Sys100NS = value;
            }
        }

        public string _Name
        {
            get
            {
                return this.theData._Name;
            }
            set
            {
                this.theData._Name = value;
            }
        }

        public ulong _Timestamp_Object
        {
            get
            {
                return this.theData._Timestamp_Object;
            }
            set
            {
                this.theData._Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.theData._Timestamp_PerfTime;
            }
            set
            {
                this.theData._Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.theData._Timestamp_Sys100NS;
            }
            set
            {
                this.theData._Timestamp_Sys100NS = value;
            }
        }
    }
}
