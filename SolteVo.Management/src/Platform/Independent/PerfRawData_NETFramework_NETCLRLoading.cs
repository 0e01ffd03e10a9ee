/*
 * Holds one raw sample of CLR loading counters, covering assemblies, classes, app domains, load
 * failures and loader heap size, as plain values with no logic. Every value sits in a private m_
 * field behind a public read/write property with an underscore-prefixed name. The copy
 * constructor, XML and SOAP serialization and the Win32 subclass all use those properties. The
 * class is abstract: the Win32 subclass populates it from WMI results and exposes the GetData
 * queries.
 */
using System;
using SolteVo.Core.Licensing;
using System.Xml.Serialization;

// Disable incorrect compiler warnings about missing XML comments.
#pragma warning disable 1591

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// The urn:Platform.Independent namespace keeps this serialized type apart from the Win32
    /// subclass, which uses urn:Platform.Win32.
    /// </summary>
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    [Serializable]
    public abstract class PerfRawData_NETFramework_NETCLRLoading : Core.Licensing.Object
    {
        # region "Constructors & Destructors"

        /// <summary>
        /// Leaves the twenty-two numeric values at zero and the three strings null. Derived
        /// constructors that do not chain explicitly run this first.
        /// </summary>
        public PerfRawData_NETFramework_NETCLRLoading()
        {
        }

        /// <summary>
        /// Copies all twenty-five values one property at a time. The order does not matter because
        /// no setter depends on another. Passing null throws NullReferenceException on the first
        /// read. Any new field has to be added here too, or it is lost in copies.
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
        /// Nulls the three string references during finalization. The numeric fields need no
        /// clearing.
        /// </summary>
        ~PerfRawData_NETFramework_NETCLRLoading()
        {
            this._Caption = null;

            this._Description = null;

            this._Name = null;
        }

        # endregion "Constructors & Destructors"

        # region "Fields"

        /// <summary>
        /// Most counters here are unsigned 32-bit. Differences between two samples must be taken
        /// newer minus older, or unchecked arithmetic wraps; for example, 3 - 4 gives 4294967295.
        /// </summary>
        private uint m_AssemblySearchLength;

        private uint m_BytesinLoaderHeap;

        /// <summary>
        /// The three string fields, Caption, Description and Name, start null and are never
        /// defaulted to empty.
        /// </summary>
        private string m_Caption;

        private uint m_Currentappdomains;

        private uint m_CurrentAssemblies;

        private uint m_CurrentClassesLoaded;

        private string m_Description;

        /// <summary>
        /// The frequency and timestamp fields are 64-bit. A raw count becomes a rate only when
        /// divided by elapsed time, which is the timestamp difference over the matching frequency.
        /// For example, 500 extra loads across a PerfTime delta of 2000000 at a frequency of
        /// 1000000 is 250 per second.
        /// </summary>
        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        private string m_Name;

        /// <summary>
        /// Unlike the other counters, this one is unsigned 64-bit, so assigning it to or comparing
        /// it with a uint needs an explicit conversion.
        /// </summary>
        private ulong m_PercentTimeLoading;

        /// <summary>
        /// Despite the Rateof names, these fields hold whatever raw unsigned value was supplied. No
        /// per-second division happens in this class.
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
        /// The Total and Current counters are stored exactly as given. Nothing checks that a total
        /// is at least its current value.
        /// </summary>
        private uint m_TotalAppdomains;

        private uint m_Totalappdomainsunloaded;

        private uint m_TotalAssemblies;

        private uint m_TotalClassesLoaded;

        private uint m_TotalNumberofLoadFailures;

        # endregion "Fields"

        # region "Properties"

        /// <summary>
        /// Each property reads and writes its field directly with no checks. These public
        /// read/write properties are what XmlSerializer serializes, using their underscore-prefixed
        /// names.
        /// </summary>
        public uint _AssemblySearchLength
        {
            get { return this.m_AssemblySearchLength; }
            set { this.m_AssemblySearchLength = value; }
        }

        public uint _BytesinLoaderHeap
        {
            get { return this.m_BytesinLoaderHeap; }
            set { this.m_BytesinLoaderHeap = value; }
        }

        public string _Caption
        {
            get { return this.m_Caption; }
            set { this.m_Caption = value; }
        }

        public uint _Currentappdomains
        {
            get { return this.m_Currentappdomains; }
            set { this.m_Currentappdomains = value; }
        }

        public uint _CurrentAssemblies
        {
            get { return this.m_CurrentAssemblies; }
            set { this.m_CurrentAssemblies = value; }
        }

        public uint _CurrentClassesLoaded
        {
            get { return this.m_CurrentClassesLoaded; }
            set { this.m_CurrentClassesLoaded = value; }
        }

        public string _Description
        {
            get { return this.m_Description; }
            set { this.m_Description = value; }
        }

        public ulong _Frequency_Object
        {
            get { return this.m_Frequency_Object; }
            set { this.m_Frequency_Object = value; }
        }

        public ulong _Frequency_PerfTime
        {
            get { return this.m_Frequency_PerfTime; }
            set { this.m_Frequency_PerfTime = value; }
        }

        public ulong _Frequency_Sys100NS
        {
            get { return this.m_Frequency_Sys100NS; }
            set { this.m_Frequency_Sys100NS = value; }
        }

        public string _Name
        {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }

        /// <summary>
        /// The property type is ulong to match its field, so code that treats every counter as uint
        /// fails to compile here.
        /// </summary>
        public ulong _PercentTimeLoading
        {
            get { return this.m_PercentTimeLoading; }
            set { this.m_PercentTimeLoading = value; }
        }

        public uint _Rateofappdomains
        {
            get { return this.m_Rateofappdomains; }
            set { this.m_Rateofappdomains = value; }
        }

        public uint _Rateofappdomainsunloaded
        {
            get { return this.m_Rateofappdomainsunloaded; }
            set { this.m_Rateofappdomainsunloaded = value; }
        }

        public uint _RateofAssemblies
        {
            get { return this.m_RateofAssemblies; }
            set { this.m_RateofAssemblies = value; }
        }

        public uint _RateofClassesLoaded
        {
            get { return this.m_RateofClassesLoaded; }
            set { this.m_RateofClassesLoaded = value; }
        }

        public uint _RateofLoadFailures
        {
            get { return this.m_RateofLoadFailures; }
            set { this.m_RateofLoadFailures = value; }
        }

        /// <summary>
        /// This timestamp is interpreted only against the frequency with the same suffix.
        /// </summary>
        public ulong _Timestamp_Object
        {
            get { return this.m_Timestamp_Object; }
            set { this.m_Timestamp_Object = value; }
        }

        public ulong _Timestamp_PerfTime
        {
            get { return this.m_Timestamp_PerfTime; }
            set { this.m_Timestamp_PerfTime = value; }
        }

        public ulong _Timestamp_Sys100NS
        {
            get { return this.m_Timestamp_Sys100NS; }
            set { this.m_Timestamp_Sys100NS = value; }
        }

        public uint _TotalAppdomains
        {
            get { return this.m_TotalAppdomains; }
            set { this.m_TotalAppdomains = value; }
        }

        public uint _Totalappdomainsunloaded
        {
            get { return this.m_Totalappdomainsunloaded; }
            set { this.m_Totalappdomainsunloaded = value; }
        }

        public uint _TotalAssemblies
        {
            get { return this.m_TotalAssemblies; }
            set { this.m_TotalAssemblies = value; }
        }

        public uint _TotalClassesLoaded
        {
            get { return this.m_TotalClassesLoaded; }
            set { this.m_TotalClassesLoaded = value; }
        }

        public uint _TotalNumberofLoadFailures
        {
            get { return this.m_TotalNumberofLoadFailures; }
            set { this.m_TotalNumberofLoadFailures = value; }
        }

        # endregion "Properties"
    }
}
