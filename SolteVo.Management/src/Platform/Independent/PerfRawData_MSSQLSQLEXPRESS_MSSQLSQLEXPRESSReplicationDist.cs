using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
   // Class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist
   [Serializable]
   [XmlType(Namespace = "urn:Platform.Independent"), SoapType (Namespace = "urn:Platform.Independent")]
   public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist : SolteVo.Core.Licensing.Object
   {
      private string m_Caption;
      private string m_Description;
      /// <summary>
      /// These counters are 64-bit, unlike the uint counters in the other snapshot classes. Any
      /// code that subtracts samples must use ulong to avoid truncation.
      /// </summary>
      private ulong m_DistDeliveredCmdsPersec;
      private ulong m_DistDeliveredTransPersec;
      /// <summary>
      /// This is a raw value as read. The shown code does not define its unit; it is turned into a
      /// figure only outside this class.
      /// </summary>
      private ulong m_DistDeliveryLatency;
      /// <summary>
      /// Each frequency pairs with the timestamp of the same suffix, and elapsed seconds = (T2 -
      /// T1) / frequency. Example: 5,000,000 ticks at 1,000,000 Hz is 5 seconds.
      /// </summary>
      private ulong m_Frequency_Object;
      private ulong m_Frequency_PerfTime;
      private ulong m_Frequency_Sys100NS;
      private string m_Name;
      private ulong m_Timestamp_Object;
      private ulong m_Timestamp_PerfTime;
      private ulong m_Timestamp_Sys100NS;
      /// <summary>
      /// Accessor (Get/Set) for property Caption.
      /// </summary>
      public string _Caption
      {
         get {return (m_Caption);}
         set {m_Caption = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Description.
      /// </summary>
      public string _Description
      {
         get {return (m_Description);}
         set {m_Description = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property DistDeliveredCmdsPersec.
      /// </summary>
      public ulong _DistDeliveredCmdsPersec
      {
         get {return (m_DistDeliveredCmdsPersec);}
         set {m_DistDeliveredCmdsPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property DistDeliveredTransPersec.
      /// </summary>
      public ulong _DistDeliveredTransPersec
      {
         get {return (m_DistDeliveredTransPersec);}
         set {m_DistDeliveredTransPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property DistDeliveryLatency.
      /// </summary>
      public ulong _DistDeliveryLatency
      {
         get {return (m_DistDeliveryLatency);}
         set {m_DistDeliveryLatency = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Frequency_Object.
      /// </summary>
      public ulong _Frequency_Object
      {
         get {return (m_Frequency_Object);}
         set {m_Frequency_Object = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Frequency_PerfTime.
      /// </summary>
      public ulong _Frequency_PerfTime
      {
         get {return (m_Frequency_PerfTime);}
         set {m_Frequency_PerfTime = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Frequency_Sys100NS.
      /// </summary>
      public ulong _Frequency_Sys100NS
      {
         get {return (m_Frequency_Sys100NS);}
         set {m_Frequency_Sys100NS = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Name.
      /// </summary>
      public string _Name
      {
         get {return (m_Name);}
         set {m_Name = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Timestamp_Object.
      /// </summary>
      public ulong _Timestamp_Object
      {
         get {return (m_Timestamp_Object);}
         set {m_Timestamp_Object = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Timestamp_PerfTime.
      /// </summary>
      public ulong _Timestamp_PerfTime
      {
         get {return (m_Timestamp_PerfTime);}
         set {m_Timestamp_PerfTime = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Timestamp_Sys100NS.
      /// </summary>
      public ulong _Timestamp_Sys100NS
      {
         get {return (m_Timestamp_Sys100NS);}
         set {m_Timestamp_Sys100NS = value;}
      }
      /// <summary>
      /// Default constructor for the PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist.
      /// </summary>
      public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist()
      {
      }
      /// <summary>
      /// Copy constructor for the PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist.
      /// </summary>
      public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist value)
      {
         // value must not be null; a null argument throws NullReferenceException on this read. The
         // string fields are shared by reference with the source, and the ulong fields are copied
         // by value.
         this._Caption = value._Caption;
         this._Description = value._Description;
         this._DistDeliveredCmdsPersec = value._DistDeliveredCmdsPersec;
         this._DistDeliveredTransPersec = value._DistDeliveredTransPersec;
         this._DistDeliveryLatency = value._DistDeliveryLatency;
         this._Frequency_Object = value._Frequency_Object;
         this._Frequency_PerfTime = value._Frequency_PerfTime;
         this._Frequency_Sys100NS = value._Frequency_Sys100NS;
         this._Name = value._Name;
         this._Timestamp_Object = value._Timestamp_Object;
         this._Timestamp_PerfTime = value._Timestamp_PerfTime;
         this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      }
      /// <summary>
      /// Destructor for the PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist.
      /// </summary>
      ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist()
      {
         // This is called on the finalizer thread. Only the string fields are reset, and the ulong
         // counters keep their last values.
         this._Caption = null;
         this._Description = null;
         this._Name = null;
      }
   }
}
