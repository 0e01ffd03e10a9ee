/*
 * Concrete Win32 wrapper for wait statistics records with a static GetData query. The two shorter
 * overloads forward null for the missing machine and credential arguments to the full overload.
 * The full overload fetches raw data objects from the Platform.Win32 class and wraps each in an
 * instance of this class.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
   [XmlType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics")]
   [SoapType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics")]
   [Serializable]
   public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics : SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics
   {
      /// <summary>
      /// Builds a fresh Platform.Win32 data object for the base class to wrap, so a
      /// default-constructed instance has a non-null backing store.
      /// </summary>
      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics()) { }

      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics(SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics value) : base(value) { }

      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics value) : base(value) { }

      public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] GetData()
      {
         return GetData(null);
      }

      public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] GetData(string Machine)
      {
         return GetData(Machine, null, null);
      }

      public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] GetData(string Machine, string Username, string Password)
      {
         List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics> lstRet = new List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics>();
         // The three arguments reach the platform query exactly as given, so a caller of GetData()
         // passes null for all three.
         SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] values = SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics.GetData(Machine, Username, Password);
         // When the query returns null the method returns an empty array, so callers can iterate
         // the result without a null check.
         if (values != null)
         {
            foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics value in values)
            {
               // Wraps without copying: each wrapper keeps the data object reference from the
               // array, preserving the query's order.
               lstRet.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics(value));
            }
         }
         return lstRet.ToArray();
      }
   }
}
