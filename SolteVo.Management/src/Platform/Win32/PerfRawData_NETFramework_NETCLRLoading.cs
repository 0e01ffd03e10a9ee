/*
 * Converts WMI results for CLR loading counters into objects of the platform-independent shape,
 * serialized under the Win32 namespace. Each GetData overload fills in null for missing arguments
 * and ends in the three-argument version. That version queries the WMI class, copies each returned
 * object through the WMI constructor, and returns them as a new array in the same order. The
 * constructors assign the base class properties one at a time, so these classes add no storage of
 * their own.
 */
using System;
using System.Collections.Generic;
using SolteVo.Core.Licensing;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// The urn:Platform.Win32 namespace keeps this serialized type apart from the base, which uses
    /// urn:Platform.Independent.
    /// </summary>
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    [Serializable]
    public class PerfRawData_NETFramework_NETCLRLoading : Independent.PerfRawData_NETFramework_NETCLRLoading
    {
        # region "Constructors & Destructors"

        /// <summary>
        /// The base default constructor leaves every counter zero and every string null.
        /// </summary>
        public PerfRawData_NETFramework_NETCLRLoading()
        {
        }

        /// <summary>
        /// Instead of chaining to the base copy constructor, this lets the base default constructor
        /// run and then assigns the twenty-five values itself. A null value throws
        /// NullReferenceException.
        /// </summary>
        public PerfRawData_NETFramework_NETCLRLoading(PerfRawData_NETFramework_NETCLRLoading value)
        {
            this._AssemblySearchLength = value._AssemblySearchLength;
            this._BytesinLoaderHeap = value._BytesinLoaderHeap;
            this._Caption = value._Caption;
            this._Currentappdomains = value._Currentappdomains;
            this._CurrentAssemblies = value._CurrentAssemblies;
            this._CurrentClassesLoaded = value._CurrentClassesLoaded;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._PercentTimeLoading = value._PercentTimeLoading;
            this._Rateofappdomains = value._Rateofappdomains;
            this._Rateofappdomainsunloaded = value._Rateofappdomainsunloaded;
            this._RateofAssemblies = value._RateofAssemblies;
            this._RateofClassesLoaded = value._RateofClassesLoaded;
            this._RateofLoadFailures = value._RateofLoadFailures;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TotalAppdomains = value._TotalAppdomains;
            this._Totalappdomainsunloaded = value._Totalappdomainsunloaded;
            this._TotalAssemblies = value._TotalAssemblies;
            this._TotalClassesLoaded = value._TotalClassesLoaded;
            this._TotalNumberofLoadFailures = value._TotalNumberofLoadFailures;
        }

        /// <summary>
        /// Copies the same twenty-five properties from a WMI object. This list, the copy
        /// constructor above and the base copy constructor must stay in step, or a value is
        /// silently dropped.
        /// </summary>
        public PerfRawData_NETFramework_NETCLRLoading(WMI.PerfRawData_NETFramework_NETCLRLoading value)
        {
            this._AssemblySearchLength = value._AssemblySearchLength;
            this._BytesinLoaderHeap = value._BytesinLoaderHeap;
            this._Caption = value._Caption;
            this._Currentappdomains = value._Currentappdomains;
            this._CurrentAssemblies = value._CurrentAssemblies;
            this._CurrentClassesLoaded = value._CurrentClassesLoaded;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._PercentTimeLoading = value._PercentTimeLoading;
            this._Rateofappdomains = value._Rateofappdomains;
            this._Rateofappdomainsunloaded = value._Rateofappdomainsunloaded;
            this._RateofAssemblies = value._RateofAssemblies;
            this._RateofClassesLoaded = value._RateofClassesLoaded;
            this._RateofLoadFailures = value._RateofLoadFailures;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TotalAppdomains = value._TotalAppdomains;
            this._Totalappdomainsunloaded = value._Totalappdomainsunloaded;
            this._TotalAssemblies = value._TotalAssemblies;
            this._TotalClassesLoaded = value._TotalClassesLoaded;
            this._TotalNumberofLoadFailures = value._TotalNumberofLoadFailures;
        }

        /// <summary>
        /// The base finalizer still runs after this empty body.
        /// </summary>
        ~PerfRawData_NETFramework_NETCLRLoading()
        {
        }

        # endregion "Constructors & Destructors"

        # region "Methods"

        /// <summary>
        /// Passes a null machine down the overload chain.
        /// </summary>
        public static new PerfRawData_NETFramework_NETCLRLoading[] GetData()
        {
            return GetData(null);
        }

        /// <summary>
        /// Passes null username and password, leaving the machine as given.
        /// </summary>
        public static new PerfRawData_NETFramework_NETCLRLoading[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Builds a new array on each call whose length and order match the WMI result.
        /// </summary>
        public static new PerfRawData_NETFramework_NETCLRLoading[] GetData(string Machine, string Username, string Password)
        {
            List<PerfRawData_NETFramework_NETCLRLoading> _Objects = new List<PerfRawData_NETFramework_NETCLRLoading>();

            WMI.PerfRawData_NETFramework_NETCLRLoading[] _WMIObjects = WMI.PerfRawData_NETFramework_NETCLRLoading.GetData(Machine, Username, Password);
            // A null WMI result is returned as an empty array, not null.
            if (_WMIObjects == null)
                return _Objects.ToArray();
            // If the WMI array contains a null entry, the constructor throws
            // NullReferenceException and the whole call fails.
            foreach (WMI.PerfRawData_NETFramework_NETCLRLoading _WMIObject in _WMIObjects)
            {
                _Objects.Add(new PerfRawData_NETFramework_NETCLRLoading(_WMIObject));
            }
            return _Objects.ToArray();
        }

        # endregion "Methods"

    }
}
