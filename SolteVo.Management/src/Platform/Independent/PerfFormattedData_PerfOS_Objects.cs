/*
 * Holds one set of counts for operating-system objects (events, mutexes, processes, sections,
 * semaphores and threads) as plain settable properties. The Win32 subclass builds instances from
 * WMI wrapper objects and exposes GetData overloads. Those overloads pass null for any omitted
 * machine, user or password, down to one three-argument call. That call gives back one object per
 * WMI result, or an empty array when the WMI call returns null.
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
    /// Abstract implementation of the PerfFormattedData_PerfOS_Objects class
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_PerfOS_Objects : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// These fields are the only state. With [Serializable], the runtime field serializer keeps
        /// them under these m_ names, so renaming one alters the serialized output.
        /// </summary>
        private string m_Caption;
        private string m_Description;
        /// <summary>
        /// The object counts are uint: they start at zero and cannot be negative.
        /// </summary>
        private uint m_Events;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private uint m_Mutexes;
        private string m_Name;
        private uint m_Processes;
        private uint m_Sections;
        private uint m_Semaphores;
        private uint m_Threads;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Direct get and set pairs with no validation. XmlSerializer writes each as an element
        /// named after the property, underscore included, in the urn:Platform.Independent
        /// namespace.
        /// </summary>
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        public uint _Events { get { return m_Events; } set { m_Events = value; } }
        public ulong _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
        public ulong _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
        public ulong _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
        public uint _Mutexes { get { return m_Mutexes; } set { m_Mutexes = value; } }
        public string _Name { get { return m_Name; } set { m_Name = value; } }
        public uint _Processes { get { return m_Processes; } set { m_Processes = value; } }
        public uint _Sections { get { return m_Sections; } set { m_Sections = value; } }
        public uint _Semaphores { get { return m_Semaphores; } set { m_Semaphores = value; } }
        public uint _Threads { get { return m_Threads; } set { m_Threads = value; } }
        public ulong _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
        public ulong _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
        public ulong _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }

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
            // Shallow copy of all fifteen values through the setters, in declaration order; the
            // values are independent of each other. A null argument fails with
            // NullReferenceException before any assignment.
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
            // Executed only by the garbage collector's finalizer. It clears the three strings
            // through their setters and leaves every uint and ulong value as it was.
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
