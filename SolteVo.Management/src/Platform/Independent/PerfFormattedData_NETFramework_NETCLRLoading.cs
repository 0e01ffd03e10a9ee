/*
 * Holds one set of class-loading counter values as plain settable properties. Most counts are
 * uint, while the loading-time percentage and the frequency and timestamp values are ulong. The
 * Win32 subclass fills an instance from a WMI wrapper object through its constructor. Its GetData
 * overloads chain from no arguments down to the (Machine, Username, Password) form. That form
 * wraps each WMI result in a new object and returns an empty array when the WMI call yields null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Management;
using System.ServiceProcess;
using System.Net.Security;
using SolteVo.Core;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Abstract implementation of the PerfFormattedData_NETFramework_NETCLRLoading class
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_NETFramework_NETCLRLoading : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Backing storage for the twenty-five properties below. Because of [Serializable], the
        /// runtime field serializer writes these by their m_ names, so renaming one changes the
        /// stored form.
        /// </summary>
        private uint m_AssemblySearchLength;
        /// <summary>
        /// Held as uint, this value tops out at 4294967295 and cannot hold a larger count.
        /// </summary>
        private uint m_BytesinLoaderHeap;
        private string m_Caption;
        private uint m_Currentappdomains;
        private uint m_CurrentAssemblies;
        private uint m_CurrentClassesLoaded;
        private string m_Description;
        /// <summary>
        /// The three Frequency and three Timestamp fields are ulong, unlike most counters in this
        /// class. Narrowing one to uint would stop the Win32 copy from compiling unless the source
        /// value converts implicitly.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        /// <summary>
        /// Typed ulong while its neighbours are uint. Assigning it from a uint source widens
        /// implicitly, but copying it into a uint needs an explicit cast.
        /// </summary>
        private ulong m_PercentTimeLoading;
        /// <summary>
        /// The Rateof counters are uint and default to zero in a fresh instance.
        /// </summary>
        private uint m_Rateofappdomains;
        private uint m_Rateofappdomainsunloaded;
        private uint m_RateofAssemblies;
        private uint m_RateofClassesLoaded;
        private uint m_RateofLoadFailures;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        /// <summary>
        /// The Total counters are uint as well and are copied one to one by both copy constructors.
        /// </summary>
        private uint m_TotalAppdomains;
        private uint m_Totalappdomainsunloaded;
        private uint m_TotalAssemblies;
        private uint m_TotalClassesLoaded;
        private uint m_TotalNumberofLoadFailures;

        /// <summary>
        /// Every accessor stores exactly what it is given, with no range or null checks.
        /// XmlSerializer writes these public read-write properties as elements in the
        /// urn:Platform.Independent namespace, keeping the leading underscore in each name.
        /// </summary>
        public uint _AssemblySearchLength { get { return m_AssemblySearchLength; } set { m_AssemblySearchLength = value; } }
        public uint _BytesinLoaderHeap { get { return m_BytesinLoaderHeap; } set { m_BytesinLoaderHeap = value; } }
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        public uint _Currentappdomains { get { return m_Currentappdomains; } set { m_Currentappdomains = value; } }
        public uint _CurrentAssemblies { get { return m_CurrentAssemblies; } set { m_CurrentAssemblies = value; } }
        public uint _CurrentClassesLoaded { get { return m_CurrentClassesLoaded; } set { m_CurrentClassesLoaded = value; } }
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        public ulong _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
        public ulong _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
        public ulong _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
        public string _Name { get { return m_Name; } set { m_Name = value; } }
        /// <summary>
        /// Exposes the ulong field as ulong; changing this type also changes the XML and the types
        /// the Win32 copies must assign from.
        /// </summary>
        public ulong _PercentTimeLoading { get { return m_PercentTimeLoading; } set { m_PercentTimeLoading = value; } }
        public uint _Rateofappdomains { get { return m_Rateofappdomains; } set { m_Rateofappdomains = value; } }
        public uint _Rateofappdomainsunloaded { get { return m_Rateofappdomainsunloaded; } set { m_Rateofappdomainsunloaded = value; } }
        public uint _RateofAssemblies { get { return m_RateofAssemblies; } set { m_RateofAssemblies = value; } }
        public uint _RateofClassesLoaded { get { return m_RateofClassesLoaded; } set { m_RateofClassesLoaded = value; } }
        public uint _RateofLoadFailures { get { return m_RateofLoadFailures; } set { m_RateofLoadFailures = value; } }
        public ulong _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
        public ulong _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
        public ulong _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }
        public uint _TotalAppdomains { get { return m_TotalAppdomains; } set { m_TotalAppdomains = value; } }
        public uint _Totalappdomainsunloaded { get { return m_Totalappdomainsunloaded; } set { m_Totalappdomainsunloaded = value; } }
        public uint _TotalAssemblies { get { return m_TotalAssemblies; } set { m_TotalAssemblies = value; } }
        public uint _TotalClassesLoaded { get { return m_TotalClassesLoaded; } set { m_TotalClassesLoaded = value; } }
        public uint _TotalNumberofLoadFailures { get { return m_TotalNumberofLoadFailures; } set { m_TotalNumberofLoadFailures = value; } }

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
            // Copies all twenty-five values through their setters, so any setter logic added later
            // also runs during a copy. Strings are shared by reference, which is fine because they
            // cannot be modified in place. A null argument throws NullReferenceException at this
            // first access, leaving the new object unset.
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
            // The copy reads the source's properties, not its fields. A derived type that
            // overrides nothing still gets exactly the stored values.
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
            // Called only at garbage-collector finalization. It sets the three string fields to
            // null through their setters and does not touch the uint or ulong counters.
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
