/*
 * Converts raw FTP service counter records from the WMI helper layer into the serializable Win32
 * subclass of the platform-independent record. GetData fetches the helper array and wraps each
 * element with the field-copying constructor. A copy constructor duplicates an existing instance
 * field by field. Neither the conversion nor the fetch keeps any shared state.
 */
using System;
using System.Collections.Generic;
using WmiHelper_Classes = SolteVo.Management.Platform.Win32.WMI;
using Management_Classes = SolteVo.Management.Platform.Win32;
using Independent_Classes = SolteVo.Management.Platform.Independent;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// These attributes place the serialized form of this subclass under the urn:Platform.Win32
    /// namespace for runtime, SOAP and XML serialization.
    /// </summary>
    [Serializable()]
    [SoapType(Namespace = "urn:Platform.Win32")]
    [XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_MSFTPSVC_FTPService : Independent_Classes.PerfRawData_MSFTPSVC_FTPService
    {

        /// <summary>
        /// XmlSerializer requires a public parameterless constructor; the inherited fields start at
        /// their defaults.
        /// </summary>
        public PerfRawData_MSFTPSVC_FTPService() { }
        /// <summary>
        /// Assigns every inherited field from another instance, sharing rather than cloning any
        /// reference-typed values; a null value throws NullReferenceException.
        /// </summary>
        public PerfRawData_MSFTPSVC_FTPService(PerfRawData_MSFTPSVC_FTPService value)
        {
            _BytesReceivedPersec = value._BytesReceivedPersec;
            _BytesSentPersec = value._BytesSentPersec;
            // _BytesTotalPersec is copied as stored, not recomputed from the sent and received
            // fields.
            _BytesTotalPersec = value._BytesTotalPersec;
            _Caption = value._Caption;
            _CurrentAnonymousUsers = value._CurrentAnonymousUsers;
            _CurrentConnections = value._CurrentConnections;
            _CurrentNonAnonymousUsers = value._CurrentNonAnonymousUsers;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _FTPServiceUptime = value._FTPServiceUptime;
            _MaximumAnonymousUsers = value._MaximumAnonymousUsers;
            _MaximumConnections = value._MaximumConnections;
            _MaximumNonAnonymousUsers = value._MaximumNonAnonymousUsers;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TotalAnonymousUsers = value._TotalAnonymousUsers;
            _TotalConnectionAttemptsallinstances = value._TotalConnectionAttemptsallinstances;
            _TotalFilesReceived = value._TotalFilesReceived;
            _TotalFilesSent = value._TotalFilesSent;
            _TotalFilesTransferred = value._TotalFilesTransferred;
            _TotalLogonAttempts = value._TotalLogonAttempts;
            _TotalNonAnonymousUsers = value._TotalNonAnonymousUsers;
        }
        /// <summary>
        /// Converts one WMI helper record by copying the same fields as the copy constructor;
        /// GetData calls this once per helper element, and a null argument throws
        /// NullReferenceException.
        /// </summary>
        public PerfRawData_MSFTPSVC_FTPService(WmiHelper_Classes.PerfRawData_MSFTPSVC_FTPService value)
        {
            _BytesReceivedPersec = value._BytesReceivedPersec;
            _BytesSentPersec = value._BytesSentPersec;
            _BytesTotalPersec = value._BytesTotalPersec;
            _Caption = value._Caption;
            _CurrentAnonymousUsers = value._CurrentAnonymousUsers;
            _CurrentConnections = value._CurrentConnections;
            _CurrentNonAnonymousUsers = value._CurrentNonAnonymousUsers;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _FTPServiceUptime = value._FTPServiceUptime;
            _MaximumAnonymousUsers = value._MaximumAnonymousUsers;
            _MaximumConnections = value._MaximumConnections;
            _MaximumNonAnonymousUsers = value._MaximumNonAnonymousUsers;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TotalAnonymousUsers = value._TotalAnonymousUsers;
            _TotalConnectionAttemptsallinstances = value._TotalConnectionAttemptsallinstances;
            _TotalFilesReceived = value._TotalFilesReceived;
            _TotalFilesSent = value._TotalFilesSent;
            _TotalFilesTransferred = value._TotalFilesTransferred;
            _TotalLogonAttempts = value._TotalLogonAttempts;
            _TotalNonAnonymousUsers = value._TotalNonAnonymousUsers;
        }
        ~PerfRawData_MSFTPSVC_FTPService() { }

        /// <summary>
        /// Both short overloads pass null for every omitted argument and end in the three-argument
        /// form.
        /// </summary>
        public static new PerfRawData_MSFTPSVC_FTPService[] GetData() { return GetData(null); }
        public static new PerfRawData_MSFTPSVC_FTPService[] GetData(string Machine) { return GetData(Machine, null, null); }
        public static new PerfRawData_MSFTPSVC_FTPService[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<PerfRawData_MSFTPSVC_FTPService> objs = new System.Collections.Generic.List<PerfRawData_MSFTPSVC_FTPService>();
            WmiHelper_Classes.PerfRawData_MSFTPSVC_FTPService[] datas = WmiHelper_Classes.PerfRawData_MSFTPSVC_FTPService.GetData(Machine, Username, Password);
            // A null helper result becomes an empty array, so callers never receive null.
            if (datas == null) return objs.ToArray();
            // Each helper record is wrapped in its original order, so two helper records give two
            // instances at the same indexes; a null element would make the constructor throw.
            foreach (WmiHelper_Classes.PerfRawData_MSFTPSVC_FTPService data in datas) objs.Add(new Management_Classes.PerfRawData_MSFTPSVC_FTPService(data));

            return objs.ToArray();
        }

    }
}
