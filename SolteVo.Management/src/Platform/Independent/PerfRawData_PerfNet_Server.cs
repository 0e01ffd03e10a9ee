/*
 * Holds a flat record of 32 unsigned counter values and three strings (caption, description, name)
 * as private fields behind public get/set properties, with no logic that computes or checks them.
 * The class is abstract; the Win32 PerfRawData_PerfNet_Server in the same program derives from it,
 * fills these properties through its own constructors, and is the type its GetData methods return.
 * The serialization attributes expose the private fields to runtime formatters and the public
 * properties to XML and SOAP serialization.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
  /// <summary>
  /// The urn:Platform.Independent namespace sets this base type apart in XML and SOAP output from
  /// the derived Win32 type, which declares urn:Platform.Win32.
  /// </summary>
  [Serializable, XmlType(Namespace = "urn:Platform.Independent"), SoapType(Namespace = "urn:Platform.Independent")]
  public abstract class PerfRawData_PerfNet_Server : SolteVo.Core.Licensing.Object
  {
    #region "Generated properties"

    /// <summary>
    /// One backing field per property. Most counts are UInt32, whose ceiling is 4,294,967,295; only
    /// the three byte fields and the Frequency and Timestamp fields are UInt64, so a value such as
    /// 5,000,000,000 fits m_BytesTotalPersec but not m_FilesOpenedTotal.
    /// </summary>
    private UInt32 m_BlockingRequestsRejected;
    private UInt64 m_BytesReceivedPersec;
    private UInt64 m_BytesTotalPersec;
    private UInt64 m_BytesTransmittedPersec;
    /// <summary>
    /// Caption, Description and Name are the only reference-typed fields, start as null and are the
    /// ones the finalizer clears.
    /// </summary>
    private String m_Caption;
    private UInt32 m_ContextBlocksQueuedPersec;
    private String m_Description;
    private UInt32 m_ErrorsAccessPermissions;
    private UInt32 m_ErrorsGrantedAccess;
    private UInt32 m_ErrorsLogon;
    private UInt32 m_ErrorsSystem;
    private UInt32 m_FileDirectorySearches;
    private UInt32 m_FilesOpen;
    private UInt32 m_FilesOpenedTotal;
    /// <summary>
    /// The Frequency fields here and the Timestamp fields below are kept as plain values; nothing
    /// in this class ties them to the counters.
    /// </summary>
    private UInt64 m_Frequency_Object;
    private UInt64 m_Frequency_PerfTime;
    private UInt64 m_Frequency_Sys100NS;
    private UInt32 m_LogonPersec;
    private UInt32 m_LogonTotal;
    private String m_Name;
    private UInt32 m_PoolNonpagedBytes;
    private UInt32 m_PoolNonpagedFailures;
    private UInt32 m_PoolNonpagedPeak;
    private UInt32 m_PoolPagedBytes;
    private UInt32 m_PoolPagedFailures;
    private UInt32 m_PoolPagedPeak;
    private UInt32 m_ServerSessions;
    private UInt32 m_SessionsErroredOut;
    private UInt32 m_SessionsForcedOff;
    private UInt32 m_SessionsLoggedOff;
    private UInt32 m_SessionsTimedOut;
    private UInt64 m_Timestamp_Object;
    private UInt64 m_Timestamp_PerfTime;
    private UInt64 m_Timestamp_Sys100NS;
    private UInt32 m_WorkItemShortages;

    /// <summary>
    /// Plain pass-through properties with no validation; a null string is stored as given. Every
    /// Win32 constructor writes its values through these setters, and XmlSerializer uses these
    /// names as element names.
    /// </summary>
    public UInt32 _BlockingRequestsRejected { get { return m_BlockingRequestsRejected; } set { m_BlockingRequestsRejected = value; } }
    public UInt64 _BytesReceivedPersec { get { return m_BytesReceivedPersec; } set { m_BytesReceivedPersec = value; } }
    public UInt64 _BytesTotalPersec { get { return m_BytesTotalPersec; } set { m_BytesTotalPersec = value; } }
    public UInt64 _BytesTransmittedPersec { get { return m_BytesTransmittedPersec; } set { m_BytesTransmittedPersec = value; } }
    public String _Caption { get { return m_Caption; } set { m_Caption = value; } }
    public UInt32 _ContextBlocksQueuedPersec { get { return m_ContextBlocksQueuedPersec; } set { m_ContextBlocksQueuedPersec = value; } }
    public String _Description { get { return m_Description; } set { m_Description = value; } }
    public UInt32 _ErrorsAccessPermissions { get { return m_ErrorsAccessPermissions; } set { m_ErrorsAccessPermissions = value; } }
    public UInt32 _ErrorsGrantedAccess { get { return m_ErrorsGrantedAccess; } set { m_ErrorsGrantedAccess = value; } }
    public UInt32 _ErrorsLogon { get { return m_ErrorsLogon; } set { m_ErrorsLogon = value; } }
    public UInt32 _ErrorsSystem { get { return m_ErrorsSystem; } set { m_ErrorsSystem = value; } }
    public UInt32 _FileDirectorySearches { get { return m_FileDirectorySearches; } set { m_FileDirectorySearches = value; } }
    public UInt32 _FilesOpen { get { return m_FilesOpen; } set { m_FilesOpen = value; } }
    public UInt32 _FilesOpenedTotal { get { return m_FilesOpenedTotal; } set { m_FilesOpenedTotal = value; } }
    public UInt64 _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
    public UInt64 _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
    public UInt64 _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
    public UInt32 _LogonPersec { get { return m_LogonPersec; } set { m_LogonPersec = value; } }
    public UInt32 _LogonTotal { get { return m_LogonTotal; } set { m_LogonTotal = value; } }
    public String _Name { get { return m_Name; } set { m_Name = value; } }
    public UInt32 _PoolNonpagedBytes { get { return m_PoolNonpagedBytes; } set { m_PoolNonpagedBytes = value; } }
    public UInt32 _PoolNonpagedFailures { get { return m_PoolNonpagedFailures; } set { m_PoolNonpagedFailures = value; } }
    public UInt32 _PoolNonpagedPeak { get { return m_PoolNonpagedPeak; } set { m_PoolNonpagedPeak = value; } }
    public UInt32 _PoolPagedBytes { get { return m_PoolPagedBytes; } set { m_PoolPagedBytes = value; } }
    public UInt32 _PoolPagedFailures { get { return m_PoolPagedFailures; } set { m_PoolPagedFailures = value; } }
    public UInt32 _PoolPagedPeak { get { return m_PoolPagedPeak; } set { m_PoolPagedPeak = value; } }
    public UInt32 _ServerSessions { get { return m_ServerSessions; } set { m_ServerSessions = value; } }
    public UInt32 _SessionsErroredOut { get { return m_SessionsErroredOut; } set { m_SessionsErroredOut = value; } }
    public UInt32 _SessionsForcedOff { get { return m_SessionsForcedOff; } set { m_SessionsForcedOff = value; } }
    public UInt32 _SessionsLoggedOff { get { return m_SessionsLoggedOff; } set { m_SessionsLoggedOff = value; } }
    public UInt32 _SessionsTimedOut { get { return m_SessionsTimedOut; } set { m_SessionsTimedOut = value; } }
    public UInt64 _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
    public UInt64 _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
    public UInt64 _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }
    public UInt32 _WorkItemShortages { get { return m_WorkItemShortages; } set { m_WorkItemShortages = value; } }

    #endregion

    #region "Constructors"

    /// <summary>
    /// Leaves all numbers at 0 and all strings null. Every Win32 constructor chains to this one
    /// implicitly, because none of them names a base constructor.
    /// </summary>
    public PerfRawData_PerfNet_Server()
    {
    }

    /// <summary>
    /// Copies all 35 values from another instance; a null value throws NullReferenceException. The
    /// Win32 constructors repeat these assignments themselves instead of calling this one, so a new
    /// property has to be added here and in both of them.
    /// </summary>
    public PerfRawData_PerfNet_Server(PerfRawData_PerfNet_Server value)
    {
      _BlockingRequestsRejected = value._BlockingRequestsRejected;
      _BytesReceivedPersec = value._BytesReceivedPersec;
      _BytesTotalPersec = value._BytesTotalPersec;
      _BytesTransmittedPersec = value._BytesTransmittedPersec;
      // Strings are shared by reference, which is harmless because .NET strings are immutable.
      _Caption = value._Caption;
      _ContextBlocksQueuedPersec = value._ContextBlocksQueuedPersec;
      _Description = value._Description;
      _ErrorsAccessPermissions = value._ErrorsAccessPermissions;
      _ErrorsGrantedAccess = value._ErrorsGrantedAccess;
      _ErrorsLogon = value._ErrorsLogon;
      _ErrorsSystem = value._ErrorsSystem;
      _FileDirectorySearches = value._FileDirectorySearches;
      _FilesOpen = value._FilesOpen;
      _FilesOpenedTotal = value._FilesOpenedTotal;
      _Frequency_Object = value._Frequency_Object;
      _Frequency_PerfTime = value._Frequency_PerfTime;
      _Frequency_Sys100NS = value._Frequency_Sys100NS;
      _LogonPersec = value._LogonPersec;
      _LogonTotal = value._LogonTotal;
      _Name = value._Name;
      _PoolNonpagedBytes = value._PoolNonpagedBytes;
      _PoolNonpagedFailures = value._PoolNonpagedFailures;
      _PoolNonpagedPeak = value._PoolNonpagedPeak;
      _PoolPagedBytes = value._PoolPagedBytes;
      _PoolPagedFailures = value._PoolPagedFailures;
      _PoolPagedPeak = value._PoolPagedPeak;
      _ServerSessions = value._ServerSessions;
      _SessionsErroredOut = value._SessionsErroredOut;
      _SessionsForcedOff = value._SessionsForcedOff;
      _SessionsLoggedOff = value._SessionsLoggedOff;
      _SessionsTimedOut = value._SessionsTimedOut;
      _Timestamp_Object = value._Timestamp_Object;
      _Timestamp_PerfTime = value._Timestamp_PerfTime;
      _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      _WorkItemShortages = value._WorkItemShortages;
    }

    /// <summary>
    /// Finalizer that only nulls the three strings. C# finalizers chain to the base, so this runs
    /// after the empty Win32 finalizer for derived objects.
    /// </summary>
    ~PerfRawData_PerfNet_Server()
    {
      _Caption = null;
      _Description = null;
      _Name = null;
    }

    #endregion
  }
}
