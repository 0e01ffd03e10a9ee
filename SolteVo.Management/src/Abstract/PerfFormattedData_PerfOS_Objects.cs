using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Convert WMI Class PerfFormattedData_PerfOS_Objects into an abstract C# class. Inherits from Object, the base of all .NET classes.
    /// </summary>
    [XmlType(TypeName = "Abstract.PerfFormattedData_PerfOS_Objects"), SoapType(TypeName = "Abstract.PerfFormattedData_PerfOS_Objects"),
    XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_PerfOS_Objects)),
    SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_PerfOS_Objects))]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    [Serializable]
    public abstract class PerfFormattedData_PerfOS_Objects : System.Object
    {
        #region Private Variables

        // Private instance of the platform independant class.
        // Actual class will be instantiated in derived classes.
        private Platform.Independent.PerfFormattedData_PerfOS_Objects theData;

        #endregion

        #region Public Properties

        /// <summary>
        /// Every property reads and writes straight through to theData and holds no copy, so a
        /// wrapper built by the parameterless constructor throws NullReferenceException on first
        /// access until a derived class or the serializer sets the data.
        /// </summary>
        public string _Caption { get { return this.theData._Caption; } set { this.theData._Caption = value; } }

        public string _Description { get { return this.theData._Description; } set { this.theData._Description = value; } }

        public uint _Events { get { return this.theData._Events; } set { this.theData._Events = value; } }

        /// <summary>
        /// The frequency pairs with the matching timestamp. Elapsed seconds is the timestamp
        /// difference divided by the frequency: a PerfTime delta of 25,000,000 at a frequency of
        /// 10,000,000 gives 2.5 s.
        /// </summary>
        public ulong _Frequency_Object { get { return this.theData._Frequency_Object; } set { this.theData._Frequency_Object = value; } }

        public ulong _Frequency_PerfTime { get { return this.theData._Frequency_PerfTime; } set { this.theData._Frequency_PerfTime = value; } }

        /// <summary>
        /// Sys100NS timestamps count 100-nanosecond units, so the frequency is 10,000,000 per
        /// second.
        /// </summary>
        public ulong _Frequency_Sys100NS { get { return this.theData._Frequency_Sys100NS; } set { this.theData._Frequency_Sys100NS = value; } }

        public uint _Mutexes { get { return this.theData._Mutexes; } set { this.theData._Mutexes = value; } }

        public string _Name { get { return this.theData._Name; } set { this.theData._Name = value; } }

        public uint _Processes { get { return this.theData._Processes; } set { this.theData._Processes = value; } }

        public uint _Sections { get { return this.theData._Sections; } set { this.theData._Sections = value; } }

        public uint _Semaphores { get { return this.theData._Semaphores; } set { this.theData._Semaphores = value; } }

        public uint _Threads { get { return this.theData._Threads; } set { this.theData._Threads = value; } }

        public ulong _Timestamp_Object { get { return this.theData._Timestamp_Object; } set { this.theData._Timestamp_Object = value; } }

        public ulong _Timestamp_PerfTime { get { return this.theData._Timestamp_PerfTime; } set { this.theData._Timestamp_PerfTime = value; } }

        public ulong _Timestamp_Sys100NS { get { return this.theData._Timestamp_Sys100NS; } set { this.theData._Timestamp_Sys100NS = value; } }

        #endregion

        #region Constructors and Destructor

        /// <summary>
        ///  Constructor for serialization. DO NOT USE.
        /// </summary>
        protected PerfFormattedData_PerfOS_Objects()
        {
            
        }

        /// <summary>
        ///  Copy constructor. Use this in derived classes.
        /// </summary>
        public PerfFormattedData_PerfOS_Objects(PerfFormattedData_PerfOS_Objects value)
        {
            // This copies the reference, not the data. Both wrappers then share one data object,
            // so a setter on either is seen by the other. A null argument throws
            // NullReferenceException.
            theData = value.theData;
        }

        /// <summary>
        /// Destructor. Derived classes should have destructors that do nothing.
        /// </summary>
        ~PerfFormattedData_PerfOS_Objects()
        {
            theData = null;
        }

        /// <summary>
        /// Constructor for the derived classes to use to perform mappings.
        /// </summary>
        protected PerfFormattedData_PerfOS_Objects(Platform.Independent.PerfFormattedData_PerfOS_Objects value)
        {
            // A derived class must pass a non-null data object here, or every property access
            // throws.
            theData = value;
        }

        #endregion
    }
}
