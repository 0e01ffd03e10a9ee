/*
 * Win32 concrete form of the platform-independent full-image sample. It adds no fields of its own;
 * its static GetData overloads fetch WMI-namespace records for a machine and rebuild each one as
 * this type. GetData() and GetData(Machine) funnel into the three-argument overload with nulls,
 * which returns an empty array, never null, when the WMI query yields null.
 */
using System;
using System.Management;
using SolteVo.Core.Licensing;
using PerfData = SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_PerfProc_FullImage_Costly : PerfData.PerfRawData_PerfProc_FullImage_Costly
    {
        /// <summary>
        /// Public parameterless constructor, required for XmlSerializer. It chains to the base
        /// constructor, leaving strings null and counters 0.
        /// </summary>
        public PerfRawData_PerfProc_FullImage_Costly() { }
        /// <summary>
        /// Copies the same seventeen properties as the base copy constructor but does not call it.
        /// Both lists must be kept in step with the base fields. A null value throws
        /// NullReferenceException.
        /// </summary>
        public PerfRawData_PerfProc_FullImage_Costly(PerfRawData_PerfProc_FullImage_Costly value)
        {
            _Caption = value._Caption;
            _Description = value._Description;
            _ExecReadOnly = value._ExecReadOnly;
            _ExecReadPerWrite = value._ExecReadPerWrite;
            _Executable = value._Executable;
            _ExecWriteCopy = value._ExecWriteCopy;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _NoAccess = value._NoAccess;
            _ReadOnly = value._ReadOnly;
            _ReadPerWrite = value._ReadPerWrite;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _WriteCopy = value._WriteCopy;
        }
        /// <summary>
        /// Converts a WMI-namespace full-image record with the same seventeen assignments. Any
        /// property missed here stays 0 or null in objects returned by GetData.
        /// </summary>
        public PerfRawData_PerfProc_FullImage_Costly(SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfProc_FullImage_Costly value)
        {
            _Caption = value._Caption;
            _Description = value._Description;
            _ExecReadOnly = value._ExecReadOnly;
            _ExecReadPerWrite = value._ExecReadPerWrite;
            _Executable = value._Executable;
            _ExecWriteCopy = value._ExecWriteCopy;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _NoAccess = value._NoAccess;
            _ReadOnly = value._ReadOnly;
            _ReadPerWrite = value._ReadPerWrite;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _WriteCopy = value._WriteCopy;
        }
        /// <summary>
        /// Empty body. The base finalizer runs afterwards and clears the three string references.
        /// </summary>
        ~PerfRawData_PerfProc_FullImage_Costly() { }

        public static PerfRawData_PerfProc_FullImage_Costly[] GetData()
        {
            return GetData(null);
        }

        public static PerfRawData_PerfProc_FullImage_Costly[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Example: one WMI record yields an array of length 1 holding its converted copy. A null
        /// WMI array yields length 0, and a null element throws in the converting constructor.
        /// </summary>
        public static PerfRawData_PerfProc_FullImage_Costly[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<PerfRawData_PerfProc_FullImage_Costly> list = new System.Collections.Generic.List<PerfRawData_PerfProc_FullImage_Costly>();
            SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfProc_FullImage_Costly[] values = WMI.PerfRawData_PerfProc_FullImage_Costly.GetData(Machine, Username, Password);
            if (values == null) return list.ToArray();

            foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfProc_FullImage_Costly value in values)
            {
                list.Add(new PerfRawData_PerfProc_FullImage_Costly(value));
            }
            return list.ToArray();
        }
    }
}
