/*
 * Connects the abstract access-methods counter type to the Win32 platform. Constructors attach a
 * fresh, shared or supplied record. GetData() and GetData(Machine) fall through with nulls to the
 * three-argument overload, which calls the platform query and wraps every returned record in
 * order. A null query result gives an empty array, never null.
 */
using System;
using System.Xml.Serialization;
using System.Management;
using System.Collections.Generic;

using SolteVo.Management.Platform.Win32;

namespace SolteVo
{
    namespace Management
    {
        namespace Win32
        {
            [Serializable]
            [XmlType(TypeName="Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods")]
            [SoapType(TypeName="Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods")]
            public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods : Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods
            {
                /// <summary>
                /// Creates a new Platform.Win32 record for each instance and attaches it through
                /// the base constructor that takes a platform-independent record.
                /// </summary>
                public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods()
                    : base(new Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods())
                {
                }
                /// <summary>
                /// Uses the base copy constructor, so this object shares value's record; a null
                /// value throws there.
                /// </summary>
                public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods(Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods value)
                    : base(value)
                {
                }
                public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods value)
                    : base(value)
                {
                }
                
                public static Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[] GetData()
                {
                    return GetData(null);
                }
                public static Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[] GetData(string Machine)
                {
                    return GetData(Machine, null, null);
                }
                public static Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[] GetData(string Machine, string Username, string Password)
                {
                    List<Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods> result =
                        new List<Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods>();
                    Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[] rawData =
                        Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods.GetData(Machine, Username, Password);

                    // Without this check a null result would throw in the foreach; instead the
                    // empty list yields a zero-length array.
                    if(rawData != null)
                    {
                        foreach(Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods data in rawData)
                        {
                            // Each record is wrapped but not copied, and a null element produces a
                            // wrapper whose properties throw.
                            result.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods(data));
                        }
                    }

                    // The array holds Win32 instances typed as the abstract class, in the order
                    // the platform returned them.
                    return result.ToArray();
                }
            }
        }
    }
}
