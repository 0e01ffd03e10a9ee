/*
 * Turns WMI query results for HTTP service URL group counters into instances of the serializable
 * Independent type. The three GetData overloads chain down to the one taking a machine and
 * credentials. That overload asks the WMI class for its objects and converts each one, in order,
 * through the constructor that copies from the WMI type. A null result from the WMI call becomes
 * an empty array, so these methods never return null.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

#pragma warning disable 1591

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Adds no fields of its own. Its XML and SOAP type namespace is urn:Platform.Win32, separate
    /// from the Independent base.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_Counters_HTTPServiceUrlGroups : Independent.PerfRawData_Counters_HTTPServiceUrlGroups
    {
        /// <summary>
        /// Runs the base parameterless constructor and leaves every value at its default.
        /// </summary>
        public PerfRawData_Counters_HTTPServiceUrlGroups()
        {
        }

        /// <summary>
        /// The base parameterless constructor runs first, then all eighteen values are reassigned
        /// through the inherited properties. A null argument throws NullReferenceException.
        /// </summary>
        public PerfRawData_Counters_HTTPServiceUrlGroups(PerfRawData_Counters_HTTPServiceUrlGroups value)
        {
            this._AllRequests = value._AllRequests;
            this._BytesReceivedRate = value._BytesReceivedRate;
            this._BytesSentRate = value._BytesSentRate;
            this._BytesTransferredRate = value._BytesTransferredRate;
            this._Caption = value._Caption;
            this._ConnectionAttempts = value._ConnectionAttempts;
            this._CurrentConnections = value._CurrentConnections;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._GetRequests = value._GetRequests;
            this._HeadRequests = value._HeadRequests;
            this._MaxConnections = value._MaxConnections;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Reads the same eighteen members from the WMI object, so that type must expose each one
        /// with a type assignable to the matching property. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public PerfRawData_Counters_HTTPServiceUrlGroups(WMI.PerfRawData_Counters_HTTPServiceUrlGroups value)
        {
            this._AllRequests = value._AllRequests;
            this._BytesReceivedRate = value._BytesReceivedRate;
            this._BytesSentRate = value._BytesSentRate;
            this._BytesTransferredRate = value._BytesTransferredRate;
            this._Caption = value._Caption;
            this._ConnectionAttempts = value._ConnectionAttempts;
            this._CurrentConnections = value._CurrentConnections;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._GetRequests = value._GetRequests;
            this._HeadRequests = value._HeadRequests;
            this._MaxConnections = value._MaxConnections;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// The body is empty, but C# finalizers chain to the base class, so the base finalizer
        /// still nulls the three strings.
        /// </summary>
        ~PerfRawData_Counters_HTTPServiceUrlGroups()
        {
        }

        public static PerfRawData_Counters_HTTPServiceUrlGroups[] GetData()
        {
            // Passes null as the machine. What a null machine means is decided by the WMI layer.
            return GetData(null);
        }

        public static PerfRawData_Counters_HTTPServiceUrlGroups[] GetData(string Machine)
        {
            // Passes null credentials; connection handling is left entirely to the WMI call.
            return GetData(Machine, null, null);
        }

        public static PerfRawData_Counters_HTTPServiceUrlGroups[] GetData(string Machine, string Username, string Password)
        {
            List<PerfRawData_Counters_HTTPServiceUrlGroups> list = new List<PerfRawData_Counters_HTTPServiceUrlGroups>();
            // Exceptions from the WMI query are not caught here and reach the caller.
            WMI.PerfRawData_Counters_HTTPServiceUrlGroups[] values = WMI.PerfRawData_Counters_HTTPServiceUrlGroups.GetData(Machine, Username, Password);
            // A null result is mapped to an empty array, so callers can iterate the result without
            // a null check.
            if (values == null)
            {
                return list.ToArray();
            }
            foreach (Platform.Win32.WMI.PerfRawData_Counters_HTTPServiceUrlGroups value in values)
            {
                // A null element in the WMI array would throw NullReferenceException inside the
                // copying constructor.
                list.Add(new PerfRawData_Counters_HTTPServiceUrlGroups(value));
            }
            // The returned array has one wrapper per WMI object, in the same order.
            return list.ToArray();
        }
    }
}

#pragma warning restore 1591
