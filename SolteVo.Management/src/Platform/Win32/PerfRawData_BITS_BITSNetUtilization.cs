/*
 * Fills the Win32 BITS network-utilization type, whose seventeen properties come from the abstract
 * Independent class, from objects returned by WMI.PerfRawData_BITS_BITSNetUtilization.GetData. The
 * GetData overloads chain down to the three-argument form, which converts each fetched object
 * through the WMI-typed constructor.
 */
#region Using directives

using SolteVo.Core.Licensing;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

  #endregion

namespace SolteVo.Management.Platform.Win32 {
	/// <summary>
	/// The urn:Platform.Win32 namespace here differs from the base class's
	/// urn:Platform.Independent, so XML for the two types is qualified differently.
	/// </summary>
	[Serializable, XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfRawData_BITS_BITSNetUtilization : Independent.PerfRawData_BITS_BITSNetUtilization {

    public PerfRawData_BITS_BITSNetUtilization() : base() { }
    ~PerfRawData_BITS_BITSNetUtilization() { }
    public PerfRawData_BITS_BITSNetUtilization(PerfRawData_BITS_BITSNetUtilization value) : base(value) { }

    /// <summary>
    /// Sets the same seventeen properties the base copy constructor copies, but reads them from the
    /// WMI object. A property added to the base class must be added in both places.
    /// </summary>
    public PerfRawData_BITS_BITSNetUtilization(WMI.PerfRawData_BITS_BITSNetUtilization value) : base() {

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
    public static PerfRawData_BITS_BITSNetUtilization[] GetData() {
      return GetData(null);
    }
    public static PerfRawData_BITS_BITSNetUtilization[] GetData(string Machine) {
      return GetData(Machine, null, null);
    }
    /// <summary>
    /// A null fetch result returns an empty array; otherwise there is one wrapper per WMI object,
    /// in the same order.
    /// </summary>
    public static PerfRawData_BITS_BITSNetUtilization[] GetData(string Machine, string Username, string Password) {

      List<PerfRawData_BITS_BITSNetUtilization> l = new List<PerfRawData_BITS_BITSNetUtilization>();

      WMI.PerfRawData_BITS_BITSNetUtilization[] w = WMI.PerfRawData_BITS_BITSNetUtilization.GetData(Machine, Username, Password);
      if (w == null) {
        return l.ToArray();
      }

      foreach (WMI.PerfRawData_BITS_BITSNetUtilization v in w) {
        l.Add(new PerfRawData_BITS_BITSNetUtilization(v));
      }

      return l.ToArray();

    }

	}
}
