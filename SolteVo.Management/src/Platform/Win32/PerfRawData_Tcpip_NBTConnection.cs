/*
 * Exposes the rows of the WMI-layer PerfRawData_Tcpip_NBTConnection class as objects of the
 * platform-independent type. GetData fetches the rows, and the constructor that takes a WMI
 * instance converts them one by one. The shorter GetData overloads pass null for the missing
 * machine and credentials, and a null result becomes an empty array.
 */
namespace SolteVo.Management.Platform.Win32
{
    [global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [global::System.Serializable]
    public class PerfRawData_Tcpip_NBTConnection : SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_NBTConnection
    {
        public PerfRawData_Tcpip_NBTConnection() { }
        /// <summary>
        /// Both constructors copy the same 12 values: three byte counters plus the descriptive
        /// strings and timing fields. A new base field must be added to each of them. A null
        /// argument throws NullReferenceException at the first assignment.
        /// </summary>
        public PerfRawData_Tcpip_NBTConnection(PerfRawData_Tcpip_NBTConnection value)
        {
            _BytesReceivedPersec = value._BytesReceivedPersec;
            _BytesSentPersec = value._BytesSentPersec;
            _BytesTotalPersec = value._BytesTotalPersec;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        public PerfRawData_Tcpip_NBTConnection(global::SolteVo.Management.Platform.Win32.WMI.PerfRawData_Tcpip_NBTConnection value)
        {
            _BytesReceivedPersec = value._BytesReceivedPersec;
            _BytesSentPersec = value._BytesSentPersec;
            _BytesTotalPersec = value._BytesTotalPersec;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        /// <summary>
        /// Even empty, this finalizer makes every instance wait on the finalization queue for an
        /// extra collection.
        /// </summary>
        ~PerfRawData_Tcpip_NBTConnection() { }
        public static PerfRawData_Tcpip_NBTConnection[] GetData() { return GetData(null); }
        public static PerfRawData_Tcpip_NBTConnection[] GetData(string Machine) { return GetData(Machine, null, null); }
        /// <summary>
        /// Rows keep the order in which the WMI collection enumerates them. Nothing here catches
        /// exceptions, so any exception from the WMI call reaches the caller.
        /// </summary>
        public static PerfRawData_Tcpip_NBTConnection[] GetData(string Machine, string Username, string Password)
        {
            var _value = new global::System.Collections.Generic.List<PerfRawData_Tcpip_NBTConnection>();
            var _data = global::SolteVo.Management.Platform.Win32.WMI.PerfRawData_Tcpip_NBTConnection.GetData(Machine, Username, Password);
            if (_data == null) return _value.ToArray();
            foreach (var _d in _data) _value.Add(new PerfRawData_Tcpip_NBTConnection(_d));
            return _value.ToArray();
        }
    }
}
