/*
 * Stores one sample of raw values named for a buffer node: thirteen ulong values covering page
 * counts, page life expectancy and three frequency/timestamp pairs, plus the Caption, Description
 * and Name strings. Each value sits in a private m_ field behind a pass-through property. The
 * class is abstract; the Win32 subclass of the same name adds constructors that fill it from a
 * WMI-side record and static GetData methods that return arrays of such samples.
 */
using System;
using System.Management;
using SolteVo.Core.Licensing;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// The XmlType and SoapType attributes put this type in urn:Platform.Independent, which keeps
    /// its serialized form apart from the Win32 subclass, declared in urn:Platform.Win32.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode : Core.Licensing.Object
    {
        private string m_Caption;

        /// <summary>
        /// Page counts are ulong and stored without checks; the class keeps no relation between
        /// them, such as free or stolen pages not exceeding total pages.
        /// </summary>
        private ulong m_Databasepages;

        private string m_Description;

        private ulong m_Foreignpages;

        private ulong m_Freepages;

        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        private string m_Name;

        /// <summary>
        /// Page life expectancy is stored exactly as set, with no unit conversion; like the page
        /// counts it is 0 in a new instance.
        /// </summary>
        private ulong m_Pagelifeexpectancy;

        private ulong m_Stolenpages;

        private ulong m_Targetpages;

        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        private ulong m_Totalpages;

        /// <summary>
        /// Every property here passes its field straight through: any string, including null, and
        /// any ulong from 0 to 18,446,744,073,709,551,615 is accepted.
        /// </summary>
        public string _Caption
        {
            get
            {
                return m_Caption;
            }
            set
            {
                m_Caption = value;
            }
        }
        public ulong _Databasepages
        {
            get
            {
                return m_Databasepages;
            }
            set
            {
                m_Databasepages = value;
            }
        }
        public string _Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description = value;
            }
        }
        public ulong _Foreignpages
        {
            get
            {
                return m_Foreignpages;
            }
            set
            {
                m_Foreignpages = value;
            }
        }
        public ulong _Freepages
        {
            get
            {
                return m_Freepages;
            }
            set
            {
                m_Freepages = value;
            }
        }
        public ulong _Frequency_Object
        {
            get
            {
                return m_Frequency_Object;
            }
            set
            {
                m_Frequency_Object = value;
            }
        }
        public ulong _Frequency_PerfTime
        {
            get
            {
                return m_Frequency_PerfTime;
            }
            set
            {
                m_Frequency_PerfTime = value;
            }
        }
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return m_Frequency_Sys100NS;
            }
            set
            {
                m_Frequency_Sys100NS = value;
            }
        }
        public string _Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
        public ulong _Pagelifeexpectancy
        {
            get
            {
                return m_Pagelifeexpectancy;
            }
            set
            {
                m_Pagelifeexpectancy = value;
            }
        }
        public ulong _Stolenpages
        {
            get
            {
                return m_Stolenpages;
            }
            set
            {
                m_Stolenpages = value;
            }
        }
        public ulong _Targetpages
        {
            get
            {
                return m_Targetpages;
            }
            set
            {
                m_Targetpages = value;
            }
        }
        public ulong _Timestamp_Object
        {
            get
            {
                return m_Timestamp_Object;
            }
            set
            {
                m_Timestamp_Object = value;
            }
        }
        public ulong _Timestamp_PerfTime
        {
            get
            {
                return m_Timestamp_PerfTime;
            }
            set
            {
                m_Timestamp_PerfTime = value;
            }
        }
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return m_Timestamp_Sys100NS;
            }
            set
            {
                m_Timestamp_Sys100NS = value;
            }
        }
        public ulong _Totalpages
        {
            get
            {
                return m_Totalpages;
            }
            set
            {
                m_Totalpages = value;
            }
        }

        /// <summary>
        /// Leaves all thirteen ulong values at 0 and the strings null; the Win32 subclass
        /// constructors reach it implicitly before assigning their own values.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode()
        {
        }

        /// <summary>
        /// Copies all sixteen values through the properties; a null argument throws
        /// NullReferenceException. The Win32 subclass constructors repeat these assignments instead
        /// of calling this one, so a new property has to be added here and in both of them.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode value)
        {
            this._Caption = value._Caption;
            this._Databasepages = value._Databasepages;
            this._Description = value._Description;
            this._Foreignpages = value._Foreignpages;
            this._Freepages = value._Freepages;
            // The frequencies travel with their timestamps, so the copy stays usable for
            // elapsed-time arithmetic without the source.
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Pagelifeexpectancy = value._Pagelifeexpectancy;
            this._Stolenpages = value._Stolenpages;
            this._Targetpages = value._Targetpages;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._Totalpages = value._Totalpages;
        }

        /// <summary>
        /// Clears the three strings through their setters when the object is finalized, after any
        /// subclass finalizer; the ulong values stay as they were.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode()
        {
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
    }
}
