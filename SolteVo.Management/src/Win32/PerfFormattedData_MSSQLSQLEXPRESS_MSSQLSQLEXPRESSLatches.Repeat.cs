/*
 * Concrete Win32 form of the latch counter wrapper, adding only constructors. The parameterless
 * one creates a fresh Platform.Win32 data object and hands it to the base class, so its properties
 * work at once. The other two constructors wrap an existing wrapper's shared data object or a
 * given platform-independent one.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
   [XmlType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches")]
   [SoapType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches")]
   [Serializable]
   public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches : SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches
   {
      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches()) { }

      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches(SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches value) : base(value) { }

      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches value) : base(value) { }
   }
}
