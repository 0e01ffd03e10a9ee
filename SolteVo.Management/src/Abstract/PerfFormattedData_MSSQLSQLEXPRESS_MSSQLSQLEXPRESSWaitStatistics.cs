/*
 * Wraps a record of wait statistics counters, routing every property get and set to a
 * platform-independent data object kept in theData. A subclass chooses that data object by passing
 * it to the protected constructor. The public copy constructor points a new wrapper at the same
 * object instead of cloning it, so writes through one wrapper show up in the other. Since no
 * member checks theData for null, an instance created through the parameterless constructor cannot
 * have its properties read or written.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
   /// <summary>
   /// The XmlInclude and SoapInclude entries name the Win32 subclass so that serializers handling
   /// this abstract type can emit and read it. The PermissionSet attribute demands full trust from
   /// callers.
   /// </summary>
   [XmlType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics")]
   [XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics))]
   [SoapType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics")]
   [SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics))]
   [Serializable]
   [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
   public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics
   {
      /// <summary>
      /// Holds the only copy of the values. Every property delegates here, and wrappers made by the
      /// copy constructor share this same object.
      /// </summary>
      SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics theData;

      /// <summary>
      /// Like every property in this class, the getter and setter forward directly to theData's
      /// member of the same name. Nothing is validated, converted or cached.
      /// </summary>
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

      /// <summary>
      /// The wait counters are exposed as ulong and stored or returned unchanged. A set replaces
      /// the data object's value outright rather than adding to it.
      /// </summary>
      public ulong _Lockwaits
      {
         get
         {
            return theData._Lockwaits;
         }
         set
         {
            theData._Lockwaits = value;
         }
      }

      public ulong _Logbufferwaits
      {
         get
         {
            return theData._Logbufferwaits;
         }
         set
         {
            theData._Logbufferwaits = value;
         }
      }

      public ulong _Logwritewaits
      {
         get
         {
            return theData._Logwritewaits;
         }
         set
         {
            theData._Logwritewaits = value;
         }
      }

      public ulong _Memorygrantqueuewaits
      {
         get
         {
            return theData._Memorygrantqueuewaits;
         }
         set
         {
            theData._Memorygrantqueuewaits = value;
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

      public ulong _NetworkIOwaits
      {
         get
         {
            return theData._NetworkIOwaits;
         }
         set
         {
            theData._NetworkIOwaits = value;
         }
      }

      public ulong _NonPagelatchwaits
      {
         get
         {
            return theData._NonPagelatchwaits;
         }
         set
         {
            theData._NonPagelatchwaits = value;
         }
      }

      public ulong _PageIOlatchwaits
      {
         get
         {
            return theData._PageIOlatchwaits;
         }
         set
         {
            theData._PageIOlatchwaits = value;
         }
      }

      public ulong _Pagelatchwaits
      {
         get
         {
            return theData._Pagelatchwaits;
         }
         set
         {
            theData._Pagelatchwaits = value;
         }
      }

      public ulong _Threadsafememoryobjectswaits
      {
         get
         {
            return theData._Threadsafememoryobjectswaits;
         }
         set
         {
            theData._Threadsafememoryobjectswaits = value;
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

      public ulong _Transactionownershipwaits
      {
         get
         {
            return theData._Transactionownershipwaits;
         }
         set
         {
            theData._Transactionownershipwaits = value;
         }
      }

      public ulong _Waitfortheworker
      {
         get
         {
            return theData._Waitfortheworker;
         }
         set
         {
            theData._Waitfortheworker = value;
         }
      }

      public ulong _Workspacesynchronizationwaits
      {
         get
         {
            return theData._Workspacesynchronizationwaits;
         }
         set
         {
            theData._Workspacesynchronizationwaits = value;
         }
      }

      /// <summary>
      /// Assigns nothing, so theData remains null. With the field private, no subclass can set it,
      /// and any property access then throws NullReferenceException.
      /// </summary>
      protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics()
      {
      }

      /// <summary>
      /// Makes a second view of value's data object, not a copy. Passing null throws
      /// NullReferenceException when value.theData is read.
      /// </summary>
      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics value)
      {
         theData = value.theData;
      }

      /// <summary>
      /// Releases this wrapper's hold on the data object at finalization. Any other wrapper sharing
      /// it still references it.
      /// </summary>
      ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics()
      {
         theData = null;
      }

      /// <summary>
      /// Stores the given data object as the backing store without checks; a null argument is kept
      /// as null.
      /// </summary>
      protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics value)
      {
         theData = value;
      }
   }
}
