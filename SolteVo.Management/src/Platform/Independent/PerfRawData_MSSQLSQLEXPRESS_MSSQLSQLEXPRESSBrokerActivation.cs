/*
 * Holds one set of counter readings as fifteen plain values: three strings, three frequency
 * readings, three timestamp readings and six other counters. Each value sits in a private field
 * behind a public property that only reads or stores it, so nothing is computed, combined or
 * validated. Being abstract, the class is instantiated only through derived classes, which can
 * chain to the copy constructor to clone another instance value by value.
 */
namespace SolteVo.Management.Platform.Independent
{
    using System;
    using System.Xml.Serialization;
    using SolteVo.Core.Licensing;

    /// <summary>
    /// Serializable makes runtime serialization record the private m_ fields by name, while
    /// XmlSerializer and SOAP formatting write the public underscore-prefixed properties under the
    /// urn:Platform.Independent namespace. Renaming a field therefore alters only the field-based
    /// form, and renaming a property alters only the XML element names.
    /// </summary>
    [Serializable, SoapType(Namespace="urn:Platform.Independent"), XmlType(Namespace="urn:Platform.Independent")]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// The three string fields start as null and stay null until assigned; nothing here
        /// replaces null with an empty string.
        /// </summary>
        private string m_Caption;
        private string m_Description;
        /// <summary>
        /// Frequency and timestamp values are stored exactly as assigned. This class never scales a
        /// counter by them, so any rate or elapsed time derived from them is computed outside it.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        private ulong m_StoredProceduresInvokedPersec;
        private ulong m_TaskLimitReached;
        private ulong m_TaskLimitReachedPersec;
        private ulong m_TasksAbortedPersec;
        /// <summary>
        /// As a ulong, _TasksRunning cannot be negative; the setter takes any value from 0 to
        /// 18446744073709551615 without a range check.
        /// </summary>
        private ulong m_TasksRunning;
        private ulong m_TasksStartedPersec;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Leaves every field at its default: null for the strings and zero for the twelve numbers.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation()
        {
        }

        /// <summary>
        /// Copies all fifteen values through the properties. A null value throws
        /// NullReferenceException on the first read, before anything is assigned, and the copied
        /// strings refer to the same string objects as the source.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation value)
        {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._StoredProceduresInvokedPersec = value._StoredProceduresInvokedPersec;
            this._TaskLimitReached = value._TaskLimitReached;
            this._TaskLimitReachedPersec = value._TaskLimitReachedPersec;
            this._TasksAbortedPersec = value._TasksAbortedPersec;
            this._TasksRunning = value._TasksRunning;
            this._TasksStartedPersec = value._TasksStartedPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// When the collector finalizes the instance, only the three string properties are set to
        /// null through their setters; the twelve numeric fields keep their last values.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation()
        {
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// As with every property in this class, the setter accepts any value, including null, with
        /// no check and no notification.
        /// </summary>
        public string _Caption
        {
            get
            {
                return this.m_Caption;
            }
            set
            {
                this.m_Caption = value;
            }
        }

        public string _Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                this.m_Description = value;
            }
        }

        public ulong _Frequency_Object
        {
            get
            {
                return this.m_Frequency_Object;
            }
            set
            {
                this.m_Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.m_Frequency_PerfTime;
            }
            set
            {
                this.m_Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.m_Frequency_Sys100NS;
            }
            set
            {
                this.m_Frequency_Sys100NS = value;
            }
        }

        public string _Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }

        public ulong _StoredProceduresInvokedPersec
        {
            get
            {
                return this.m_StoredProceduresInvokedPersec;
            }
            set
            {
                this.m_StoredProceduresInvokedPersec = value;
            }
        }

        public ulong _TaskLimitReached
        {
            get
            {
                return this.m_TaskLimitReached;
            }
            set
            {
                this.m_TaskLimitReached = value;
            }
        }

        public ulong _TaskLimitReachedPersec
        {
            get
            {
                return this.m_TaskLimitReachedPersec;
            }
            set
            {
                this.m_TaskLimitReachedPersec = value;
            }
        }

        public ulong _TasksAbortedPersec
        {
            get
            {
                return this.m_TasksAbortedPersec;
            }
            set
            {
                this.m_TasksAbortedPersec = value;
            }
        }

        public ulong _TasksRunning
        {
            get
            {
                return this.m_TasksRunning;
            }
            set
            {
                this.m_TasksRunning = value;
            }
        }

        public ulong _TasksStartedPersec
        {
            get
            {
                return this.m_TasksStartedPersec;
            }
            set
            {
                this.m_TasksStartedPersec = value;
            }
        }

        public ulong _Timestamp_Object
        {
            get
            {
                return this.m_Timestamp_Object;
            }
            set
            {
                this.m_Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.m_Timestamp_PerfTime;
            }
            set
            {
                this.m_Timestamp_PerfTime = value;
            }
        }

        /// <summary>
        /// Last property of the class; it is carried by copying and serialization, but nothing here
        /// compares it with the other timestamps.
        /// </summary>
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.m_Timestamp_Sys100NS;
            }
            set
            {
                this.m_Timestamp_Sys100NS = value;
            }
        }
    }
}
