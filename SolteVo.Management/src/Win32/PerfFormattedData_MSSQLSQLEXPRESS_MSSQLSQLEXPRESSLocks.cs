/*
 * Gives its abstract base a concrete type backed by Win32 platform objects. The static GetData
 * overloads collect a platform-independent record array from the Win32 platform type and wrap
 * every element in this class. The zero- and one-argument overloads default the missing machine
 * and credential arguments to null and delegate down to the three-argument overload.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32 {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(TypeName="Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks : SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks
    {
        
        /// <summary>
        /// A new Win32 platform object is created here and passed to the base as its wrapped data.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks()) {
        }

        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks(SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks value) : base(value) {
        }

        /// <summary>
        /// Adopts an existing platform-independent record, the path each element takes inside
        /// GetData.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks value) : base(value) {
        }

        public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] GetData() {
            return GetData(null);
        }

        /// <summary>
        /// Leaves both credentials null and delegates to the full overload.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] GetData(string Machine, string Username, string Password) {
            List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks> result = new List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks>();
            SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] data = SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks.GetData(Machine, Username, Password);
            // When the platform returns null, nothing is added and the result is empty. When it
            // returns, for example, two records, the result holds two wrappers in that same order.
            if ((data != null)) {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks x in data) {
                    result.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks(x));
                }
            }
            return result.ToArray();
        }
    }
}
