/*
 * Holds one set of print-queue counter values as plain data: twenty-two private fields, each
 * behind a public read/write property with no checks, plus a copy constructor and a finalizer.
 * Because the class is abstract, it is only ever created through a subclass, whose constructors
 * can fill the inherited properties. Nothing here reads counters itself. Callers or subclasses
 * assign every value, and a fresh instance reports 0 for numbers and null for strings until they
 * do. The serialization attributes let the same values travel as XML or SOAP-encoded XML.
 */
using System;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// [Serializable] marks instances for runtime serialization. XmlType and SoapType place the
    /// type in the "urn:Platform.Independent" namespace when the XML serializer writes it, plain or
    /// SOAP-encoded, which keeps it apart from platform subclasses declared under their own
    /// namespace.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_Spooler_PrintQueue : SolteVo.Core.Licensing.Object
    {
        #region Attributes
        /// <summary>
        /// The uint fields hold 0 to 4294967295. A long or ulong count from elsewhere must be
        /// narrowed by the caller before it can be assigned, and the checked or unchecked context
        /// of that conversion decides whether an out-of-range value throws or wraps.
        /// </summary>
        private uint m_AddNetworkPrinterCalls;
        /// <summary>
        /// Declared ulong, unlike the uint counters around it, so a per-second byte figure above
        /// 4294967295 still fits.
        /// </summary>
        private ulong m_BytesPrintedPersec;
        /// <summary>
        /// Caption, Description and Name are the only reference-type fields. They start as null and
        /// may stay null, since neither the setters nor the copy constructor replace null with
        /// anything.
        /// </summary>
        private string m_Caption;
        private string m_Description;
        private uint m_EnumerateNetworkPrinterCalls;
        /// <summary>
        /// The three Frequency_ and three Timestamp_ fields are stored exactly as assigned. No code
        /// here relates them to each other or to the counters.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private uint m_JobErrors;
        private uint m_Jobs;
        private uint m_JobsSpooling;
        private uint m_MaxJobsSpooling;
        private uint m_MaxReferences;
        private string m_Name;
        private uint m_NotReadyErrors;
        private uint m_OutofPaperErrors;
        private uint m_References;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private uint m_TotalJobsPrinted;
        private uint m_TotalPagesPrinted;
        #endregion

        #region Properties
        /// <summary>
        /// Every property in this region only reads or writes its backing field, so assigning has
        /// no side effects and no relation between values is enforced; for example, JobsSpooling is
        /// never compared with MaxJobsSpooling.
        /// </summary>
        public uint _AddNetworkPrinterCalls
        {
            get { return m_AddNetworkPrinterCalls; }
            set { m_AddNetworkPrinterCalls = value; }
        }

        public ulong _BytesPrintedPersec
        {
            get { return m_BytesPrintedPersec; }
            set { m_BytesPrintedPersec = value; }
        }

        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        public uint _EnumerateNetworkPrinterCalls
        {
            get { return m_EnumerateNetworkPrinterCalls; }
            set { m_EnumerateNetworkPrinterCalls = value; }
        }

        public ulong _Frequency_Object
        {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }

        public ulong _Frequency_PerfTime
        {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }

        public ulong _Frequency_Sys100NS
        {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }

        public uint _JobErrors
        {
            get { return m_JobErrors; }
            set { m_JobErrors = value; }
        }

        public uint _Jobs
        {
            get { return m_Jobs; }
            set { m_Jobs = value; }
        }

        public uint _JobsSpooling
        {
            get { return m_JobsSpooling; }
            set { m_JobsSpooling = value; }
        }

        public uint _MaxJobsSpooling
        {
            get { return m_MaxJobsSpooling; }
            set { m_MaxJobsSpooling = value; }
        }

        public uint _MaxReferences
        {
            get { return m_MaxReferences; }
            set { m_MaxReferences = value; }
        }

        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public uint _NotReadyErrors
        {
            get { return m_NotReadyErrors; }
            set { m_NotReadyErrors = value; }
        }

        public uint _OutofPaperErrors
        {
            get { return m_OutofPaperErrors; }
            set { m_OutofPaperErrors = value; }
        }

        public uint _References
        {
            get { return m_References; }
            set { m_References = value; }
        }

        public ulong _Timestamp_Object
        {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }

        public ulong _Timestamp_PerfTime
        {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }

        public ulong _Timestamp_Sys100NS
        {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }

        public uint _TotalJobsPrinted
        {
            get { return m_TotalJobsPrinted; }
            set { m_TotalJobsPrinted = value; }
        }

        public uint _TotalPagesPrinted
        {
            get { return m_TotalPagesPrinted; }
            set { m_TotalPagesPrinted = value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves every field at its default and gives subclasses a parameterless constructor to
        /// chain to.
        /// </summary>
        public PerfFormattedData_Spooler_PrintQueue()
        {
        }

        /// <summary>
        /// Copies all twenty-two values from another instance through its properties. A null
        /// argument throws NullReferenceException at the first read, before any field is set.
        /// Strings are copied by reference, which is enough because .NET strings cannot be changed
        /// in place.
        /// </summary>
        public PerfFormattedData_Spooler_PrintQueue(PerfFormattedData_Spooler_PrintQueue value)
        {
            _AddNetworkPrinterCalls = value._AddNetworkPrinterCalls;
            _BytesPrintedPersec = value._BytesPrintedPersec;
            _Caption = value._Caption;
            _Description = value._Description;
            _EnumerateNetworkPrinterCalls = value._EnumerateNetworkPrinterCalls;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _JobErrors = value._JobErrors;
            _Jobs = value._Jobs;
            _JobsSpooling = value._JobsSpooling;
            _MaxJobsSpooling = value._MaxJobsSpooling;
            _MaxReferences = value._MaxReferences;
            _Name = value._Name;
            _NotReadyErrors = value._NotReadyErrors;
            _OutofPaperErrors = value._OutofPaperErrors;
            _References = value._References;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TotalJobsPrinted = value._TotalJobsPrinted;
            _TotalPagesPrinted = value._TotalPagesPrinted;
        }

        /// <summary>
        /// Runs when the garbage collector finalizes the object and clears the three string
        /// references, leaving numeric fields as they are. A subclass finalizer runs first and this
        /// one after it, because C# chains finalizers to the base.
        /// </summary>
        ~PerfFormattedData_Spooler_PrintQueue()
        {
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        #endregion
    }
}
