/*
 * Presents a transaction counter record as read/write properties, every one of which reads from or
 * writes to the data object in theData rather than to fields of its own. The concrete data object
 * comes from a subclass through the protected constructor that accepts it. The public copy
 * constructor creates another wrapper around the same object, so the two stay in step after any
 * set. Properties do not guard against a null theData, so only objects built through a constructor
 * that assigns it are usable.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
   /// <summary>
   /// The include attributes register the Win32 subclass with the XML and SOAP serializers whenever
   /// they handle this abstract type. The FullTrust demand applies to callers of the class.
   /// </summary>
   [XmlType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions")]
   [XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions))]
   [SoapType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions")]
   [SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions))]
   [Serializable]
   [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
   public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions
   {
      /// <summary>
      /// Single store for all properties below. It is shared by reference with any wrapper created
      /// from this one through the copy constructor, so changing it here changes it there.
      /// </summary>
      SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions theData;

      /// <summary>
      /// Pass-through property: the getter returns theData's member and the setter overwrites it,
      /// with no checks on the value and no change notification.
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

      /// <summary>
      /// No unit conversion happens here. Like the other ulong counters, the value is whatever the
      /// data object currently holds.
      /// </summary>
      public ulong _FreeSpaceintempdbKB
      {
         get
         {
            return theData._FreeSpaceintempdbKB;
         }
         set
         {
            theData._FreeSpaceintempdbKB = value;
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

      public ulong _LongestTransactionRunningTime
      {
         get
         {
            return theData._LongestTransactionRunningTime;
         }
         set
         {
            theData._LongestTransactionRunningTime = value;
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

      public ulong _NonSnapshotVersionTransactions
      {
         get
         {
            return theData._NonSnapshotVersionTransactions;
         }
         set
         {
            theData._NonSnapshotVersionTransactions = value;
         }
      }

      public ulong _SnapshotTransactions
      {
         get
         {
            return theData._SnapshotTransactions;
         }
         set
         {
            theData._SnapshotTransactions = value;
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

      public ulong _Transactions
      {
         get
         {
            return theData._Transactions;
         }
         set
         {
            theData._Transactions = value;
         }
      }

      /// <summary>
      /// Typed as ulong like the other counters and returned without any arithmetic. Callers get
      /// the data object's integer value as is, so any scaling must happen elsewhere.
      /// </summary>
      public ulong _Updateconflictratio
      {
         get
         {
            return theData._Updateconflictratio;
         }
         set
         {
            theData._Updateconflictratio = value;
         }
      }

      public ulong _UpdateSnapshotTransactions
      {
         get
         {
            return theData._UpdateSnapshotTransactions;
         }
         set
         {
            theData._UpdateSnapshotTransactions = value;
         }
      }

      public ulong _VersionCleanuprateKBPers
      {
         get
         {
            return theData._VersionCleanuprateKBPers;
         }
         set
         {
            theData._VersionCleanuprateKBPers = value;
         }
      }

      public ulong _VersionGenerationrateKBPers
      {
         get
         {
            return theData._VersionGenerationrateKBPers;
         }
         set
         {
            theData._VersionGenerationrateKBPers = value;
         }
      }

      public ulong _VersionStoreSizeKB
      {
         get
         {
            return theData._VersionStoreSizeKB;
         }
         set
         {
            theData._VersionStoreSizeKB = value;
         }
      }

      public ulong _VersionStoreunitcount
      {
         get
         {
            return theData._VersionStoreunitcount;
         }
         set
         {
            theData._VersionStoreunitcount = value;
         }
      }

      public ulong _VersionStoreunitcreation
      {
         get
         {
            return theData._VersionStoreunitcreation;
         }
         set
         {
            theData._VersionStoreunitcreation = value;
         }
      }

      public ulong _VersionStoreunittruncation
      {
         get
         {
            return theData._VersionStoreunittruncation;
         }
         set
         {
            theData._VersionStoreunittruncation = value;
         }
      }

      /// <summary>
      /// Leaves theData null. Because the field is private, a subclass cannot fill it in
      /// afterwards, so every property on such an object throws NullReferenceException.
      /// </summary>
      protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions()
      {
      }

      /// <summary>
      /// Copies the reference, not the record. Both wrappers then read and write one data object,
      /// and a null value throws NullReferenceException here.
      /// </summary>
      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions value)
      {
         theData = value.theData;
      }

      /// <summary>
      /// Clears this instance's reference when it is finalized. Wrappers sharing the data object
      /// are unaffected.
      /// </summary>
      ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions()
      {
         theData = null;
      }

      /// <summary>
      /// The path the Win32 subclass uses: the supplied data object, which may be of a derived
      /// platform type, becomes the backing store unchanged.
      /// </summary>
      protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions value)
      {
         theData = value;
      }
   }
}
