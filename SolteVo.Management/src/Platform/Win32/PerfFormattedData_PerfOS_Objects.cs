using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Management;
using System.ServiceProcess;
using System.Net.Security;
using System.Collections.Generic;
using SolteVo.Core;
using SolteVo.Core.Licensing;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Implementation of the PerfFormattedData_PerfOS_Objects class
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_PerfOS_Objects : SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_Objects
    {
        /// <summary>
        /// Constructor for the PerfFormattedData_PerfOS_Objects class.
        /// </summary>
        public PerfFormattedData_PerfOS_Objects() { ; }

        /// <summary>
        /// Constructs a new instance from an existing PerfFormattedData_PerfOS_Objects object. Not a deep-copy.
        /// </summary>
        /// <param name="value">
        /// Another instance of PerfFormattedData_PerfOS_Objects.
        /// </param>
        public PerfFormattedData_PerfOS_Objects(PerfFormattedData_PerfOS_Objects value)
        {
            // This repeats the base copy field by field rather than chaining to the base copy
            // constructor, so the base parameterless constructor runs first and every field added
            // to the base must be added in this list as well.
            _Caption = value._Caption;
            _Description = value._Description;
            _Events = value._Events;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Mutexes = value._Mutexes;
            _Name = value._Name;
            _Processes = value._Processes;
            _Sections = value._Sections;
            _Semaphores = value._Semaphores;
            _Threads = value._Threads;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Constructs a new instance from an existing WMI PerfFormattedData_PerfOS_Objects object. Not a deep-copy.
        /// </summary>
        /// <param name="value">
        /// One instance of a WMI PerfFormattedData_PerfOS_Objects class.
        /// </param>
        public PerfFormattedData_PerfOS_Objects(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfOS_Objects value)
        {
            // The WMI reading is copied into a separate object, so the result stays usable and
            // serialisable after the WMI wrapper is gone; a null value throws
            // NullReferenceException on the first read.
            _Caption = value._Caption;
            _Description = value._Description;
            _Events = value._Events;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Mutexes = value._Mutexes;
            _Name = value._Name;
            _Processes = value._Processes;
            _Sections = value._Sections;
            _Semaphores = value._Semaphores;
            _Threads = value._Threads;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~PerfFormattedData_PerfOS_Objects()
        {
            // The empty finaliser still makes every instance finalisable, which keeps it alive
            // through one extra garbage collection.
            ;
        }

        /// <summary>
        /// Overloaded version of the GetData() method written to suppor the local computer
        /// </summary>
        /// <returns>
        /// List of PerfFormattedData_PerfOS_Objects objects.
        /// </returns>
        public static SolteVo.Management.Platform.Win32.PerfFormattedData_PerfOS_Objects[] GetData()
        {
            // A null machine name is passed on unchanged to the three-argument overload, which
            // hands it to the WMI layer to mean the local computer.
            return GetData(null);
        }

        /// <summary>
        /// Overloaded version of the GetData() method
        /// </summary>
        /// <param name="Machine">
        /// Network Name of the computer to access
        /// </param>
        /// <returns>
        /// List of PerfFormattedData_PerfOS_Objects objects.
        /// </returns>
        public static SolteVo.Management.Platform.Win32.PerfFormattedData_PerfOS_Objects[] GetData(string Machine)
        {
            // Null username and password are passed on unchanged, so the WMI layer connects with
            // the caller's own identity.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Overloaded version of the GetData() method
        /// </summary>
        /// <param name="Machine">
        /// Network Name of the computer to access
        /// </param>
        /// <param name="Username">
        /// Username in domain\username or computer\username form or user@domain form
        /// </param>
        /// <param name="Password">
        /// Password to supply for the username
        /// </param>
        /// <returns>
        /// List of PerfFormattedData_PerfOS_Objects objects.
        /// </returns>
        public static SolteVo.Management.Platform.Win32.PerfFormattedData_PerfOS_Objects[] GetData(string Machine, string Username, string Password)
        {
            // The list is created before the query so that both the null path and the normal path
            // return an array and never null.
            System.Collections.Generic.List< SolteVo.Management.Platform.Win32.PerfFormattedData_PerfOS_Objects > list = new System.Collections.Generic.List< SolteVo.Management.Platform.Win32.PerfFormattedData_PerfOS_Objects >();
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfOS_Objects[] results = WMI.PerfFormattedData_PerfOS_Objects.GetData(Machine, Username, Password);
            // A null result from the WMI layer is turned into an empty array, so callers only need
            // to check Length. Exceptions thrown by the WMI query are not caught here and reach
            // the caller.
            if (results == null)
                return list.ToArray();
            // Results keep the order the WMI layer returned them in; each item becomes a new
            // object made by the copy constructor.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfOS_Objects item in results)
                list.Add(new SolteVo.Management.Platform.Win32.PerfFormattedData_PerfOS_Objects(item));
            return list.ToArray();
        }
    }
}
