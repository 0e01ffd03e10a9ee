/*
 * Connects its abstract base to Win32 platform data in two ways. Constructors wrap either a new
 * Win32 platform object, another instance of the abstract type, or an existing
 * platform-independent record. The static GetData overloads read a batch of records through the
 * Win32 platform type and return them wrapped. Control always flows GetData() to GetData(null) to
 * GetData(null, null, null), and only that last overload calls the platform layer.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32 {
    
    [System.Serializable()]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata")]
    [System.Xml.Serialization.XmlType(TypeName="Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata : SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata
    {
        
        /// <summary>
        /// The parameterless form seeds the base with a freshly constructed Win32 platform object
        /// rather than adopting one.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata()) {
        }

        /// <summary>
        /// Hands another instance of the abstract type to the matching base constructor. What is
        /// shared or copied is up to that base.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata(SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata value) : base(value) {
        }

        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata value) : base(value) {
        }

        public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata[] GetData() {
            return GetData(null);
        }

        public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// The list grows as records are wrapped, and ToArray then returns a new array. Modifying
        /// the returned array therefore has no effect on later calls.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata[] GetData(string Machine, string Username, string Password) {
            List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata> result = new List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata>();
            SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata[] data = SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata.GetData(Machine, Username, Password);
            // A null platform result skips the loop, so the method returns an empty array instead
            // of null. Callers can index or iterate the result without a null check.
            if ((data != null)) {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata x in data) {
                    result.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata(x));
                }
            }
            return result.ToArray();
        }
    }
}
