/*
 * Holds a flat record of 43 unsigned counter values and three strings (caption, description, name)
 * as private fields behind public get/set properties, with no logic that computes, checks or links
 * them. The class is abstract, so values reach it only through a derived type, either set property
 * by property or copied wholesale from another instance by the copy constructor. The serialization
 * attributes let runtime formatters carry the private fields, while XML and SOAP serialization go
 * through the public properties. Apart from that optional copy at construction, instances share no
 * state with one another.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
  /// <summary>
  /// [Serializable] lets runtime formatters such as BinaryFormatter copy the private m_ fields
  /// directly, while XmlType and SoapType place the type in the urn:Platform.Independent namespace
  /// whenever XmlSerializer writes it as plain or SOAP-encoded XML.
  /// </summary>
  [Serializable, XmlType(Namespace = "urn:Platform.Independent"), SoapType(Namespace = "urn:Platform.Independent")]
  public abstract class PerfRawData_PerfNet_Redirector : SolteVo.Core.Licensing.Object
  {
    #region "Generated properties"

    /// <summary>
    /// One backing field per public property. The unsigned types mean no value can be negative:
    /// UInt32 fields top out at 4,294,967,295 and UInt64 fields at 18,446,744,073,709,551,615, and
    /// a caller narrowing a larger count into a UInt32 in an unchecked context loses the high bits,
    /// so 4,294,967,296 stored that way becomes 0.
    /// </summary>
    private UInt64 m_BytesReceivedPersec;
    private UInt64 m_BytesTotalPersec;
    private UInt64 m_BytesTransmittedPersec;
    /// <summary>
    /// Caption, Description and Name are the only reference-typed fields; they stay null until set
    /// and are the three fields the finalizer clears.
    /// </summary>
    private String m_Caption;
    private UInt32 m_ConnectsCore;
    private UInt32 m_ConnectsLanManager20;
    private UInt32 m_ConnectsLanManager21;
    private UInt32 m_ConnectsWindowsNT;
    private UInt32 m_CurrentCommands;
    private String m_Description;
    private UInt32 m_FileDataOperationsPersec;
    private UInt32 m_FileReadOperationsPersec;
    private UInt32 m_FileWriteOperationsPersec;
    /// <summary>
    /// The three Frequency fields and the matching Timestamp fields further down are stored exactly
    /// like the counters; no member of this class relates them to any other value.
    /// </summary>
    private UInt64 m_Frequency_Object;
    private UInt64 m_Frequency_PerfTime;
    private UInt64 m_Frequency_Sys100NS;
    private String m_Name;
    private UInt32 m_NetworkErrorsPersec;
    private UInt64 m_PacketsPersec;
    private UInt64 m_PacketsReceivedPersec;
    private UInt64 m_PacketsTransmittedPersec;
    private UInt64 m_ReadBytesCachePersec;
    private UInt64 m_ReadBytesNetworkPersec;
    private UInt64 m_ReadBytesNonPagingPersec;
    private UInt64 m_ReadBytesPagingPersec;
    private UInt32 m_ReadOperationsRandomPersec;
    private UInt32 m_ReadPacketsPersec;
    private UInt32 m_ReadPacketsSmallPersec;
    private UInt32 m_ReadsDeniedPersec;
    private UInt32 m_ReadsLargePersec;
    private UInt32 m_ServerDisconnects;
    private UInt32 m_ServerReconnects;
    private UInt32 m_ServerSessions;
    private UInt32 m_ServerSessionsHung;
    private UInt64 m_Timestamp_Object;
    private UInt64 m_Timestamp_PerfTime;
    private UInt64 m_Timestamp_Sys100NS;
    private UInt64 m_WriteBytesCachePersec;
    private UInt64 m_WriteBytesNetworkPersec;
    private UInt64 m_WriteBytesNonPagingPersec;
    private UInt64 m_WriteBytesPagingPersec;
    private UInt32 m_WriteOperationsRandomPersec;
    private UInt32 m_WritePacketsPersec;
    private UInt32 m_WritePacketsSmallPersec;
    private UInt32 m_WritesDeniedPersec;
    private UInt32 m_WritesLargePersec;

    /// <summary>
    /// Each property is a bare pass-through to its field, with no validation and no change
    /// notification, and a null string is stored as given. XmlSerializer works through these public
    /// read/write properties, so their underscore-prefixed names become the XML element names, and
    /// renaming one changes the serialized form.
    /// </summary>
    public UInt64 _BytesReceivedPersec { get { return m_BytesReceivedPersec; } set { m_BytesReceivedPersec = value; } }
    public UInt64 _BytesTotalPersec { get { return m_BytesTotalPersec; } set { m_BytesTotalPersec = value; } }
    public UInt64 _BytesTransmittedPersec { get { return m_BytesTransmittedPersec; } set { m_BytesTransmittedPersec = value; } }
    public String _Caption { get { return m_Caption; } set { m_Caption = value; } }
    public UInt32 _ConnectsCore { get { return m_ConnectsCore; } set { m_ConnectsCore = value; } }
    public UInt32 _ConnectsLanManager20 { get { return m_ConnectsLanManager20; } set { m_ConnectsLanManager20 = value; } }
    public UInt32 _ConnectsLanManager21 { get { return m_ConnectsLanManager21; } set { m_ConnectsLanManager21 = value; } }
    public UInt32 _ConnectsWindowsNT { get { return m_ConnectsWindowsNT; } set { m_ConnectsWindowsNT = value; } }
    public UInt32 _CurrentCommands { get { return m_CurrentCommands; } set { m_CurrentCommands = value; } }
    public String _Description { get { return m_Description; } set { m_Description = value; } }
    public UInt32 _FileDataOperationsPersec { get { return m_FileDataOperationsPersec; } set { m_FileDataOperationsPersec = value; } }
    public UInt32 _FileReadOperationsPersec { get { return m_FileReadOperationsPersec; } set { m_FileReadOperationsPersec = value; } }
    public UInt32 _FileWriteOperationsPersec { get { return m_FileWriteOperationsPersec; } set { m_FileWriteOperationsPersec = value; } }
    public UInt64 _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
    public UInt64 _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
    public UInt64 _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
    public String _Name { get { return m_Name; } set { m_Name = value; } }
    public UInt32 _NetworkErrorsPersec { get { return m_NetworkErrorsPersec; } set { m_NetworkErrorsPersec = value; } }
    public UInt64 _PacketsPersec { get { return m_PacketsPersec; } set { m_PacketsPersec = value; } }
    public UInt64 _PacketsReceivedPersec { get { return m_PacketsReceivedPersec; } set { m_PacketsReceivedPersec = value; } }
    public UInt64 _PacketsTransmittedPersec { get { return m_PacketsTransmittedPersec; } set { m_PacketsTransmittedPersec = value; } }
    public UInt64 _ReadBytesCachePersec { get { return m_ReadBytesCachePersec; } set { m_ReadBytesCachePersec = value; } }
    public UInt64 _ReadBytesNetworkPersec { get { return m_ReadBytesNetworkPersec; } set { m_ReadBytesNetworkPersec = value; } }
    public UInt64 _ReadBytesNonPagingPersec { get { return m_ReadBytesNonPagingPersec; } set { m_ReadBytesNonPagingPersec = value; } }
    public UInt64 _ReadBytesPagingPersec { get { return m_ReadBytesPagingPersec; } set { m_ReadBytesPagingPersec = value; } }
    public UInt32 _ReadOperationsRandomPersec { get { return m_ReadOperationsRandomPersec; } set { m_ReadOperationsRandomPersec = value; } }
    public UInt32 _ReadPacketsPersec { get { return m_ReadPacketsPersec; } set { m_ReadPacketsPersec = value; } }
    public UInt32 _ReadPacketsSmallPersec { get { return m_ReadPacketsSmallPersec; } set { m_ReadPacketsSmallPersec = value; } }
    public UInt32 _ReadsDeniedPersec { get { return m_ReadsDeniedPersec; } set { m_ReadsDeniedPersec = value; } }
    public UInt32 _ReadsLargePersec { get { return m_ReadsLargePersec; } set { m_ReadsLargePersec = value; } }
    public UInt32 _ServerDisconnects { get { return m_ServerDisconnects; } set { m_ServerDisconnects = value; } }
    public UInt32 _ServerReconnects { get { return m_ServerReconnects; } set { m_ServerReconnects = value; } }
    public UInt32 _ServerSessions { get { return m_ServerSessions; } set { m_ServerSessions = value; } }
    public UInt32 _ServerSessionsHung { get { return m_ServerSessionsHung; } set { m_ServerSessionsHung = value; } }
    public UInt64 _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
    public UInt64 _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
    public UInt64 _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }
    public UInt64 _WriteBytesCachePersec { get { return m_WriteBytesCachePersec; } set { m_WriteBytesCachePersec = value; } }
    public UInt64 _WriteBytesNetworkPersec { get { return m_WriteBytesNetworkPersec; } set { m_WriteBytesNetworkPersec = value; } }
    public UInt64 _WriteBytesNonPagingPersec { get { return m_WriteBytesNonPagingPersec; } set { m_WriteBytesNonPagingPersec = value; } }
    public UInt64 _WriteBytesPagingPersec { get { return m_WriteBytesPagingPersec; } set { m_WriteBytesPagingPersec = value; } }
    public UInt32 _WriteOperationsRandomPersec { get { return m_WriteOperationsRandomPersec; } set { m_WriteOperationsRandomPersec = value; } }
    public UInt32 _WritePacketsPersec { get { return m_WritePacketsPersec; } set { m_WritePacketsPersec = value; } }
    public UInt32 _WritePacketsSmallPersec { get { return m_WritePacketsSmallPersec; } set { m_WritePacketsSmallPersec = value; } }
    public UInt32 _WritesDeniedPersec { get { return m_WritesDeniedPersec; } set { m_WritesDeniedPersec = value; } }
    public UInt32 _WritesLargePersec { get { return m_WritesLargePersec; } set { m_WritesLargePersec = value; } }

    #endregion

    #region "Constructors"

    /// <summary>
    /// Leaves every numeric field at 0 and every string null. Parameterless constructors in derived
    /// types chain to this one implicitly, and serializers that rebuild objects need such a
    /// constructor on the concrete type.
    /// </summary>
    public PerfRawData_PerfNet_Redirector()
    {
    }

    /// <summary>
    /// Copies all 46 values from another instance through the setters, so later changes to the
    /// numbers on either object do not show up on the other. A null value throws
    /// NullReferenceException at the first read, and a property added to the class stays at its
    /// default in the copy unless a line is added here as well.
    /// </summary>
    public PerfRawData_PerfNet_Redirector(PerfRawData_PerfNet_Redirector value)
    {
      _BytesReceivedPersec = value._BytesReceivedPersec;
      _BytesTotalPersec = value._BytesTotalPersec;
      _BytesTransmittedPersec = value._BytesTransmittedPersec;
      // Strings are assigned by reference; since .NET strings are immutable, the copy and the
      // source can share them and neither is affected when the other is given a new string.
      _Caption = value._Caption;
      _ConnectsCore = value._ConnectsCore;
      _ConnectsLanManager20 = value._ConnectsLanManager20;
      _ConnectsLanManager21 = value._ConnectsLanManager21;
      _ConnectsWindowsNT = value._ConnectsWindowsNT;
      _CurrentCommands = value._CurrentCommands;
      _Description = value._Description;
      _FileDataOperationsPersec = value._FileDataOperationsPersec;
      _FileReadOperationsPersec = value._FileReadOperationsPersec;
      _FileWriteOperationsPersec = value._FileWriteOperationsPersec;
      // Frequency and Timestamp values are copied along with the counters, so the copy keeps
      // whatever pairing the source held.
      _Frequency_Object = value._Frequency_Object;
      _Frequency_PerfTime = value._Frequency_PerfTime;
      _Frequency_Sys100NS = value._Frequency_Sys100NS;
      _Name = value._Name;
      _NetworkErrorsPersec = value._NetworkErrorsPersec;
      _PacketsPersec = value._PacketsPersec;
      _PacketsReceivedPersec = value._PacketsReceivedPersec;
      _PacketsTransmittedPersec = value._PacketsTransmittedPersec;
      _ReadBytesCachePersec = value._ReadBytesCachePersec;
      _ReadBytesNetworkPersec = value._ReadBytesNetworkPersec;
      _ReadBytesNonPagingPersec = value._ReadBytesNonPagingPersec;
      _ReadBytesPagingPersec = value._ReadBytesPagingPersec;
      _ReadOperationsRandomPersec = value._ReadOperationsRandomPersec;
      _ReadPacketsPersec = value._ReadPacketsPersec;
      _ReadPacketsSmallPersec = value._ReadPacketsSmallPersec;
      _ReadsDeniedPersec = value._ReadsDeniedPersec;
      _ReadsLargePersec = value._ReadsLargePersec;
      _ServerDisconnects = value._ServerDisconnects;
      _ServerReconnects = value._ServerReconnects;
      _ServerSessions = value._ServerSessions;
      _ServerSessionsHung = value._ServerSessionsHung;
      _Timestamp_Object = value._Timestamp_Object;
      _Timestamp_PerfTime = value._Timestamp_PerfTime;
      _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      _WriteBytesCachePersec = value._WriteBytesCachePersec;
      _WriteBytesNetworkPersec = value._WriteBytesNetworkPersec;
      _WriteBytesNonPagingPersec = value._WriteBytesNonPagingPersec;
      _WriteBytesPagingPersec = value._WriteBytesPagingPersec;
      _WriteOperationsRandomPersec = value._WriteOperationsRandomPersec;
      _WritePacketsPersec = value._WritePacketsPersec;
      _WritePacketsSmallPersec = value._WritePacketsSmallPersec;
      _WritesDeniedPersec = value._WritesDeniedPersec;
      _WritesLargePersec = value._WritesLargePersec;
    }

    /// <summary>
    /// Finalizer, run by the garbage collector once the object is unreachable; it only sets the
    /// three string properties to null and leaves every numeric field as it is.
    /// </summary>
    ~PerfRawData_PerfNet_Redirector()
    {
      _Caption = null;
      _Description = null;
      _Name = null;
    }

    #endregion
  }
}
