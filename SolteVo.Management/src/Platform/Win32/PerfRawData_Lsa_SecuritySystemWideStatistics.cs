/*
 * Converts WMI results for security system-wide statistics counters into the serializable
 * Independent class. Callers use one of three chained GetData overloads, and each ends in the
 * overload taking a machine, user name and password. That overload fetches the WMI objects,
 * returns an empty array when the fetch yields null, and otherwise builds one instance per object
 * by copying its twenty members. Two constructors copy either from another instance of this class
 * or from the WMI type. The finalizer adds nothing beyond the base one.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

#pragma warning disable 1591

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Declares no data of its own and serializes under urn:Platform.Win32. Every value lives in
    /// the inherited Independent members.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_Lsa_SecuritySystemWideStatistics : Independent.PerfRawData_Lsa_SecuritySystemWideStatistics
    {
        /// <summary>
        /// Runs the base parameterless constructor and sets nothing else.
        /// </summary>
        public PerfRawData_Lsa_SecuritySystemWideStatistics()
        {
        }

        /// <summary>
        /// Copies all twenty members through the inherited properties, after the base parameterless
        /// constructor has run. A null argument throws NullReferenceException, and string
        /// references are shared with the source.
        /// </summary>
        public PerfRawData_Lsa_SecuritySystemWideStatistics(PerfRawData_Lsa_SecuritySystemWideStatistics value)
        {
            this._ActiveSchannelSessionCacheEntries = value._ActiveSchannelSessionCacheEntries;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._DigestAuthentications = value._DigestAuthentications;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._KDCASRequests = value._KDCASRequests;
            this._KDCTGSRequests = value._KDCTGSRequests;
            this._KerberosAuthentications = value._KerberosAuthentications;
            this._Name = value._Name;
            this._NTLMAuthentications = value._NTLMAuthentications;
            this._SchannelSessionCacheEntries = value._SchannelSessionCacheEntries;
            this._SSLClientSideFullHandshakes = value._SSLClientSideFullHandshakes;
            this._SSLClientSideReconnectHandshakes = value._SSLClientSideReconnectHandshakes;
            this._SSLServerSideFullHandshakes = value._SSLServerSideFullHandshakes;
            this._SSLServerSideReconnectHandshakes = value._SSLServerSideReconnectHandshakes;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Copies the same twenty members from the WMI object one by one. Each must be assignable
        /// to the matching inherited property, and a null argument throws NullReferenceException.
        /// </summary>
        public PerfRawData_Lsa_SecuritySystemWideStatistics(WMI.PerfRawData_Lsa_SecuritySystemWideStatistics value)
        {
            this._ActiveSchannelSessionCacheEntries = value._ActiveSchannelSessionCacheEntries;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._DigestAuthentications = value._DigestAuthentications;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._KDCASRequests = value._KDCASRequests;
            this._KDCTGSRequests = value._KDCTGSRequests;
            this._KerberosAuthentications = value._KerberosAuthentications;
            this._Name = value._Name;
            this._NTLMAuthentications = value._NTLMAuthentications;
            this._SchannelSessionCacheEntries = value._SchannelSessionCacheEntries;
            this._SSLClientSideFullHandshakes = value._SSLClientSideFullHandshakes;
            this._SSLClientSideReconnectHandshakes = value._SSLClientSideReconnectHandshakes;
            this._SSLServerSideFullHandshakes = value._SSLServerSideFullHandshakes;
            this._SSLServerSideReconnectHandshakes = value._SSLServerSideReconnectHandshakes;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Empty, but the base class finalizer still runs afterward because finalizers chain
        /// automatically.
        /// </summary>
        ~PerfRawData_Lsa_SecuritySystemWideStatistics()
        {
        }

        public static PerfRawData_Lsa_SecuritySystemWideStatistics[] GetData()
        {
            // Forwards a null machine, leaving its meaning to the WMI layer.
            return GetData(null);
        }

        public static PerfRawData_Lsa_SecuritySystemWideStatistics[] GetData(string Machine)
        {
            // Forwards null user name and password to the three-argument overload.
            return GetData(Machine, null, null);
        }

        public static PerfRawData_Lsa_SecuritySystemWideStatistics[] GetData(string Machine, string Username, string Password)
        {
            // The list gathers the converted objects and is returned as an array in both branches.
            List<PerfRawData_Lsa_SecuritySystemWideStatistics> list = new List<PerfRawData_Lsa_SecuritySystemWideStatistics>();
            // Errors raised by the WMI query propagate unchanged to the caller.
            WMI.PerfRawData_Lsa_SecuritySystemWideStatistics[] values = WMI.PerfRawData_Lsa_SecuritySystemWideStatistics.GetData(Machine, Username, Password);
            // Guards against a null array, turning it into an empty result rather than null.
            if (values == null)
            {
                return list.ToArray();
            }
            // Preserves the WMI order. A null element would make the constructor throw.
            foreach (Platform.Win32.WMI.PerfRawData_Lsa_SecuritySystemWideStatistics value in values)
            {
                list.Add(new PerfRawData_Lsa_SecuritySystemWideStatistics(value));
            }
            return list.ToArray();
        }
    }
}

#pragma warning restore 1591
