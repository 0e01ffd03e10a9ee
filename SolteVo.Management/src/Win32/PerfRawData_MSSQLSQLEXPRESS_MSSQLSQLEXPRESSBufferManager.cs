/*
 * Connects the abstract buffer-manager wrapper to Win32 data. The default constructor supplies a
 * new Platform.Win32 record, the other two pass an existing abstract wrapper or Independent record
 * to the base, and the static GetData overloads collect records from the platform type and wrap
 * each one in this class.
 */
#pragma warning disable 1591

namespace SolteVo.Management.Win32 {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    [SerializableAttribute()]
    [SoapType(TypeName="Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager")]
    [XmlType(TypeName="Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager")]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager : SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager {
        
        /// <summary>
        /// Constructs a new Platform.Win32 record and hands it to the base constructor that accepts
        /// the Independent type.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager() : 
                base(new SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager()) {
        }

        /// <summary>
        /// Forwards value unchanged to the base constructor that takes the abstract type.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager(SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager value) : 
                base(value) {
        }

        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager value) : 
                base(value) {
        }

        /// <summary>
        /// With no machine given, this passes null and ends up calling GetData(null, null, null).
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] GetData() {
            return GetData(null);
        }
        
        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns an empty array when the platform call returns null. Otherwise it returns one
        /// wrapper per record, in enumeration order: for example, two platform records give a
        /// two-element array of this Win32 type, typed as the abstract class.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] GetData(string Machine, string Username, string Password) {
            var theList = new List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager>();
            var theData = SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager.GetData(Machine, Username, Password);
            if (theData!=null) {
                foreach (var r in theData) {
                    theList.Add(new SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager(r));
                }
            }
            return theList.ToArray();
        }
    }
}
#pragma warning restore 1591
