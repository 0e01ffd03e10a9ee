/*
 * Turns the records from
 * WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager.GetData into instances of
 * this Win32 class, whose 23 properties come from the Independent class of the same name. The
 * overloads with fewer arguments pass null for the rest to the three-argument GetData. That
 * overload runs the WMI query, builds one wrapper per record through the WMI constructor and
 * returns an array that is never null. Values pass through without conversion, so properties named
 * in KB keep whatever unit the WMI record supplies, and nothing is derived from the Frequency and
 * Timestamp values.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Management;
using SolteVo.Core.Licensing;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// The XML and SOAP namespace keeps this type distinct from its Independent base of the same
    /// name.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager
    : Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager
    {
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager()
        : base()
        {
        }
        /// <summary>
        /// Copies all 23 properties from another Win32 instance through their setters, after the
        /// implicit base constructor without arguments. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager value)
        {
            this._Caption = value._Caption;
            this._ConnectionMemoryKB = value._ConnectionMemoryKB;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._GrantedWorkspaceMemoryKB = value._GrantedWorkspaceMemoryKB;
            this._LockBlocks = value._LockBlocks;
            this._LockBlocksAllocated = value._LockBlocksAllocated;
            this._LockMemoryKB = value._LockMemoryKB;
            this._LockOwnerBlocks = value._LockOwnerBlocks;
            this._LockOwnerBlocksAllocated = value._LockOwnerBlocksAllocated;
            this._MaximumWorkspaceMemoryKB = value._MaximumWorkspaceMemoryKB;
            this._MemoryGrantsOutstanding = value._MemoryGrantsOutstanding;
            this._MemoryGrantsPending = value._MemoryGrantsPending;
            this._Name = value._Name;
            this._OptimizerMemoryKB = value._OptimizerMemoryKB;
            this._SQLCacheMemoryKB = value._SQLCacheMemoryKB;
            this._TargetServerMemoryKB = value._TargetServerMemoryKB;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TotalServerMemoryKB = value._TotalServerMemoryKB;
        }
        /// <summary>
        /// Copies one WMI record in the same order as the copy constructor above; both lists must
        /// change together when a property is added. Counts such as LockBlocks and
        /// LockBlocksAllocated are taken as they are, with no check that one stays within the
        /// other.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager(WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager value)
        {
            this._Caption = value._Caption;
            this._ConnectionMemoryKB = value._ConnectionMemoryKB;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._GrantedWorkspaceMemoryKB = value._GrantedWorkspaceMemoryKB;
            this._LockBlocks = value._LockBlocks;
            this._LockBlocksAllocated = value._LockBlocksAllocated;
            this._LockMemoryKB = value._LockMemoryKB;
            this._LockOwnerBlocks = value._LockOwnerBlocks;
            this._LockOwnerBlocksAllocated = value._LockOwnerBlocksAllocated;
            this._MaximumWorkspaceMemoryKB = value._MaximumWorkspaceMemoryKB;
            this._MemoryGrantsOutstanding = value._MemoryGrantsOutstanding;
            this._MemoryGrantsPending = value._MemoryGrantsPending;
            this._Name = value._Name;
            this._OptimizerMemoryKB = value._OptimizerMemoryKB;
            this._SQLCacheMemoryKB = value._SQLCacheMemoryKB;
            this._TargetServerMemoryKB = value._TargetServerMemoryKB;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TotalServerMemoryKB = value._TotalServerMemoryKB;
        }
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager()
        {
        }
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] GetData()
        {
            // Null for Machine leaves the target machine to the WMI class's GetData.
            return PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager.GetData(null);
        }
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] GetData(String Machine)
        {
            // Credentials are passed as null for both Username and Password.
            return PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager.GetData(Machine, null, null);
        }
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] GetData(String Machine, String Username, String Password)
        {
            // The unqualified class name here means this Win32 type, since the enclosing namespace
            // wins over the namespaces imported by using directives; the WMI type is therefore
            // written with its WMI prefix.
            List<SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager> datas = new List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager>();
            WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] wmis = WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager.GetData(Machine, Username, Password);
            // A null result is returned as a zero-length array, so callers can iterate without a
            // null check.
            if (wmis == null)
            {
                return datas.ToArray();
            }
            // Output keeps the WMI order: for two records, index 0 wraps wmis[0] and index 1 wraps
            // wmis[1]. Exceptions from the query or a constructor are not caught.
            foreach (WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager wmiItem in wmis)
            {
                datas.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager(wmiItem));
            }
            return datas.ToArray();
        }
    }
}
