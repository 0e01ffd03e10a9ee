/*
 * Concrete Win32 transaction counter wrapper that adds a static query returning one wrapper per
 * record. The GetData overloads chain down to the three-argument form, filling in null for any
 * machine or credential not given. That form asks the Platform.Win32 class for raw data objects
 * and wraps each one in a new instance of this class.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
   [XmlType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions")]
   [SoapType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions")]
   [Serializable]
   public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions : SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions
   {
      /// <summary>
      /// Creates its own Platform.Win32 data object, which the base constructor accepts as the
      /// platform-independent type, so properties are usable at once.
      /// </summary>
      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions()) { }

      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions(SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions value) : base(value) { }

      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions value) : base(value) { }

      public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] GetData()
      {
         return GetData(null);
      }

      public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] GetData(string Machine)
      {
         return GetData(Machine, null, null);
      }

      public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] GetData(string Machine, string Username, string Password)
      {
         List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions> lstRet = new List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions>();
         // Machine, Username and Password are passed to the platform query unchanged, including
         // nulls supplied by the shorter overloads.
         SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] values = SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions.GetData(Machine, Username, Password);
         // A null result gives an empty array rather than null. For example, three returned
         // records give a three-element array in the same order.
         if (values != null)
         {
            foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions value in values)
            {
               // Each new wrapper shares the data object it is given; nothing is copied.
               lstRet.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions(value));
            }
         }
         return lstRet.ToArray();
      }
   }
}
