/*
 * Holds snapshots of SQL Server Express performance counters for merge replication, distribution,
 * latches and databases, stored as UInt64 counter values plus a few descriptive strings. Each data
 * set has two classes. The abstract class in Platform.Independent owns the fields, the
 * pass-through properties and a copy constructor. The Win32 subclass adds a constructor that
 * copies from the matching type in the Platform.Win32.WMI namespace, plus static GetData
 * overloads. GetData asks that WMI type for its instances, wraps each one in a new Win32 object in
 * the same order, and returns them as an array.
 */
using System;
using SolteVo.Core.Licensing;
using System.Collections.Generic;

namespace SolteVo.Management
{
  namespace Platform.Independent
  {
    /// <summary>
    /// Abstract holder for the merge-replication counter values. It cannot be created directly, so
    /// callers get instances through the Win32 subclass. The XML and SOAP type namespace differs
    /// from the Win32 subclass, which has the same class name, so the two serialized type names
    /// stay apart.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge : global::SolteVo.Core.Licensing.Object
    {
      #region Fields
      /// <summary>
      /// Caption, Description and Name are the only reference-typed fields and start as null. Every
      /// other field is an unsigned 64-bit value that starts at 0 and cannot go negative, so its
      /// range is 0 to 18446744073709551615.
      /// </summary>
      private System.String m_Caption;
      private System.UInt64 m_ConflictsPersec;
      private System.String m_Description;
      private System.UInt64 m_DownloadedChangesPersec;
      private System.UInt64 m_Frequency_Object;
      private System.UInt64 m_Frequency_PerfTime;
      private System.UInt64 m_Frequency_Sys100NS;
      private System.String m_Name;
      private System.UInt64 m_Timestamp_Object;
      private System.UInt64 m_Timestamp_PerfTime;
      private System.UInt64 m_Timestamp_Sys100NS;
      private System.UInt64 m_UploadedChangesPersec;
      #endregion

      #region Properties
      /// <summary>
      /// Each property reads or writes its backing field directly, with no validation, so null
      /// strings and any UInt64 value are stored as given.
      /// </summary>
      public System.String _Caption { get { return m_Caption; } set { m_Caption = value; } }
      public System.UInt64 _ConflictsPersec { get { return m_ConflictsPersec; } set { m_ConflictsPersec = value; } }
      public System.String _Description { get { return m_Description; } set { m_Description = value; } }
      public System.UInt64 _DownloadedChangesPersec { get { return m_DownloadedChangesPersec; } set { m_DownloadedChangesPersec = value; } }
      public System.UInt64 _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
      public System.UInt64 _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
      public System.UInt64 _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
      public System.String _Name { get { return m_Name; } set { m_Name = value; } }
      public System.UInt64 _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
      public System.UInt64 _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
      public System.UInt64 _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }
      public System.UInt64 _UploadedChangesPersec { get { return m_UploadedChangesPersec; } set { m_UploadedChangesPersec = value; } }
      #endregion   

      /// <summary>
      /// Creates an empty snapshot: every counter is 0 and every string is null until the
      /// properties are set.
      /// </summary>
      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge() {}

      /// <summary>
      /// Copies all twelve values from another instance through the properties. The strings end up
      /// shared with the source, which is harmless because strings are immutable. A null argument
      /// throws NullReferenceException on the first read.
      /// </summary>
      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge value)
      {
        _Caption = value._Caption;
        _ConflictsPersec = value._ConflictsPersec;
        _Description = value._Description;
        _DownloadedChangesPersec = value._DownloadedChangesPersec;
        _Frequency_Object = value._Frequency_Object;
        _Frequency_PerfTime = value._Frequency_PerfTime;
        _Frequency_Sys100NS = value._Frequency_Sys100NS;
        _Name = value._Name;
        _Timestamp_Object = value._Timestamp_Object;
        _Timestamp_PerfTime = value._Timestamp_PerfTime;
        _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        _UploadedChangesPersec = value._UploadedChangesPersec;
      }

