/*
 * Converts BITS network utilization counter rows from the WMI layer into Win32 objects derived
 * from the platform-independent base type. The parameterless GetData passes a null machine on, the
 * one-argument form adds null credentials, and the three-argument form fetches the WMI rows and
 * maps each one through the constructor that takes a WMI row. The result is a new array in the
 * same order as the WMI rows.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// The PerfFormattedData_BITS_BITSNetUtilization class returns the current estimate of the network bandwidth available on the system.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:Platform.Win32")]
    [Serializable]
    public class PerfFormattedData_BITS_BITSNetUtilization : Platform.Independent.PerfFormattedData_BITS_BITSNetUtilization
    {
        public PerfFormattedData_BITS_BITSNetUtilization()
            : base()
        { }
        
        /// <summary>
        /// Leaves the copying to the base class's copy constructor instead of copying members here.
        /// </summary>
        public PerfFormattedData_BITS_BITSNetUtilization(PerfFormattedData_BITS_BITSNetUtilization value)
            : base(value)
        { }
        
        /// <summary>
        /// Copies every counter, including the frequency and timestamp fields, without rescaling
        /// them; the base's parameterless constructor runs first.
        /// </summary>
        public PerfFormattedData_BITS_BITSNetUtilization(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_BITS_BITSNetUtilization value)
        {
            this._BITSDownloadBlockSizeBytes = value._BITSDownloadBlockSizeBytes;
            this._BITSDownloadResponseIntervalmsec = value._BITSDownloadResponseIntervalmsec;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._EstimatedbandwidthavailabletotheremotesystemBitsPersec = value._EstimatedbandwidthavailabletotheremotesystemBitsPersec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._IGDSpeedBitsPerSec = value._IGDSpeedBitsPerSec;
            this._Name = value._Name;
            this._NetcardSpeedBitsPerSec = value._NetcardSpeedBitsPerSec;
            this._PercentIGDFree = value._PercentIGDFree;
            this._PercentNetcardFree = value._PercentNetcardFree;
            this._RemoteServerSpeedBitsPerSec = value._RemoteServerSpeedBitsPerSec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// This finalizer is empty; C# still runs the base class finalizer after it.
        /// </summary>
        ~PerfFormattedData_BITS_BITSNetUtilization()
        { }

        public static PerfFormattedData_BITS_BITSNetUtilization[] GetData()
        {
            return GetData(null);
        }

        public static PerfFormattedData_BITS_BITSNetUtilization[] GetData(string Machine) 
        {
            return GetData(Machine, null, null);
        }

        public static PerfFormattedData_BITS_BITSNetUtilization[] GetData(string Machine, string Username, string Password) 
        {
            // Collects the converted rows; ToArray then gives an array of exactly the row count,
            // so two WMI rows give a two-element array.
            List<PerfFormattedData_BITS_BITSNetUtilization> ret = new List<PerfFormattedData_BITS_BITSNetUtilization>();

            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_BITS_BITSNetUtilization[] values = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_BITS_BITSNetUtilization.GetData(Machine, Username, Password);
            if (values == null) {
                return ret.ToArray();
            }

            // Each element must not be null, since the constructor reads its members without a
            // check.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_BITS_BITSNetUtilization value in values) {
                ret.Add(new PerfFormattedData_BITS_BITSNetUtilization(value));
            }

            return ret.ToArray();
        }
    }
}
