/*
 * Provides the concrete Win32 device-memory-address record and a GetData that fetches raw
 * WMI.DeviceMemoryAddress records for a machine. Each raw record is converted by copying its 11
 * properties. The records come back as an array that is empty, not null, when the raw call returns
 * null.
 */
#pragma warning disable CS1591
namespace SolteVo.Management.Platform.Win32 {
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
    [System.Serializable()]
    public class DeviceMemoryAddress : SolteVo.Management.Platform.Independent.DeviceMemoryAddress {
        public DeviceMemoryAddress() { }
        /// <summary>
        /// Copies the 11 properties from another Win32 record; constructors are not inherited, so
        /// this repeats the base copy.
        /// </summary>
        public DeviceMemoryAddress(DeviceMemoryAddress value) {
            _Caption = value._Caption;
            _CreationClassName = value._CreationClassName;
            _CSCreationClassName = value._CSCreationClassName;
            _CSName = value._CSName;
            _Description = value._Description;
            _EndingAddress = value._EndingAddress;
            _InstallDate = value._InstallDate;
            _MemoryType = value._MemoryType;
            _Name = value._Name;
            _StartingAddress = value._StartingAddress;
            _Status = value._Status;
        }
        /// <summary>
        /// Converts one raw WMI record; a null value throws NullReferenceException.
        /// </summary>
        public DeviceMemoryAddress(SolteVo.Management.Platform.Win32.WMI.DeviceMemoryAddress value) {
            _Caption = value._Caption;
            _CreationClassName = value._CreationClassName;
            _CSCreationClassName = value._CSCreationClassName;
            _CSName = value._CSName;
            _Description = value._Description;
            _EndingAddress = value._EndingAddress;
            _InstallDate = value._InstallDate;
            _MemoryType = value._MemoryType;
            _Name = value._Name;
            _StartingAddress = value._StartingAddress;
            _Status = value._Status;
        }
        ~DeviceMemoryAddress() { }
        /// <summary>
        /// The overloads cascade: GetData() becomes GetData(null), which becomes GetData(null,
        /// null, null).
        /// </summary>
        public static DeviceMemoryAddress[] GetData() { return GetData(null); }
        public static DeviceMemoryAddress[] GetData(string Machine) { return GetData(Machine, null, null); }
        public static DeviceMemoryAddress[] GetData(string Machine, string Username, string Password) {
            System.Collections.Generic.List<DeviceMemoryAddress> Data = new System.Collections.Generic.List<DeviceMemoryAddress>();
            WMI.DeviceMemoryAddress[] RawData = WMI.DeviceMemoryAddress.GetData(Machine, Username, Password);
            // Returns an empty array on a null raw result, so the method never returns null.
            if (RawData == null) { return Data.ToArray(); }
            // Produces one output per raw record, in the same order.
            foreach (WMI.DeviceMemoryAddress Instance in RawData) { Data.Add(new DeviceMemoryAddress(Instance)); }
            return Data.ToArray();
        }
    }
}
#pragma warning restore CS1591