      /// <summary>
      /// Runs on finalization and sets the three string properties to null; the numeric fields are
      /// left as they are.
      /// </summary>
      ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge()
      {
        _Caption = null;
        _Description = null;
        _Name = null;
      }
    }
  }

  namespace Platform.Win32
  {
    /// <summary>
    /// Concrete merge-replication type that callers can create. It adds conversion from the
    /// WMI-side class of the same name and the static GetData entry points.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge : Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge
    {
      /// <summary>
      /// Parameterless constructor; the base parameterless constructor runs first, so all counters
      /// start at 0 and the strings at null.
      /// </summary>
      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge() {}

      /// <summary>
      /// Copies every property from another Win32 instance, one assignment per property, after the
      /// base parameterless constructor has run. Passing null throws NullReferenceException.
      /// </summary>
      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge value)
      {
        _Caption = value._Caption;
        _ConflictsPersec = value._ConflictsPersec;
        _Description = value._Description;
        _DownloadedChangesPersec = value._DownloadedChangesPersec;
        _Frequency_Object = value._Frequency_Object;
        _Frequency_PerfTime = value._Frequency_PerfTime;
        _Frequency_Sys100NS = value._Frequency_Sys100NS;
        _Name = value._Name;
        _Timestamp_Object = value._Timestamp_Object;
        _Timestamp_PerfTime = value._Timestamp_PerfTime;
        _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        _UploadedChangesPersec = value._UploadedChangesPersec;
      }

      /// <summary>
      /// Converts one WMI-side record into this type by copying its twelve properties of the same
      /// names. This is the only path GetData uses to build its results, so a property added here
      /// must also exist on the WMI type.
      /// </summary>
      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge(global::SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge value)
      {
        _Caption = value._Caption;
        _ConflictsPersec = value._ConflictsPersec;
        _Description = value._Description;
        _DownloadedChangesPersec = value._DownloadedChangesPersec;
        _Frequency_Object = value._Frequency_Object;
        _Frequency_PerfTime = value._Frequency_PerfTime;
        _Frequency_Sys100NS = value._Frequency_Sys100NS;
        _Name = value._Name;
        _Timestamp_Object = value._Timestamp_Object;
        _Timestamp_PerfTime = value._Timestamp_PerfTime;
        _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        _UploadedChangesPersec = value._UploadedChangesPersec;
      }

      /// <summary>
      /// Empty body; C# still calls the base finalizer afterwards, so the base class clears the
      /// strings.
      /// </summary>
      ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge() {}


      #region Retreival of the Managment class instances
      /// <summary>
      /// Calls the three-argument overload with null for the machine, user name and password.
      /// </summary>
      public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] GetData()
      {
        return GetData(null, null, null);
      }

      /// <summary>
      /// Calls the three-argument overload with the given machine and null user name and password.
      /// </summary>
      public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] GetData(System.String Machine)
      {
        return GetData(Machine, null, null);
      }

      /// <summary>
      /// Gets the raw WMI records for the given machine and credentials and converts each into this
      /// type. The caller always gets an array, never null.
      /// </summary>
      public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] GetData(System.String Machine, System.String Username, System.String Password)
      {
        // The list collects the converted objects. If no records come back, it stays empty and
        // becomes a zero-length array.
        List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge> instances = new List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge>();

        // The WMI-side GetData decides how the three arguments, including nulls, are used to reach
        // the data source; this method only passes them through.
        SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] retreivedInstances 
          = global::SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge.GetData(Machine, Username, Password);

        // A null result becomes an empty array, so callers can loop over the return value without
        // a null check.
        if (retreivedInstances == null)
        {
          return instances.ToArray();
        }

        // Wraps each record in order, so for a retrieved array of three records the result holds
        // three objects in the same order. Each element must be non-null, because the converting
        // constructor reads its properties.
        foreach(var r in retreivedInstances)
        {         
          instances.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge(r));
        }

        // Copies the list into a new array sized to the number of records that were converted.
        return instances.ToArray();
      }
      #endregion      
    }
  }

  namespace Platform.Independent
  {
    /// <summary>
    /// Abstract holder for the replication-distribution counters. It follows the same pattern as
    /// the merge class: private fields, pass-through properties, a copy constructor and a finalizer
    /// that clears the strings.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist : global::SolteVo.Core.Licensing.Object
    {
      #region Fields
      /// <summary>
      /// As with the merge class, the three strings start as null and the nine UInt64 values start
      /// at 0.
      /// </summary>
      private System.String m_Caption;
      private System.String m_Description;
      private System.UInt64 m_DistDeliveredCmdsPersec;
      private System.UInt64 m_DistDeliveredTransPersec;
      private System.UInt64 m_DistDeliveryLatency;
      private System.UInt64 m_Frequency_Object;
      private System.UInt64 m_Frequency_PerfTime;
      private System.UInt64 m_Frequency_Sys100NS;
      private System.String m_Name;
      private System.UInt64 m_Timestamp_Object;
      private System.UInt64 m_Timestamp_PerfTime;
      private System.UInt64 m_Timestamp_Sys100NS;
      #endregion

      #region Properties
      /// <summary>
      /// Plain accessors over the fields; no range or null checks are made on set.
      /// </summary>
      public System.String _Caption { get { return m_Caption; } set { m_Caption = value; } }
      public System.String _Description { get { return m_Description; } set { m_Description = value; } }
      public System.UInt64 _DistDeliveredCmdsPersec { get { return m_DistDeliveredCmdsPersec; } set { m_DistDeliveredCmdsPersec = value; } }
      public System.UInt64 _DistDeliveredTransPersec { get { return m_DistDeliveredTransPersec; } set { m_DistDeliveredTransPersec = value; } }
      public System.UInt64 _DistDeliveryLatency { get { return m_DistDeliveryLatency; } set { m_DistDeliveryLatency = value; } }
      public System.UInt64 _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
      public System.UInt64 _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
      public System.UInt64 _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
      public System.String _Name { get { return m_Name; } set { m_Name = value; } }
      public System.UInt64 _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
      public System.UInt64 _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
      public System.UInt64 _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }
      #endregion   

      /// <summary>
      /// Creates a snapshot with zero counters and null strings.
      /// </summary>
      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist() {}

      /// <summary>
      /// Copies all twelve values from another instance; a null argument throws
      /// NullReferenceException.
      /// </summary>
      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist value)
      {
        _Caption = value._Caption;
        _Description = value._Description;
        _DistDeliveredCmdsPersec = value._DistDeliveredCmdsPersec;
        _DistDeliveredTransPersec = value._DistDeliveredTransPersec;
        _DistDeliveryLatency = value._DistDeliveryLatency;
        _Frequency_Object = value._Frequency_Object;
        _Frequency_PerfTime = value._Frequency_PerfTime;
        _Frequency_Sys100NS = value._Frequency_Sys100NS;
        _Name = value._Name;
        _Timestamp_Object = value._Timestamp_Object;
        _Timestamp_PerfTime = value._Timestamp_PerfTime;
        _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      }

      /// <summary>
      /// Clears Caption, Description and Name on finalization; the counters keep their values.
      /// </summary>
      ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist()
      {
        _Caption = null;
        _Description = null;
        _Name = null;
      }
    }
  }

  namespace Platform.Win32
  {
    /// <summary>
    /// Concrete distribution type. It converts WMI-side records and exposes GetData under the Win32
    /// XML and SOAP namespace.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist : Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist
    {
      /// <summary>
      /// Parameterless constructor; the base defaults give zero counters and null strings.
      /// </summary>
      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist() {}

      /// <summary>
      /// Copies the twelve properties from another Win32 instance; a null argument throws
      /// NullReferenceException.
      /// </summary>
      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist value)
      {
        _Caption = value._Caption;
        _Description = value._Description;
        _DistDeliveredCmdsPersec = value._DistDeliveredCmdsPersec;
        _DistDeliveredTransPersec = value._DistDeliveredTransPersec;
        _DistDeliveryLatency = value._DistDeliveryLatency;
        _Frequency_Object = value._Frequency_Object;
        _Frequency_PerfTime = value._Frequency_PerfTime;
        _Frequency_Sys100NS = value._Frequency_Sys100NS;
        _Name = value._Name;
        _Timestamp_Object = value._Timestamp_Object;
        _Timestamp_PerfTime = value._Timestamp_PerfTime;
        _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      }

      /// <summary>
      /// Builds an instance from the WMI-side record by copying each property of the same name.
      /// GetData relies on this constructor for every element.
      /// </summary>
      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist(global::SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist value)
      {
        _Caption = value._Caption;
        _Description = value._Description;
        _DistDeliveredCmdsPersec = value._DistDeliveredCmdsPersec;
        _DistDeliveredTransPersec = value._DistDeliveredTransPersec;
        _DistDeliveryLatency = value._DistDeliveryLatency;
        _Frequency_Object = value._Frequency_Object;
        _Frequency_PerfTime = value._Frequency_PerfTime;
        _Frequency_Sys100NS = value._Frequency_Sys100NS;
        _Name = value._Name;
        _Timestamp_Object = value._Timestamp_Object;
        _Timestamp_PerfTime = value._Timestamp_PerfTime;
        _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      }

      /// <summary>
      /// Empty body; the base finalizer still runs after it and clears the strings.
      /// </summary>
      ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist() {}


      #region Retreival of the Managment class instances
      /// <summary>
      /// Calls the three-argument overload with null machine and credentials.
      /// </summary>
      public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] GetData()
      {
        return GetData(null, null, null);
      }

      /// <summary>
      /// Calls the three-argument overload with the machine given and null credentials.
      /// </summary>
      public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] GetData(System.String Machine)
      {
        return GetData(Machine, null, null);
      }

      /// <summary>
      /// Gets the WMI-side distribution records and returns them converted, one for one and in the
      /// same order.
      /// </summary>
      public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] GetData(System.String Machine, System.String Username, System.String Password)
      {
        List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist> instances = new List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist>();

        SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] retreivedInstances 
          = global::SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist.GetData(Machine, Username, Password);

        // A null result becomes a zero-length array rather than null.
        if (retreivedInstances == null)
        {
          return instances.ToArray();
        }

        // Converts each record; a null element throws in the converting constructor.
        foreach(var r in retreivedInstances)
        {         
          instances.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist(r));
        }

        return instances.ToArray();
      }
      #endregion      
    }

    /// <summary>
    /// Concrete latch-counter type. Its base class supplies the properties used below, and the
    /// class follows the same conversion and GetData pattern as the replication types.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches : Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches
    {
      /// <summary>
      /// Parameterless constructor; the values start at the defaults set by the base class.
      /// </summary>
      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches() {}

      /// <summary>
      /// Copies the fifteen latch properties from another Win32 instance; a null argument throws
      /// NullReferenceException.
      /// </summary>
      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches value)
      {
        _AverageLatchWaitTimems = value._AverageLatchWaitTimems;
        _Caption = value._Caption;
        _Description = value._Description;
        _Frequency_Object = value._Frequency_Object;
        _Frequency_PerfTime = value._Frequency_PerfTime;
        _Frequency_Sys100NS = value._Frequency_Sys100NS;
        _LatchWaitsPersec = value._LatchWaitsPersec;
        _Name = value._Name;
        _NumberofSuperLatches = value._NumberofSuperLatches;
        _SuperLatchDemotionsPersec = value._SuperLatchDemotionsPersec;
        _SuperLatchPromotionsPersec = value._SuperLatchPromotionsPersec;
        _Timestamp_Object = value._Timestamp_Object;
        _Timestamp_PerfTime = value._Timestamp_PerfTime;
        _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        _TotalLatchWaitTimems = value._TotalLatchWaitTimems;
      }

      /// <summary>
      /// Builds an instance from one WMI-side latch record by copying the fifteen properties of the
      /// same names; this is the constructor GetData uses.
      /// </summary>
      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches(global::SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches value)
      {
        _AverageLatchWaitTimems = value._AverageLatchWaitTimems;
        _Caption = value._Caption;
        _Description = value._Description;
        _Frequency_Object = value._Frequency_Object;
        _Frequency_PerfTime = value._Frequency_PerfTime;
        _Frequency_Sys100NS = value._Frequency_Sys100NS;
        _LatchWaitsPersec = value._LatchWaitsPersec;
        _Name = value._Name;
        _NumberofSuperLatches = value._NumberofSuperLatches;
        _SuperLatchDemotionsPersec = value._SuperLatchDemotionsPersec;
        _SuperLatchPromotionsPersec = value._SuperLatchPromotionsPersec;
        _Timestamp_Object = value._Timestamp_Object;
        _Timestamp_PerfTime = value._Timestamp_PerfTime;
        _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        _TotalLatchWaitTimems = value._TotalLatchWaitTimems;
      }

      /// <summary>
      /// Empty body; C# calls the base finalizer after it.
      /// </summary>
      ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches() {}


      #region Retreival of the Managment class instances
      /// <summary>
      /// Calls the three-argument overload with null machine and credentials.
      /// </summary>
      public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] GetData()
      {
        return GetData(null, null, null);
      }

      /// <summary>
      /// Calls the three-argument overload with the given machine and null credentials.
      /// </summary>
      public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] GetData(System.String Machine)
      {
        return GetData(Machine, null, null);
      }

      /// <summary>
      /// Gets the WMI-side latch records and converts each, keeping their order. The caller gets an
      /// empty array, not null, when nothing is returned.
      /// </summary>
      public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] GetData(System.String Machine, System.String Username, System.String Password)
      {
        List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches> instances = new List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches>();

        SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] retreivedInstances 
          = global::SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches.GetData(Machine, Username, Password);

        // A null result becomes an empty array, so the result can always be enumerated.
        if (retreivedInstances == null)
        {
          return instances.ToArray();
        }

        // One new object is made per record, so two records give a two-element array; a null
        // element throws NullReferenceException.
        foreach(var r in retreivedInstances)
        {         
          instances.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches(r));
        }

        return instances.ToArray();
      }
      #endregion      
    }
  }

  namespace Platform.Independent
  {
    /// <summary>
    /// Abstract holder for per-database counters, the largest set in the document with thirty-one
    /// values. It uses the same field, property and copy pattern as the other Platform.Independent
    /// classes.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases : global::SolteVo.Core.Licensing.Object
    {
      #region Fields
      /// <summary>
      /// Apart from the three strings, which start as null, every field is a UInt64 that starts at
      /// 0.
      /// </summary>
      private System.UInt64 m_ActiveTransactions;
      private System.UInt64 m_BackupPerRestoreThroughputPersec;
      private System.UInt64 m_BulkCopyRowsPersec;
      private System.UInt64 m_BulkCopyThroughputPersec;
      private System.String m_Caption;
      private System.UInt64 m_DataFilesSizeKB;
      private System.UInt64 m_DBCCLogicalScanBytesPersec;
      private System.String m_Description;
      private System.UInt64 m_Frequency_Object;
      private System.UInt64 m_Frequency_PerfTime;
      private System.UInt64 m_Frequency_Sys100NS;
      private System.UInt64 m_LogBytesFlushedPersec;
      private System.UInt64 m_LogCacheHitRatio;
      private System.UInt64 m_LogCacheReadsPersec;
      private System.UInt64 m_LogFilesSizeKB;
      private System.UInt64 m_LogFilesUsedSizeKB;
      private System.UInt64 m_LogFlushesPersec;
      private System.UInt64 m_LogFlushWaitsPersec;
      private System.UInt64 m_LogFlushWaitTime;
      private System.UInt64 m_LogGrowths;
      private System.UInt64 m_LogShrinks;
      private System.UInt64 m_LogTruncations;
      private System.String m_Name;
      private System.UInt64 m_PercentLogUsed;
      private System.UInt64 m_ReplPendingXacts;
      private System.UInt64 m_ReplTransRate;
      private System.UInt64 m_ShrinkDataMovementBytesPersec;
      private System.UInt64 m_Timestamp_Object;
      private System.UInt64 m_Timestamp_PerfTime;
      private System.UInt64 m_Timestamp_Sys100NS;
      private System.UInt64 m_TransactionsPersec;
      #endregion

      #region Properties
      /// <summary>
      /// Pass-through accessors with no validation; any UInt64 value and null strings are accepted
      /// on set.
      /// </summary>
      public System.UInt64 _ActiveTransactions { get { return m_ActiveTransactions; } set { m_ActiveTransactions = value; } }
      public System.UInt64 _BackupPerRestoreThroughputPersec { get { return m_BackupPerRestoreThroughputPersec; } set { m_BackupPerRestoreThroughputPersec = value; } }
      public System.UInt64 _BulkCopyRowsPersec { get { return m_BulkCopyRowsPersec; } set { m_BulkCopyRowsPersec = value; } }
      public System.UInt64 _BulkCopyThroughputPersec { get { return m_BulkCopyThroughputPersec; } set { m_BulkCopyThroughputPersec = value; } }
      public System.String _Caption { get { return m_Caption; } set { m_Caption = value; } }
      public System.UInt64 _DataFilesSizeKB { get { return m_DataFilesSizeKB; } set { m_DataFilesSizeKB = value; } }
      public System.UInt64 _DBCCLogicalScanBytesPersec { get { return m_DBCCLogicalScanBytesPersec; } set { m_DBCCLogicalScanBytesPersec = value; } }
      public System.String _Description { get { return m_Description; } set { m_Description = value; } }
      public System.UInt64 _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
      public System.UInt64 _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
      public System.UInt64 _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
      public System.UInt64 _LogBytesFlushedPersec { get { return m_LogBytesFlushedPersec; } set { m_LogBytesFlushedPersec = value; } }
      public System.UInt64 _LogCacheHitRatio { get { return m_LogCacheHitRatio; } set { m_LogCacheHitRatio = value; } }
      public System.UInt64 _LogCacheReadsPersec { get { return m_LogCacheReadsPersec; } set { m_LogCacheReadsPersec = value; } }
      public System.UInt64 _LogFilesSizeKB { get { return m_LogFilesSizeKB; } set { m_LogFilesSizeKB = value; } }
      public System.UInt64 _LogFilesUsedSizeKB { get { return m_LogFilesUsedSizeKB; } set { m_LogFilesUsedSizeKB = value; } }
      public System.UInt64 _LogFlushesPersec { get { return m_LogFlushesPersec; } set { m_LogFlushesPersec = value; } }
      public System.UInt64 _LogFlushWaitsPersec { get { return m_LogFlushWaitsPersec; } set { m_LogFlushWaitsPersec = value; } }
      public System.UInt64 _LogFlushWaitTime { get { return m_LogFlushWaitTime; } set { m_LogFlushWaitTime = value; } }
      public System.UInt64 _LogGrowths { get { return m_LogGrowths; } set { m_LogGrowths = value; } }
      public System.UInt64 _LogShrinks { get { return m_LogShrinks; } set { m_LogShrinks = value; } }
      public System.UInt64 _LogTruncations { get { return m_LogTruncations; } set { m_LogTruncations = value; } }
      public System.String _Name { get { return m_Name; } set { m_Name = value; } }
      public System.UInt64 _PercentLogUsed { get { return m_PercentLogUsed; } set { m_PercentLogUsed = value; } }
      public System.UInt64 _ReplPendingXacts { get { return m_ReplPendingXacts; } set { m_ReplPendingXacts = value; } }
      public System.UInt64 _ReplTransRate { get { return m_ReplTransRate; } set { m_ReplTransRate = value; } }
      public System.UInt64 _ShrinkDataMovementBytesPersec { get { return m_ShrinkDataMovementBytesPersec; } set { m_ShrinkDataMovementBytesPersec = value; } }
      public System.UInt64 _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
      public System.UInt64 _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
      public System.UInt64 _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }
      public System.UInt64 _TransactionsPersec { get { return m_TransactionsPersec; } set { m_TransactionsPersec = value; } }
      #endregion   

      /// <summary>
      /// Creates a snapshot with all twenty-eight counters at 0 and the three strings null.
      /// </summary>
      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases() {}

      /// <summary>
      /// Copies all thirty-one values in alphabetical order of property name. A property added to
      /// the class has to be added here too, or copies will keep its default. A null argument
      /// throws NullReferenceException.
      /// </summary>
      public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases value)
      {
        _ActiveTransactions = value._ActiveTransactions;
        _BackupPerRestoreThroughputPersec = value._BackupPerRestoreThroughputPersec;
        _BulkCopyRowsPersec = value._BulkCopyRowsPersec;
        _BulkCopyThroughputPersec = value._BulkCopyThroughputPersec;
        _Caption = value._Caption;
        _DataFilesSizeKB = value._DataFilesSizeKB;
        _DBCCLogicalScanBytesPersec = value._DBCCLogicalScanBytesPersec;
        _Description = value._Description;
        _Frequency_Object = value._Frequency_Object;
        _Frequency_PerfTime = value._Frequency_PerfTime;
        _Frequency_Sys100NS = value._Frequency_Sys100NS;
        _LogBytesFlushedPersec = value._LogBytesFlushedPersec;
        _LogCacheHitRatio = value._LogCacheHitRatio;
        _LogCacheReadsPersec = value._LogCacheReadsPersec;
        _LogFilesSizeKB = value._LogFilesSizeKB;
        _LogFilesUsedSizeKB = value._LogFilesUsedSizeKB;
        _LogFlushesPersec = value._LogFlushesPersec;
        _LogFlushWaitsPersec = value._LogFlushWaitsPersec;
        _LogFlushWaitTime = value._LogFlushWaitTime;
        _LogGrowths = value._LogGrowths;
        _LogShrinks = value._LogShrinks;
        _LogTruncations = value._LogTruncations;
        _Name = value._Name;
        _PercentLogUsed = value._PercentLogUsed;
        _ReplPendingXacts = value._ReplPendingXacts;
        _ReplTransRate = value._ReplTransRate;
        _ShrinkDataMovementBytesPersec = value._ShrinkDataMovementBytesPersec;
        _Timestamp_Object = value._Timestamp_Object;
        _Timestamp_PerfTime = value._Timestamp_PerfTime;
        _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        _TransactionsPersec = value._TransactionsPersec;
      }

      /// <summary>
      /// Sets the three string properties to null on finalization; the numeric counters are not
      /// touched.
      /// </summary>
      ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases()
      {
        _Caption = null;
        _Description = null;
        _Name = null;
      }
    }
  }
}
