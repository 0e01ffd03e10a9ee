/*
 * Turns WMI-layer ASP.NET counter objects into the Win32 platform type, which derives from the
 * abstract independent class of the same name. The public GetData overloads forward to the
 * three-argument one by filling in null. That overload calls
 * Win32.WMI.PerfRawData_ASPNET114322_ASPNETv114322.GetData and wraps each result through the WMI
 * constructor. The empty finalizer here runs before the base finalizer, which then clears Caption,
 * Description and Name.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Management;
using System.Collections.ObjectModel;
namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// This class is used to simulate partial class for custom actions.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
    public class PerfRawData_ASPNET114322_ASPNETv114322 : Platform.Independent.PerfRawData_ASPNET114322_ASPNETv114322
    {
        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public PerfRawData_ASPNET114322_ASPNETv114322()
        {
        }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        /// <param name="value"></param>
        public PerfRawData_ASPNET114322_ASPNETv114322(PerfRawData_ASPNET114322_ASPNETv114322 value)
        {
            // The implicit call to the empty base parameterless constructor runs first, so every
            // field starts at zero or null before these twenty-three assignments. A null argument
            // throws NullReferenceException here, before anything is copied.
            _ApplicationRestarts = value._ApplicationRestarts;
            _ApplicationsRunning = value._ApplicationsRunning;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _RequestExecutionTime = value._RequestExecutionTime;
            _RequestsCurrent = value._RequestsCurrent;
            _RequestsDisconnected = value._RequestsDisconnected;
            _RequestsQueued = value._RequestsQueued;
            _RequestsRejected = value._RequestsRejected;
            _RequestWaitTime = value._RequestWaitTime;
            _StateServerSessionsAbandoned = value._StateServerSessionsAbandoned;
            _StateServerSessionsActive = value._StateServerSessionsActive;
            _StateServerSessionsTimedOut = value._StateServerSessionsTimedOut;
            _StateServerSessionsTotal = value._StateServerSessionsTotal;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _WorkerProcessesRunning = value._WorkerProcessesRunning;
            _WorkerProcessRestarts = value._WorkerProcessRestarts;
        }

        /// <summary>
        /// Win32.WMI Constructor
        /// </summary>
        /// <param name="value"></param>
        public PerfRawData_ASPNET114322_ASPNETv114322(Platform.Win32.WMI.PerfRawData_ASPNET114322_ASPNETv114322 value)
        {
            // Copies the same twenty-three properties as the copy constructor, but from the
            // WMI-layer object. Both lists must stay in step with the base class fields, or the
            // missing ones stay zero or null.
            _ApplicationRestarts = value._ApplicationRestarts;
            _ApplicationsRunning = value._ApplicationsRunning;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _RequestExecutionTime = value._RequestExecutionTime;
            _RequestsCurrent = value._RequestsCurrent;
            _RequestsDisconnected = value._RequestsDisconnected;
            _RequestsQueued = value._RequestsQueued;
            _RequestsRejected = value._RequestsRejected;
            _RequestWaitTime = value._RequestWaitTime;
            _StateServerSessionsAbandoned = value._StateServerSessionsAbandoned;
            _StateServerSessionsActive = value._StateServerSessionsActive;
            _StateServerSessionsTimedOut = value._StateServerSessionsTimedOut;
            _StateServerSessionsTotal = value._StateServerSessionsTotal;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _WorkerProcessesRunning = value._WorkerProcessesRunning;
            _WorkerProcessRestarts = value._WorkerProcessRestarts;
        }

        /// <summary>
        /// Default Destructor
        /// </summary>
        ~PerfRawData_ASPNET114322_ASPNETv114322()
        {
        }
        #endregion
        #region Get

        /// <summary>
        /// Entry point of the class
        /// </summary>
        public static PerfRawData_ASPNET114322_ASPNETv114322[] GetData()
        {
            // Forwards a null machine name; the next overload adds null for both credentials.
            return GetData(null);
        }

        /// <summary>
        /// Win32.WMI Machine Name
        /// </summary>
        /// <param name="Machine"></param>
        /// <returns></returns>
        public static PerfRawData_ASPNET114322_ASPNETv114322[] GetData(string Machine)
        {
            // The user name and password are always null on this path.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Win32.WMI Username and Password Machine
        /// </summary>
        /// <param name="Machine"></param>
        /// <param name="Username"></param>
        /// <param name="Password"></param>
        /// <returns></returns>
        public static PerfRawData_ASPNET114322_ASPNETv114322[] GetData(string Machine, string Username, string Password)
        {
            // Starts with an empty list so that a null WMI result still yields a zero-length array
            // rather than null.
            List<PerfRawData_ASPNET114322_ASPNETv114322> Collection = new List<PerfRawData_ASPNET114322_ASPNETv114322>();
            // Any exception thrown by the WMI-layer query is not caught and passes to the caller.
            Win32.WMI.PerfRawData_ASPNET114322_ASPNETv114322[] WMIs = Win32.WMI.PerfRawData_ASPNET114322_ASPNETv114322.GetData(Machine, Username, Password);
            if (WMIs == null)
            {
                return Collection.ToArray();
            }
            // One wrapper is built per WMI object, in array order. A null element throws in the
            // WMI constructor and ends the call.
            foreach (Win32.WMI.PerfRawData_ASPNET114322_ASPNETv114322 PerfRawData_ASPNET114322_ASPNETv114322 in WMIs)
            {
                Collection.Add(new PerfRawData_ASPNET114322_ASPNETv114322(PerfRawData_ASPNET114322_ASPNETv114322));
            }
            // Returns a new array of the same length as the WMI result. For example, two WMI
            // objects give two wrappers in the same positions.
            return Collection.ToArray();
        }
        #endregion
    }
}
