/*
 * Exposes one record of latch counters as read/write properties, each of which forwards straight
 * to a platform-independent data object held in theData. This class stores no values of its own. A
 * derived class supplies the concrete data object through the protected constructor that takes
 * one. The public copy constructor builds a second wrapper over that same object, so a value set
 * through either wrapper is seen by both. No property checks theData for null, so an object is
 * only usable if it was built through a constructor that assigns it.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
   /// <summary>
   /// The XML and SOAP include attributes let serializers that work against this abstract type
   /// recognize the Win32 subclass. The permission demand requires full trust from callers.
   /// </summary>
   [XmlType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches")]
   [XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches))]
   [SoapType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches")]
   [SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches))]
   [Serializable]
   [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
   public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches
   {
      /// <summary>
      /// Backing object for every property below. It is shared by reference with any wrapper made
      /// through the copy constructor, and the parameterless constructor leaves it null.
      /// </summary>
      SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches theData;

      /// <summary>
      /// Each property reads and writes the matching member of theData with no conversion,
      /// validation or caching. Values such as the frequency and timestamp counters therefore come
      /// back exactly as the data object holds them.
      /// </summary>
      public ulong _AverageLatchWaitTimems
      {
         get
         {
            return theData._AverageLatchWaitTimems;
         }
         set
         {
            theData._AverageLatchWaitTimems = value;
         }
      }

      public string _Caption
      {
         get
         {
            return theData._Caption;
         }
         set
         {
            theData._Caption = value;
         }
      }

      public string _Description
      {
         get
         {
            return theData._Description;
         }
         set
         {
            theData._Description = value;
         }
      }

      public ulong _Frequency_Object
      {
         get
         {
            return theData._Frequency_Object;
         }
         set
         {
            theData._Frequency_Object = value;
         }
      }

      public ulong _Frequency_PerfTime
      {
         get
         {
            return theData._Frequency_PerfTime;
         }
         set
         {
            theData._Frequency_PerfTime = value;
         }
      }

      public ulong _Frequency_Sys100NS
      {
         get
         {
            return theData._Frequency_Sys100NS;
         }
         set
         {
            theData._Frequency_Sys100NS = value;
         }
      }

      public ulong _LatchWaitsPersec
      {
         get
         {
            return theData._LatchWaitsPersec;
         }
         set
         {
            theData._LatchWaitsPersec = value;
         }
      }

      public string _Name
      {
         get
         {
            return theData._Name;
         }
         set
         {
            theData._Name = value;
         }
      }

      public ulong _NumberofSuperLatches
      {
         get
         {
            return theData._NumberofSuperLatches;
         }
         set
         {
            theData._NumberofSuperLatches = value;
         }
      }

      public ulong _SuperLatchDemotionsPersec
      {
         get
         {
            return theData._SuperLatchDemotionsPersec;
         }
         set
         {
            theData._SuperLatchDemotionsPersec = value;
         }
      }

      public ulong _SuperLatchPromotionsPersec
      {
         get
         {
            return theData._SuperLatchPromotionsPersec;
         }
         set
         {
            theData._SuperLatchPromotionsPersec = value;
         }
      }

      public ulong _Timestamp_Object
      {
         get
         {
            return theData._Timestamp_Object;
         }
         set
         {
            theData._Timestamp_Object = value;
         }
      }

      public ulong _Timestamp_PerfTime
      {
         get
         {
            return theData._Timestamp_PerfTime;
         }
         set
         {
            theData._Timestamp_PerfTime = value;
         }
      }

      public ulong _Timestamp_Sys100NS
      {
         get
         {
            return theData._Timestamp_Sys100NS;
         }
         set
         {
            theData._Timestamp_Sys100NS = value;
         }
      }

      public ulong _TotalLatchWaitTimems
      {
         get
         {
            return theData._TotalLatchWaitTimems;
         }
         set
         {
            theData._TotalLatchWaitTimems = value;
         }
      }

      /// <summary>
      /// theData stays null here, and since the field is private no subclass can set it later, so
      /// any property access on such an object throws NullReferenceException. The shown subclass
      /// constructors pass a data object to the base class instead.
      /// </summary>
      protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches()
      {
      }

      /// <summary>
      /// Shares the data object rather than duplicating it: the new wrapper points at value's
      /// theData. A null value throws NullReferenceException on the dereference.
      /// </summary>
      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches value)
      {
         theData = value.theData;
      }

      /// <summary>
      /// Drops only this wrapper's reference during finalization. Other wrappers sharing the same
      /// data object keep theirs.
      /// </summary>
      ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches()
      {
         theData = null;
      }

      /// <summary>
      /// Wraps the given data object directly, storing it as is, including null.
      /// </summary>
      protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches value)
      {
         theData = value;
      }
   }
}
