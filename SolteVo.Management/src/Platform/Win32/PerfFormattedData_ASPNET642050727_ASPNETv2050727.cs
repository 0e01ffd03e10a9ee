/*
 * Adapts the Win32.WMI ASP.NET performance records into the Independent base, which keeps each
 * value in a private field behind a plain get/set property. GetData with no arguments, or with
 * only a machine name, falls through to the three-argument overload. That overload fetches the
 * Win32.WMI array, wraps each element with the matching cloning constructor and returns a new
 * array. The two cloning constructors assign the same 28 properties. The base default constructor
 * runs first and does nothing, so any property left out keeps its zero or null default.
 */
using System;
using System.Management;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// XmlType and SoapType put this class in the urn:Platform.Win32 namespace, while its base uses
    /// urn:Platform.Independent, so serialized output separates the inherited values from this
    /// subtype.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_ASPNET642050727_ASPNETv2050727 : Independent.PerfFormattedData_ASPNET642050727_ASPNETv2050727
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public PerfFormattedData_ASPNET642050727_ASPNETv2050727()
        {
        }
        
        /// <summary>
        /// Cloning constructor
        /// </summary>
        /// <param name="value">Value to clone</param>
        public PerfFormattedData_ASPNET642050727_ASPNETv2050727(PerfFormattedData_ASPNET642050727_ASPNETv2050727 value)
        {
            // The base setters only store the value, so this copy is field for field. The 25
            // numeric values (uint counters plus the ulong Frequency_ and Timestamp_ pairs) are
            // copied by value, and the three strings Caption, Description and Name refer to the
            // same immutable string objects.
            this._ApplicationRestarts = value._ApplicationRestarts;
            this._ApplicationsRunning = value._ApplicationsRunning;
            this._AuditFailureEventsRaised = value._AuditFailureEventsRaised;
            this._AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._ErrorEventsRaised = value._ErrorEventsRaised;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
            this._Name = value._Name;
            this._RequestErrorEventsRaised = value._RequestErrorEventsRaised;
            this._RequestExecutionTime = value._RequestExecutionTime;
            this._RequestsCurrent = value._RequestsCurrent;
            this._RequestsDisconnected = value._RequestsDisconnected;
            this._RequestsQueued = value._RequestsQueued;
            this._RequestsRejected = value._RequestsRejected;
            this._RequestWaitTime = value._RequestWaitTime;
            this._StateServerSessionsAbandoned = value._StateServerSessionsAbandoned;
            this._StateServerSessionsActive = value._StateServerSessionsActive;
            this._StateServerSessionsTimedOut = value._StateServerSessionsTimedOut;
            this._StateServerSessionsTotal = value._StateServerSessionsTotal;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._WorkerProcessesRunning = value._WorkerProcessesRunning;
            this._WorkerProcessRestarts = value._WorkerProcessRestarts;
        }
        
        /// <summary>
        /// Cloning constructor
        /// </summary>
        /// <param name="value">Value to clone</param>
        public PerfFormattedData_ASPNET642050727_ASPNETv2050727(Win32.WMI.PerfFormattedData_ASPNET642050727_ASPNETv2050727 value)
        {
            // This is the conversion path GetData uses. Each Win32.WMI property must convert
            // implicitly to the base's uint, ulong or string property, so a type change on either
            // side stops this constructor from compiling instead of failing at run time.
            this._ApplicationRestarts = value._ApplicationRestarts;
            this._ApplicationsRunning = value._ApplicationsRunning;
            this._AuditFailureEventsRaised = value._AuditFailureEventsRaised;
            this._AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._ErrorEventsRaised = value._ErrorEventsRaised;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
            this._Name = value._Name;
            this._RequestErrorEventsRaised = value._RequestErrorEventsRaised;
            this._RequestExecutionTime = value._RequestExecutionTime;
            this._RequestsCurrent = value._RequestsCurrent;
            this._RequestsDisconnected = value._RequestsDisconnected;
            this._RequestsQueued = value._RequestsQueued;
            this._RequestsRejected = value._RequestsRejected;
            this._RequestWaitTime = value._RequestWaitTime;
            this._StateServerSessionsAbandoned = value._StateServerSessionsAbandoned;
            this._StateServerSessionsActive = value._StateServerSessionsActive;
            this._StateServerSessionsTimedOut = value._StateServerSessionsTimedOut;
            this._StateServerSessionsTotal = value._StateServerSessionsTotal;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._WorkerProcessesRunning = value._WorkerProcessesRunning;
            this._WorkerProcessRestarts = value._WorkerProcessRestarts;
        }
        
        /// <summary>
        /// Destructor
        /// </summary>
        ~PerfFormattedData_ASPNET642050727_ASPNETv2050727()
        {
        }
        
        /// <summary>
        /// Retrieves data from a computer using current credentials
        /// </summary>
        /// <returns>An array of objects from the computer</returns>
        public static PerfFormattedData_ASPNET642050727_ASPNETv2050727[] GetData()
        {
            // A null machine name goes down to the three-argument overload, which documents null
            // as the local computer.
            return PerfFormattedData_ASPNET642050727_ASPNETv2050727.GetData(null);
        }
        
        /// <summary>
        /// Retrieves data from a computer using current credentials
        /// </summary>
        /// <returns>An array of objects from the computer</returns>
        public static PerfFormattedData_ASPNET642050727_ASPNETv2050727[] GetData(string Machine)
        {
            // Null username and password select the current credentials, as documented on the
            // three-argument overload.
            return PerfFormattedData_ASPNET642050727_ASPNETv2050727.GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Retrieves data from a computer using specified credentials
        /// </summary>
        /// <param name="Machine">Name of computer or null for local</param>
        /// <param name="Username">Username or null for no authentication</param>
        /// <param name="Password">Password for specified Username</param>
        /// <returns>An array of objects from the computer and credentials</returns>
        public static PerfFormattedData_ASPNET642050727_ASPNETv2050727[] GetData(string Machine, string Username, string Password)
        {
            // Results start empty so that the method returns an array on every path.
            List<PerfFormattedData_ASPNET642050727_ASPNETv2050727> results = new List<PerfFormattedData_ASPNET642050727_ASPNETv2050727>();
            Win32.WMI.PerfFormattedData_ASPNET642050727_ASPNETv2050727[] objs = Win32.WMI.PerfFormattedData_ASPNET642050727_ASPNETv2050727.GetData(Machine, Username, Password);
            // A null from the Win32.WMI call and an empty array from it give the caller the same
            // thing: an empty array.
            if (objs == null)
            {
                return results.ToArray();
            }
            // Source order is preserved. A null element would throw NullReferenceException in the
            // cloning constructor and abandon the whole call.
            foreach (Win32.WMI.PerfFormattedData_ASPNET642050727_ASPNETv2050727 obj in objs)
            {
                // Each record becomes a new instance holding its own fields, so later changes to a
                // Win32.WMI record are not seen in the returned objects.
                results.Add(new PerfFormattedData_ASPNET642050727_ASPNETv2050727(obj));
            }
            // The returned array has exactly one element per source record.
            return results.ToArray();
        }
    }
}
