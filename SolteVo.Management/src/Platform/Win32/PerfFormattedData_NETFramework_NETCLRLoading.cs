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
    /// Implementation of the PerfFormattedData_NETFramework_NETCLRLoading class
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_NETFramework_NETCLRLoading : SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRLoading
    {
        /// <summary>
        /// Constructor for the PerfFormattedData_NETFramework_NETCLRLoading class.
        /// </summary>
        public PerfFormattedData_NETFramework_NETCLRLoading() { ; }

        /// <summary>
        /// Constructs a new instance from an existing PerfFormattedData_NETFramework_NETCLRLoading object. Not a deep-copy.
        /// </summary>
        /// <param name="value">
        /// Another instance of PerfFormattedData_NETFramework_NETCLRLoading.
        /// </param>
        public PerfFormattedData_NETFramework_NETCLRLoading(PerfFormattedData_NETFramework_NETCLRLoading value)
        {
            // This list must stay the same as the base copy constructor's list, field for field,
            // or copies made through the two paths will differ.
            _AssemblySearchLength = value._AssemblySearchLength;
            _BytesinLoaderHeap = value._BytesinLoaderHeap;
            _Caption = value._Caption;
            _Currentappdomains = value._Currentappdomains;
            _CurrentAssemblies = value._CurrentAssemblies;
            _CurrentClassesLoaded = value._CurrentClassesLoaded;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _PercentTimeLoading = value._PercentTimeLoading;
            _Rateofappdomains = value._Rateofappdomains;
            _Rateofappdomainsunloaded = value._Rateofappdomainsunloaded;
            _RateofAssemblies = value._RateofAssemblies;
            _RateofClassesLoaded = value._RateofClassesLoaded;
            _RateofLoadFailures = value._RateofLoadFailures;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TotalAppdomains = value._TotalAppdomains;
            _Totalappdomainsunloaded = value._Totalappdomainsunloaded;
            _TotalAssemblies = value._TotalAssemblies;
            _TotalClassesLoaded = value._TotalClassesLoaded;
            _TotalNumberofLoadFailures = value._TotalNumberofLoadFailures;
        }

        /// <summary>
        /// Constructs a new instance from an existing WMI PerfFormattedData_NETFramework_NETCLRLoading object. Not a deep-copy.
        /// </summary>
        /// <param name="value">
        /// One instance of a WMI PerfFormattedData_NETFramework_NETCLRLoading class.
        /// </param>
        public PerfFormattedData_NETFramework_NETCLRLoading(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRLoading value)
        {
            // Property names on the WMI type match the names here one to one, so renaming either
            // side breaks this constructor at compile time and not at run time.
            _AssemblySearchLength = value._AssemblySearchLength;
            _BytesinLoaderHeap = value._BytesinLoaderHeap;
            _Caption = value._Caption;
            _Currentappdomains = value._Currentappdomains;
            _CurrentAssemblies = value._CurrentAssemblies;
            _CurrentClassesLoaded = value._CurrentClassesLoaded;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _PercentTimeLoading = value._PercentTimeLoading;
            _Rateofappdomains = value._Rateofappdomains;
            _Rateofappdomainsunloaded = value._Rateofappdomainsunloaded;
            _RateofAssemblies = value._RateofAssemblies;
            _RateofClassesLoaded = value._RateofClassesLoaded;
            _RateofLoadFailures = value._RateofLoadFailures;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TotalAppdomains = value._TotalAppdomains;
            _Totalappdomainsunloaded = value._Totalappdomainsunloaded;
            _TotalAssemblies = value._TotalAssemblies;
            _TotalClassesLoaded = value._TotalClassesLoaded;
            _TotalNumberofLoadFailures = value._TotalNumberofLoadFailures;
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~PerfFormattedData_NETFramework_NETCLRLoading()
        {
            // An empty finaliser gives nothing back, yet it still costs each instance a pass
            // through the finaliser queue.
            ;
        }

        /// <summary>
        /// Overloaded version of the GetData() method written to suppor the local computer
        /// </summary>
        /// <returns>
        /// List of PerfFormattedData_NETFramework_NETCLRLoading objects.
        /// </returns>
        public static SolteVo.Management.Platform.Win32.PerfFormattedData_NETFramework_NETCLRLoading[] GetData()
        {
            // Same as GetData(null): the local computer, with the current credentials.
            return GetData(null);
        }

        /// <summary>
        /// Overloaded version of the GetData() method
        /// </summary>
        /// <param name="Machine">
        /// Network Name of the computer to access
        /// </param>
        /// <returns>
        /// List of PerfFormattedData_NETFramework_NETCLRLoading objects.
        /// </returns>
        public static SolteVo.Management.Platform.Win32.PerfFormattedData_NETFramework_NETCLRLoading[] GetData(string Machine)
        {
            // Credentials are left null, so only the machine name is sent on to the WMI call.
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
        /// List of PerfFormattedData_NETFramework_NETCLRLoading objects.
        /// </returns>
        public static SolteVo.Management.Platform.Win32.PerfFormattedData_NETFramework_NETCLRLoading[] GetData(string Machine, string Username, string Password)
        {
            // Starting with an empty list means a null WMI result yields a zero-length array,
            // never null.
            System.Collections.Generic.List< SolteVo.Management.Platform.Win32.PerfFormattedData_NETFramework_NETCLRLoading > list = new System.Collections.Generic.List< SolteVo.Management.Platform.Win32.PerfFormattedData_NETFramework_NETCLRLoading >();
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRLoading[] results = WMI.PerfFormattedData_NETFramework_NETCLRLoading.GetData(Machine, Username, Password);
            // A null check only; an empty results array also ends up as a zero-length array
            // through the loop below.
            if (results == null)
                return list.ToArray();
            // Every WMI item is wrapped one for one, so the output length always equals
            // results.Length.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRLoading item in results)
                list.Add(new SolteVo.Management.Platform.Win32.PerfFormattedData_NETFramework_NETCLRLoading(item));
            return list.ToArray();
        }
    }
}
