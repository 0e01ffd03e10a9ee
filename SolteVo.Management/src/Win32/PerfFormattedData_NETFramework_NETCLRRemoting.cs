/*
 * Win32 wrapper for .NET remoting counters, able both to wrap existing data objects and to query
 * for new ones. GetData() and GetData(Machine) fill the omitted arguments with null and delegate
 * to the three-argument overload. That overload obtains platform-independent records from the
 * Platform.Win32 class and turns each into an instance of this class.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
   /// <summary>
   /// Provides performance information about .NET remoting.
   /// </summary>
   [XmlType(TypeName = "Win32.PerfFormattedData_NETFramework_NETCLRRemoting")]
   [SoapType(TypeName = "Win32.PerfFormattedData_NETFramework_NETCLRRemoting")]
   [Serializable]
   public class PerfFormattedData_NETFramework_NETCLRRemoting : SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRRemoting
   {
      /// <summary>
      /// Supplies a new Platform.Win32 data object to the base class, so properties work
      /// immediately after construction.
      /// </summary>
      public PerfFormattedData_NETFramework_NETCLRRemoting() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_NETFramework_NETCLRRemoting()) { }

      public PerfFormattedData_NETFramework_NETCLRRemoting(SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRRemoting value) : base(value) { }

      public PerfFormattedData_NETFramework_NETCLRRemoting(SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRRemoting value) : base(value) { }

      public static SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRRemoting[] GetData()
      {
         return GetData(null);
      }

      public static SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRRemoting[] GetData(string Machine)
      {
         return GetData(Machine, null, null);
      }

      public static SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRRemoting[] GetData(string Machine, string Username, string Password)
      {
         List<SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRRemoting> lstRet = new List<SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRRemoting>();
         // Arguments are handed to the platform query unchanged, including nulls.
         SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRRemoting[] values = SolteVo.Management.Platform.Win32.PerfFormattedData_NETFramework_NETCLRRemoting.GetData(Machine, Username, Password);
         // Treats a null result as no records, giving an empty array instead of null.
         if (values != null)
         {
            foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRRemoting value in values)
            {
               // Each element becomes its own wrapper sharing that data object, in the query's
               // order.
               lstRet.Add(new PerfFormattedData_NETFramework_NETCLRRemoting(value));
            }
         }
         return lstRet.ToArray();
      }
   }
}
