/*
 * Ties the abstract lock wrapper to the Win32 platform implementation. The constructors supply the
 * base with a backing record: a new Platform.Win32 object, the record shared with an existing
 * wrapper, or a given Platform.Independent record. The static GetData overloads fill in null
 * defaults and end in one call to Platform.Win32. That call's records are each wrapped in this
 * class and returned as an array of the abstract type.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management
{
    namespace Win32
    {
        [Serializable()]
        [SoapType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks")]
        [XmlType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks")]
        public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks : SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks
        {
            /// <summary>
            /// The new Platform.Win32 object reaches the base through its Platform.Independent
            /// constructor, so the properties can be used right away.
            /// </summary>
            public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks() : base(new  SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks()) { }
            public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks(SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks value) : base(value) { }
            public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks value) : base(value) { }

            public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] GetData()
            {
                // The missing machine becomes null, and the next overload adds null credentials,
                // so GetData() queries with three null arguments.
                return GetData(null);
            }

            public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] GetData(String Machine)
            {
                return GetData(Machine, null, null);
            }

            public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] GetData(String Machine, String Username, String Password)
            {
        	    List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks> result = new List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks>();
                SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] data = SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks.GetData(Machine, Username, Password);
                // If the platform returns null, the loop is skipped and an empty array comes back.
                // The method itself never returns null.
                if(data != null)
                foreach(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks child in data)
                {
                    // Each record becomes the backing object of its own wrapper. A null element
                    // still produces a wrapper, but its properties then throw on access.
                    result.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks(child));
                }
    		    return result.ToArray();
	        }
        }
    }
}
