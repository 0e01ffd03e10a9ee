using System;
using SolteVo.Management.Platform.Win32.WMI;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Represents a POCO bridge to the <see cref="SolteVo.Management.Platform.Win32.WMI.PerfRawData_TermService_TerminalServices"/> WMI class
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32"), System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_TermService_TerminalServices : Platform.Independent.PerfRawData_TermService_TerminalServices
    {
        #region "Constructors"
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfRawData_TermService_TerminalServices"/> class.
        /// </summary>
        public PerfRawData_TermService_TerminalServices() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerfRawData_TermService_TerminalServices"/> class.
        /// </summary>
        /// <param name="value">An existing instance to copy</param>
        public PerfRawData_TermService_TerminalServices(PerfRawData_TermService_TerminalServices value)
            : base(value)
        {
            // The same fields the base copy constructor has already set are assigned again, so the
            // results are identical.
            _ActiveSessions = value._ActiveSessions;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _InactiveSessions = value._InactiveSessions;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TotalSessions = value._TotalSessions;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerfRawData_TermService_TerminalServices"/> class.
        /// </summary>
        /// <param name="value">An existing instance to copy</param>
        public PerfRawData_TermService_TerminalServices(WMI.PerfRawData_TermService_TerminalServices value)
            : base()
        {
            // Copies from the WMI-bound type; a null value throws NullReferenceException.
            _ActiveSessions = value._ActiveSessions;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _InactiveSessions = value._InactiveSessions;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TotalSessions = value._TotalSessions;
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="PerfRawData_TermService_TerminalServices"/> class.
        /// </summary>
        ~PerfRawData_TermService_TerminalServices()
        {
        }
        #endregion

        #region "GetData"
        /// <summary>
        /// Returns a collection of <see cref="PerfRawData_TermService_TerminalServices"/> objects
        /// </summary>
        /// <returns>A collection of <see cref="PerfRawData_TermService_TerminalServices"/> objects</returns>
        /// <remarks>Scans the local machine (127.0.0.1)</remarks>
        public static PerfRawData_TermService_TerminalServices[] GetData()
        {
            // A null Machine makes the WMI layer fall back to the local machine.
            return GetData(null);
        }

        /// <summary>
        /// Returns a collection of <see cref="PerfRawData_TermService_TerminalServices"/> objects
        /// </summary>
        /// <param name="Machine">A string representation of the IP address or hostname of the machine to scan</param>
        /// <returns>A collection of <see cref="PerfRawData_TermService_TerminalServices"/> objects</returns>
        /// <remarks>Uses the current user credentials to obtain access to the remote machine</remarks>
        public static PerfRawData_TermService_TerminalServices[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns a collection of <see cref="PerfRawData_TermService_TerminalServices"/> objects
        /// </summary>
        /// <param name="Machine">A string representation of the IP address or hostname of the machine to scan</param>
        /// <param name="Username">The username to authenticate with</param>
        /// <param name="Password">The password to authenticate with</param>
        /// <returns>A collection of <see cref="PerfRawData_TermService_TerminalServices"/> objects</returns>
        public static PerfRawData_TermService_TerminalServices[] GetData(string Machine, string Username, string Password)
        {
            List<PerfRawData_TermService_TerminalServices> rcs = new List<PerfRawData_TermService_TerminalServices>();

            SolteVo.Management.Platform.Win32.WMI.PerfRawData_TermService_TerminalServices[] pinfos = SolteVo.Management.Platform.Win32.WMI.PerfRawData_TermService_TerminalServices.GetData(Machine, Username, Password);
            // The null check allows for a source that returns null; the caller always gets an
            // array, possibly empty.
            if (pinfos == null)
                return rcs.ToArray();
            // Keeps the source order, one plain object per WMI row.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_TermService_TerminalServices pinfo in pinfos)
                rcs.Add(new PerfRawData_TermService_TerminalServices(pinfo));

            return rcs.ToArray();
        }
        #endregion
    }
}
