/*
 * Makes the abstract database-counter wrapper concrete for the Win32 platform. Its constructors
 * provide a new Platform.Win32 object, share another wrapper's object, or wrap a given
 * platform-independent one. GetData turns the platform layer's results for a machine, user name
 * and password into an array of these wrappers, and the shorter overloads pass nulls for what they
 * omit.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
    [Serializable()]
    [SoapType("Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases")]
    [XmlType("Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases")]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases : 
                 Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases
    {
        /// <summary>
        /// XmlSerializer calls a public parameterless constructor when reading this type back; the
        /// fresh object installed here then receives the deserialized values.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases() : 
        base(new Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases())
        {
        }

        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases(
            Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases value) : base(value)
        {
        }

        /// <summary>
        /// GetData uses this to wrap each platform record without copying it.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases(
            Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases value) : 
            base(value)
        {
        }

        public static Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] GetData()
        {
            return GetData(null);
        }

        public static Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] GetData
                                                              ( string Machine )
        {
            return GetData(Machine, null, null);
        }

        public static Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] GetData
                                            (string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases> results = 
               new System.Collections.Generic.List<Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases>();

            Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] platformIndependents = 
                Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases.GetData( Machine, Username, Password);

            // Guards against a null array, in which case an empty array is returned instead of
            // null.
            if ( platformIndependents != null )
            {
                foreach ( Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases value in platformIndependents )
                {
                    results.Add(new Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases(value));
                }
            }

            // The array's element type is the abstract base, but every element is a Win32
            // instance.
            return results.ToArray();
        }
    }
}
