/*
 * Keeps one set of formatted execution-statistics counter values as plain data: ten 64-bit
 * unsigned numbers and three strings. Each value sits in a private m_ field behind an
 * underscore-named public property that reads and writes it with no checks. The class is abstract,
 * so a concrete subclass such as the Win32 type fills it, either field by field or through the
 * copy constructor here. The finalizer clears only the strings.
 */
using System;
using System.Management;
using System.Net.NetworkInformation;
using System.Xml.Serialization;

namespace SolteVo.Management
{
    namespace Platform
    {
        namespace Independent
        {
            /// <summary>
            /// Marked [Serializable], with XML and SOAP mappings under urn:Platform.Independent.
            /// Binary formatters take the m_ fields and XmlSerializer takes the public read-write
            /// properties; both cover the same 13 values.
            /// </summary>
            [Serializable(), XmlTypeAttribute(Namespace = "urn:Platform.Independent"), SoapType(Namespace = "urn:Platform.Independent")]
            public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics : SolteVo.Core.Licensing.Object
            {
                #region Private data
                /// <summary>
                /// Caption, Description and Name are the only reference-typed fields and default to
                /// null.
                /// </summary>
                private string m_Caption;
                private string m_Description;
                /// <summary>
                /// Every numeric field is ulong, ranging from 0 to 18,446,744,073,709,551,615; none
                /// is derived from another.
                /// </summary>
                private ulong m_DistributedQuery;
                private ulong m_DTCcalls;
                private ulong m_ExtendedProcedures;
                private ulong m_Frequency_Object;
                private ulong m_Frequency_PerfTime;
                private ulong m_Frequency_Sys100NS;
                private string m_Name;
                private ulong m_OLEDBcalls;
                private ulong m_Timestamp_Object;
                private ulong m_Timestamp_PerfTime;
                private ulong m_Timestamp_Sys100NS;
                #endregion

                #region Public accessors
                /// <summary>
                /// Pass-through property: the setter stores the value unchanged, null included, and
                /// every property below follows the same pattern.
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
                /// <summary>
                /// Stores any ulong as given; no scaling or rate calculation happens in this class.
                /// </summary>
                public ulong _DistributedQuery
                {
                    get
                    {
                        return this.m_DistributedQuery;
                    }
                    set
                    {
                        this.m_DistributedQuery = value;
                    }
                }
                public ulong _DTCcalls
                {
                    get
                    {
                        return this.m_DTCcalls;
                    }
                    set
                    {
                        this.m_DTCcalls = value;
                    }
                }
                public ulong _ExtendedProcedures
                {
                    get
                    {
                        return this.m_ExtendedProcedures;
                    }
                    set
                    {
                        this.m_ExtendedProcedures = value;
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
                /// <summary>
                /// Name is not checked for null or uniqueness.
                /// </summary>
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
                public ulong _OLEDBcalls
                {
                    get
                    {
                        return this.m_OLEDBcalls;
                    }
                    set
                    {
                        this.m_OLEDBcalls = value;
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
                /// <summary>
                /// Stored unchanged; the class never combines timestamps with the frequency values.
                /// </summary>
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
                #endregion

                #region Constructors and destructors
                /// <summary>
                /// Runs only as the base of a subclass constructor, because the class is abstract;
                /// numbers start at zero and strings at null.
                /// </summary>
                public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics()
                {
                }
            
                /// <summary>
                /// Copies all 13 values from any concrete instance through the properties. Strings
                /// are shared by reference, which is harmless since they are immutable. A null
                /// value throws NullReferenceException. A field added to this class must be added
                /// here and in both Win32 constructors.
                /// </summary>
                public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics value)
                {
                    this._Caption = value._Caption;
                    this._Description = value._Description;
                    this._DistributedQuery = value._DistributedQuery;
                    this._DTCcalls = value._DTCcalls;
                    this._ExtendedProcedures = value._ExtendedProcedures;
                    this._Frequency_Object = value._Frequency_Object;
                    this._Frequency_PerfTime = value._Frequency_PerfTime;
                    this._Frequency_Sys100NS = value._Frequency_Sys100NS;
                    // Copies the reference; setting Name on either object later does not affect
                    // the other.
                    this._Name = value._Name;
                    this._OLEDBcalls = value._OLEDBcalls;
                    this._Timestamp_Object = value._Timestamp_Object;
                    this._Timestamp_PerfTime = value._Timestamp_PerfTime;
                    this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
                }
            
                /// <summary>
                /// Finalizer that runs after any subclass finalizer; it nulls the three strings and
                /// leaves the numbers unchanged.
                /// </summary>
                ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics()
                {
                    this._Caption = null;
                    this._Description = null;
                    this._Name = null;
                }
                #endregion
            }
        }
    }
}
