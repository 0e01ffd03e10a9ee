/*
 * Turns rows returned by the WMI-level execution-statistics class into Win32 objects that keep
 * their data in the abstract platform-independent base. The GetData overloads fill missing machine
 * and credential arguments with null and meet in the three-argument form. That form queries once
 * and converts each row with the conversion constructor. Each call returns a new array and keeps
 * no state.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Net.NetworkInformation;
using System.Xml.Serialization;

namespace SolteVo.Management
{
    namespace Platform
    {
        namespace Win32
        {
            /// <summary>
            /// Concrete class adding only constructors and GetData; its urn:Platform.Win32 XML and
            /// SOAP namespace separates it from the same-named base.
            /// </summary>
            [Serializable(), SoapType(Namespace = "urn:Platform.Win32"), XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
            public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics : SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics
            {
                #region Constructors and destructors
                /// <summary>
                /// Parameterless constructor that XmlSerializer needs; all ten numeric values start
                /// at zero and the three strings at null.
                /// </summary>
                public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics()
                {
                }
            
                /// <summary>
                /// Copies all 13 properties from another instance through the inherited setters
                /// without calling the base copy constructor; a null value throws
                /// NullReferenceException.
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
                    this._Name = value._Name;
                    this._OLEDBcalls = value._OLEDBcalls;
                    this._Timestamp_Object = value._Timestamp_Object;
                    this._Timestamp_PerfTime = value._Timestamp_PerfTime;
                    this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
                }
            
                /// <summary>
                /// Used by GetData to copy each WMI-level row property by property, in the same
                /// order as the copy constructor.
                /// </summary>
                public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics value)
                {
                    this._Caption = value._Caption;
                    this._Description = value._Description;
                    this._DistributedQuery = value._DistributedQuery;
                    this._DTCcalls = value._DTCcalls;
                    this._ExtendedProcedures = value._ExtendedProcedures;
                    this._Frequency_Object = value._Frequency_Object;
                    this._Frequency_PerfTime = value._Frequency_PerfTime;
                    this._Frequency_Sys100NS = value._Frequency_Sys100NS;
                    this._Name = value._Name;
                    this._OLEDBcalls = value._OLEDBcalls;
                    this._Timestamp_Object = value._Timestamp_Object;
                    this._Timestamp_PerfTime = value._Timestamp_PerfTime;
                    this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
                }

                /// <summary>
                /// Empty; the base finalizer still runs after it and nulls the strings.
                /// </summary>
                ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics()
                {
                }
                #endregion

                #region Data Retrieval
                public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[] GetData()
                {
                    return GetData(null);
                }
            
                public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[] GetData(string Machine)
                {
                    return GetData(Machine, null, null);
                }
            
                /// <summary>
                /// Never returns null: a null WMI result gives a zero-length array, and two rows
                /// give two new objects in the same order. Exceptions from the WMI-level query are
                /// not caught.
                /// </summary>
                public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[] GetData(string Machine, string Username, string Password)
                {
                    List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics> results = new List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics>();
                    SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[] items = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics.GetData(Machine, Username, Password);
                    if(items == null)
                    {
                        return results.ToArray();
                    }
                    foreach(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics item in items)
                    {
                        // A null element in the WMI array makes the constructor throw, ending the
                        // whole call.
                        results.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics(item));
                    }
                    return results.ToArray();
                }
                #endregion
            }
        }
    }
}
