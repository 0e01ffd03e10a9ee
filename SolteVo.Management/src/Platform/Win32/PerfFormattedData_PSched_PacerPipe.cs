/*
 * Wraps WMI-layer PacerPipe counter objects in a serializable Win32 type whose counter properties
 * come from the platform-independent base. GetData is the entry point: the two shorter overloads
 * forward to the three-argument one with nulls, and that overload fetches the WMI array, converts
 * each element through the WMI-typed constructor and returns a new array in the same order. The
 * other constructor copies one Win32 instance into another.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable]
    [SoapType(Namespace = "urn:Platform.Win32")]
    [XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_PSched_PacerPipe : SolteVo.Management.Platform.Independent.PerfFormattedData_PSched_PacerPipe
    {
        public PerfFormattedData_PSched_PacerPipe() { }
        /// <summary>
        /// Copies 26 values property by property; a null value throws NullReferenceException on the
        /// first read.
        /// </summary>
        public PerfFormattedData_PSched_PacerPipe(PerfFormattedData_PSched_PacerPipe value)
        {
            _Averagepacketsinnetcard = value._Averagepacketsinnetcard;
            _Averagepacketsinsequencer = value._Averagepacketsinsequencer;
            _Averagepacketsinshaper = value._Averagepacketsinshaper;
            _Caption = value._Caption;
            _Description = value._Description;
            _Flowmodsrejected = value._Flowmodsrejected;
            _Flowsclosed = value._Flowsclosed;
            _Flowsmodified = value._Flowsmodified;
            _Flowsopened = value._Flowsopened;
            _Flowsrejected = value._Flowsrejected;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Maxpacketsinnetcard = value._Maxpacketsinnetcard;
            _Maxpacketsinsequencer = value._Maxpacketsinsequencer;
            _Maxpacketsinshaper = value._Maxpacketsinshaper;
            _Maxsimultaneousflows = value._Maxsimultaneousflows;
            _Name = value._Name;
            _Nonconformingpacketsscheduled = value._Nonconformingpacketsscheduled;
            _NonconformingpacketsscheduledPersec = value._NonconformingpacketsscheduledPersec;
            _Nonconformingpacketstransmitted = value._Nonconformingpacketstransmitted;
            _NonconformingpacketstransmittedPersec = value._NonconformingpacketstransmittedPersec;
            _Outofpackets = value._Outofpackets;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        /// <summary>
        /// Performs the same 26 assignments as the copy constructor but reads from the WMI-layer
        /// type, which is how GetData turns each fetched object into this type. A null value throws
        /// NullReferenceException.
        /// </summary>
        public PerfFormattedData_PSched_PacerPipe(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PSched_PacerPipe value)
        {
            _Averagepacketsinnetcard = value._Averagepacketsinnetcard;
            _Averagepacketsinsequencer = value._Averagepacketsinsequencer;
            _Averagepacketsinshaper = value._Averagepacketsinshaper;
            _Caption = value._Caption;
            _Description = value._Description;
            _Flowmodsrejected = value._Flowmodsrejected;
            _Flowsclosed = value._Flowsclosed;
            _Flowsmodified = value._Flowsmodified;
            _Flowsopened = value._Flowsopened;
            _Flowsrejected = value._Flowsrejected;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Maxpacketsinnetcard = value._Maxpacketsinnetcard;
            _Maxpacketsinsequencer = value._Maxpacketsinsequencer;
            _Maxpacketsinshaper = value._Maxpacketsinshaper;
            _Maxsimultaneousflows = value._Maxsimultaneousflows;
            _Name = value._Name;
            _Nonconformingpacketsscheduled = value._Nonconformingpacketsscheduled;
            _NonconformingpacketsscheduledPersec = value._NonconformingpacketsscheduledPersec;
            _Nonconformingpacketstransmitted = value._Nonconformingpacketstransmitted;
            _NonconformingpacketstransmittedPersec = value._NonconformingpacketstransmittedPersec;
            _Outofpackets = value._Outofpackets;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        ~PerfFormattedData_PSched_PacerPipe() { }
        
        /// <summary>
        /// Both short overloads pass null unchanged for every argument they don't take, so
        /// GetData() behaves exactly like GetData(null, null, null).
        /// </summary>
        public static PerfFormattedData_PSched_PacerPipe[] GetData() { return GetData(null); }
        public static PerfFormattedData_PSched_PacerPipe[] GetData(string Machine) { return GetData(Machine, null, null); }
        /// <summary>
        /// Builds the result in a new list and always returns a new array, never null. If the WMI
        /// call returns null the array is empty; otherwise it holds one wrapper per WMI object in
        /// the same order, so three WMI objects give a length-3 array. Exceptions from the WMI call
        /// are not caught here and reach the caller.
        /// </summary>
        public static PerfFormattedData_PSched_PacerPipe[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<PerfFormattedData_PSched_PacerPipe> Objects = new System.Collections.Generic.List<PerfFormattedData_PSched_PacerPipe>();

            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PSched_PacerPipe[] WMI = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PSched_PacerPipe.GetData(Machine, Username, Password);
            // A null WMI result counts as no data rather than an error, so the caller gets a
            // zero-length array.
            if (WMI == null) return Objects.ToArray();
            // A null element in the WMI array would make the constructor throw
            // NullReferenceException and abandon the whole call, including the objects already
            // converted.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PSched_PacerPipe i in WMI)
                Objects.Add(new PerfFormattedData_PSched_PacerPipe(i));

            return Objects.ToArray();
        }
    }
}
