/*
 * Holds one sample of BITS network-utilization counter values as plain properties, with no
 * collection or computation of its own. Each value lives in a private m_ field behind a public
 * underscore-prefixed property whose getter and setter pass it through unchanged, so any value,
 * including an out-of-range percentage, is stored as given. The class is abstract, so it is only
 * built through a derived type, such as the Win32 class of the same name, which fills these
 * properties. The copy constructor duplicates an instance, and the finalizer drops the three
 * string references.
 */
#region Using directives

using SolteVo.Core.Licensing;
using System;
using System.Xml.Serialization;

#endregion

namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// XmlType and SoapType place the type in the urn:Platform.Independent namespace. XmlSerializer
	/// reads and writes the public read/write properties, while [Serializable] binary serialization
	/// works on the m_ fields.
	/// </summary>
	[Serializable, XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	public abstract class PerfRawData_BITS_BITSNetUtilization : SolteVo.Core.Licensing.Object {
    /// <summary>
    /// Declared without an access modifier, so it is private like the other backing fields.
    /// </summary>
    uint m_BITSDownloadBlockSizeBytes;
    public uint _BITSDownloadBlockSizeBytes { get { return m_BITSDownloadBlockSizeBytes; } set { m_BITSDownloadBlockSizeBytes = value; } }
    private uint m_BITSDownloadResponseIntervalmsec;
    public uint _BITSDownloadResponseIntervalmsec { get { return m_BITSDownloadResponseIntervalmsec; } set { m_BITSDownloadResponseIntervalmsec = value; } }
    private string m_Caption;
    public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
    private string m_Description;
    public string _Description { get { return m_Description; } set { m_Description = value; } }
    private uint m_EstimatedbandwidthavailabletotheremotesystemBitsPersec;
    public uint _EstimatedbandwidthavailabletotheremotesystemBitsPersec { get { return m_EstimatedbandwidthavailabletotheremotesystemBitsPersec; } set { m_EstimatedbandwidthavailabletotheremotesystemBitsPersec = value; } }
    /// <summary>
    /// The Frequency_* and Timestamp_* values are kept as ulong exactly as assigned; nothing in
    /// this class pairs or divides them.
    /// </summary>
    private ulong m_Frequency_Object;
    public ulong _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
    private ulong m_Frequency_PerfTime;
    public ulong _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
    private ulong m_Frequency_Sys100NS;
    public ulong _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
    private uint m_IGDSpeedBitsPerSec;
    public uint _IGDSpeedBitsPerSec { get { return m_IGDSpeedBitsPerSec; } set { m_IGDSpeedBitsPerSec = value; } }
    private string m_Name;
    public string _Name { get { return m_Name; } set { m_Name = value; } }
    private uint m_NetcardSpeedBitsPerSec;
    public uint _NetcardSpeedBitsPerSec { get { return m_NetcardSpeedBitsPerSec; } set { m_NetcardSpeedBitsPerSec = value; } }
    private uint m_PercentIGDFree;
    public uint _PercentIGDFree { get { return m_PercentIGDFree; } set { m_PercentIGDFree = value; } }
    private uint m_PercentNetcardFree;
    public uint _PercentNetcardFree { get { return m_PercentNetcardFree; } set { m_PercentNetcardFree = value; } }
    private uint m_RemoteServerSpeedBitsPerSec;
    public uint _RemoteServerSpeedBitsPerSec { get { return m_RemoteServerSpeedBitsPerSec; } set { m_RemoteServerSpeedBitsPerSec = value; } }
    private ulong m_Timestamp_Object;
    public ulong _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
    private ulong m_Timestamp_PerfTime;
    public ulong _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
    private ulong m_Timestamp_Sys100NS;
    public ulong _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }


    public PerfRawData_BITS_BITSNetUtilization() : base() { }
    /// <summary>
    /// Clears only the string-typed properties; the numeric fields are left as they are.
    /// </summary>
    ~PerfRawData_BITS_BITSNetUtilization() {
      _Caption = null;
      _Description = null;
      _Name = null;
    }
    /// <summary>
    /// Copies all seventeen properties one by one, and the strings share the same immutable
    /// instances. The parameterless base constructor runs implicitly first, and a null value throws
    /// NullReferenceException at the first read. A property added later must be copied here too, or
    /// the copy keeps its default.
    /// </summary>
    public PerfRawData_BITS_BITSNetUtilization(PerfRawData_BITS_BITSNetUtilization value) {
      _BITSDownloadBlockSizeBytes = value._BITSDownloadBlockSizeBytes;
      _BITSDownloadResponseIntervalmsec = value._BITSDownloadResponseIntervalmsec;
      _Caption = value._Caption;
      _Description = value._Description;
      _EstimatedbandwidthavailabletotheremotesystemBitsPersec = value._EstimatedbandwidthavailabletotheremotesystemBitsPersec;
      _Frequency_Object = value._Frequency_Object;
      _Frequency_PerfTime = value._Frequency_PerfTime;
      _Frequency_Sys100NS = value._Frequency_Sys100NS;
      _IGDSpeedBitsPerSec = value._IGDSpeedBitsPerSec;
      _Name = value._Name;
      _NetcardSpeedBitsPerSec = value._NetcardSpeedBitsPerSec;
      _PercentIGDFree = value._PercentIGDFree;
      _PercentNetcardFree = value._PercentNetcardFree;
      _RemoteServerSpeedBitsPerSec = value._RemoteServerSpeedBitsPerSec;
      _Timestamp_Object = value._Timestamp_Object;
      _Timestamp_PerfTime = value._Timestamp_PerfTime;
      _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
    }

	}
}
