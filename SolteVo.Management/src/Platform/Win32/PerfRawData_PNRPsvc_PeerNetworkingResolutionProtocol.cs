/*
 * Turns records returned by the WMI class of the same name into instances of this concrete,
 * serializable subclass of the platform-independent type. The GetData overloads funnel into the
 * three-argument form, which runs the WMI GetData once with the same machine and credential
 * strings and converts each element through a constructor that copies fourteen values. The result
 * keeps the WMI order and is an empty array, never null, when WMI returns null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Eventing.Reader;
using System.Linq;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
	[SoapType(Namespace = "urn:Platform.Win32")]
	[XmlType(Namespace = "urn:Platform.Win32")]
    [Serializable]
    public class PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol : SolteVo.Management.Platform.Independent.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol
    {
        #region "Constructors and Destructors"

        public PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol()
            : base()
        {
        }

        /// <summary>
        /// Chains to the parameterless base constructor and sets the fourteen inherited properties
        /// itself instead of calling the base copy constructor, so a property added to the base
        /// class must be added here and in the next constructor to be copied.
        /// </summary>
        public PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol(PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol value)
            : base()
        {
            _bytesreceivedPersec = value._bytesreceivedPersec;
            _bytessentPersec = value._bytessentPersec;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _NumberofIDsregistered = value._NumberofIDsregistered;
            _Numberofresolves = value._Numberofresolves;
            _Stalecacheentryhits = value._Stalecacheentryhits;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Converts one WMI record by reading the same fourteen members; a null value throws
        /// NullReferenceException.
        /// </summary>
        public PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol(WMI.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol value)
            : base()
        {
            _bytesreceivedPersec = value._bytesreceivedPersec;
            _bytessentPersec = value._bytessentPersec;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _NumberofIDsregistered = value._NumberofIDsregistered;
            _Numberofresolves = value._Numberofresolves;
            _Stalecacheentryhits = value._Stalecacheentryhits;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Empty, but C# chains finalizers, so the base finalizer still runs and clears the three
        /// strings.
        /// </summary>
        ~PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol()
        {
        }

        #endregion

        /// <summary>
        /// Forwards a null machine name, which the next overload passes on with null credentials.
        /// </summary>
        public static SolteVo.Management.Platform.Win32.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol[] GetData()
        {
            return GetData(null);
        }

        public static SolteVo.Management.Platform.Win32.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Exceptions from the WMI call are not caught here and reach the caller.
        /// </summary>
        public static SolteVo.Management.Platform.Win32.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol[] GetData(string Machine, string Username, string Password)
        {
            List <SolteVo.Management.Platform.Win32.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol> performanceData = new List<SolteVo.Management.Platform.Win32.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol>();

            SolteVo.Management.Platform.Win32.WMI.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol[] wmiPerformanceData = SolteVo.Management.Platform.Win32.WMI.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol.GetData(Machine, Username, Password);

            // A null result becomes a zero-length array, so callers can iterate without a null
            // check.
            if (wmiPerformanceData == null)
            {
                return performanceData.ToArray();
            }

            // One new object per record in the same order: three records give a three-element
            // array. A null element makes the constructor throw and abandons the whole call.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol i in wmiPerformanceData)
            {
                performanceData.Add(new PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol(i));
            }

            return performanceData.ToArray();
        }
    }
}
