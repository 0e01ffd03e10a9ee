/*
 * Fetches NBT connection counter records through the WMI-side class of the same name and returns
 * them as objects of this serializable type. The three GetData overloads form one chain that ends
 * in the three-argument version. That version converts each WMI entry with the matching
 * constructor, which fills the twelve properties of the Independent base.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;
using SolteVo.Management;

namespace SolteVo.Management.Platform.Win32 {
    [Serializable]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class PerfFormattedData_Tcpip_NBTConnection : SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_NBTConnection {
        /// <summary>
        /// Needed by XmlSerializer, which rebuilds objects through a public parameterless
        /// constructor.
        /// </summary>
        public PerfFormattedData_Tcpip_NBTConnection() {
        }

        /// <summary>
        /// Copies all twelve properties from another instance; a null argument throws
        /// NullReferenceException.
        /// </summary>
        public PerfFormattedData_Tcpip_NBTConnection(PerfFormattedData_Tcpip_NBTConnection value) {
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
        /// Maps one WMI record onto this type. A counter added on the WMI side is dropped unless it
        /// is also assigned here.
        /// </summary>
        public PerfFormattedData_Tcpip_NBTConnection(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_NBTConnection value) {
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
        /// Empty; the base finalizer, which sets the three strings to null, still runs after it.
        /// </summary>
        ~PerfFormattedData_Tcpip_NBTConnection() {
        }

        /// <summary>
        /// Equivalent to GetData(null, null, null).
        /// </summary>
        public static PerfFormattedData_Tcpip_NBTConnection[] GetData() {
            return GetData (null);
        }

        public static PerfFormattedData_Tcpip_NBTConnection[] GetData(string Machine) {
            return GetData (Machine, null, null);
        }

        public static PerfFormattedData_Tcpip_NBTConnection[] GetData(string Machine, string Username, string Password) {
            List<PerfFormattedData_Tcpip_NBTConnection> data = new List<PerfFormattedData_Tcpip_NBTConnection>();
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_NBTConnection[] list = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_NBTConnection.GetData (Machine, Username, Password);
            // When the WMI type returns null, an empty array is returned instead of null.
            if (list == null) {
                return data.ToArray();
            }
            // Each entry becomes one new object and WMI order is kept; for example, two entries
            // give a two-element array.
            foreach(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_NBTConnection entry in list) {
                data.Add(new PerfFormattedData_Tcpip_NBTConnection(entry));
            }
            return data.ToArray();
        }
    }
}
