/*
 * Presents one ASP.NET performance counter record as a serializable, abstract object whose public
 * properties all forward to a private platform-independent data object. A derived class hands that
 * object in through the protected constructor, or shares another wrapper's object through the copy
 * constructor. From then on, each get and set reads or writes the shared object directly. The
 * XmlType and SoapType names are fixed strings, so renaming the class leaves the serialized type
 * name unchanged. The include attributes let the serializers accept the derived Win32 type where
 * this base type is declared. Under code access security, every caller needs full trust.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Encapsulates WMI class PerfRawData_ASPNET114322_ASPNETv114322
    /// </summary>
    [
        Serializable, 
        XmlType(TypeName = "Abstract.PerfRawData_ASPNET114322_ASPNETv114322"),   
        XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_ASPNET114322_ASPNETv114322)),   
        SoapType(TypeName = "Abstract.PerfRawData_ASPNET114322_ASPNETv114322"),   
        SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_ASPNET114322_ASPNETv114322)),   
        PermissionSet(SecurityAction.Demand, Name = "FullTrust")
    ]
    public abstract class PerfRawData_ASPNET114322_ASPNETv114322
    {
        /// <summary>
        /// This field holds the wrapper's only state. Because it is a reference type, several
        /// wrappers can share one data object. XmlSerializer writes the public properties below
        /// rather than this private field, so serializing an instance whose field is null fails
        /// inside the first getter.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_ASPNET114322_ASPNETv114322 theData;
        #region Properties

        /// <summary>
        /// Data member ApplicationRestarts
        /// </summary>
        public System.UInt32 _ApplicationRestarts
        {
            // Each counter property is a plain pass-through with no validation, caching or
            // conversion. A null theData throws NullReferenceException here.
            get { return theData._ApplicationRestarts; }
            set { theData._ApplicationRestarts = value; }
        }

        /// <summary>
        /// Data member ApplicationsRunning
        /// </summary>
        public System.UInt32 _ApplicationsRunning
        {
            get { return theData._ApplicationsRunning; }
            set { theData._ApplicationsRunning = value; }
        }

        /// <summary>
        /// Data member Caption
        /// </summary>
        public System.String _Caption
        {
            // Strings are passed along unchanged, including null.
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }

        /// <summary>
        /// Data member Description
        /// </summary>
        public System.String _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }

        /// <summary>
        /// Data member Frequency_Object
        /// </summary>
        public System.UInt64 _Frequency_Object
        {
            // The UInt64 frequency and timestamp members are returned exactly as stored. The
            // wrapper does no arithmetic on them or on the counters, so the caller must compute
            // any rate, such as a counter difference divided by a timestamp difference.
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object = value; }
        }

        /// <summary>
        /// Data member Frequency_PerfTime
        /// </summary>
        public System.UInt64 _Frequency_PerfTime
        {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime = value; }
        }

        /// <summary>
        /// Data member Frequency_Sys100NS
        /// </summary>
        public System.UInt64 _Frequency_Sys100NS
        {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS = value; }
        }

        /// <summary>
        /// Data member Name
        /// </summary>
        public System.String _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }

        /// <summary>
        /// Data member RequestExecutionTime
        /// </summary>
        public System.UInt32 _RequestExecutionTime
        {
            get { return theData._RequestExecutionTime; }
            set { theData._RequestExecutionTime = value; }
        }

        /// <summary>
        /// Data member RequestsCurrent
        /// </summary>
        public System.UInt32 _RequestsCurrent
        {
            // Setting a value here changes the shared data object, so every wrapper built on that
            // object reports the new value at once.
            get { return theData._RequestsCurrent; }
            set { theData._RequestsCurrent = value; }
        }

        /// <summary>
        /// Data member RequestsDisconnected
        /// </summary>
        public System.UInt32 _RequestsDisconnected
        {
            get { return theData._RequestsDisconnected; }
            set { theData._RequestsDisconnected = value; }
        }

        /// <summary>
        /// Data member RequestsQueued
        /// </summary>
        public System.UInt32 _RequestsQueued
        {
            get { return theData._RequestsQueued; }
            set { theData._RequestsQueued = value; }
        }

        /// <summary>
        /// Data member RequestsRejected
        /// </summary>
        public System.UInt32 _RequestsRejected
        {
            get { return theData._RequestsRejected; }
            set { theData._RequestsRejected = value; }
        }

        /// <summary>
        /// Data member RequestWaitTime
        /// </summary>
        public System.UInt32 _RequestWaitTime
        {
            get { return theData._RequestWaitTime; }
            set { theData._RequestWaitTime = value; }
        }

        /// <summary>
        /// Data member StateServerSessionsAbandoned
        /// </summary>
        public System.UInt32 _StateServerSessionsAbandoned
        {
            get { return theData._StateServerSessionsAbandoned; }
            set { theData._StateServerSessionsAbandoned = value; }
        }

        /// <summary>
        /// Data member StateServerSessionsActive
        /// </summary>
        public System.UInt32 _StateServerSessionsActive
        {
            get { return theData._StateServerSessionsActive; }
            set { theData._StateServerSessionsActive = value; }
        }

        /// <summary>
        /// Data member StateServerSessionsTimedOut
        /// </summary>
        public System.UInt32 _StateServerSessionsTimedOut
        {
            get { return theData._StateServerSessionsTimedOut; }
            set { theData._StateServerSessionsTimedOut = value; }
        }

        /// <summary>
        /// Data member StateServerSessionsTotal
        /// </summary>
        public System.UInt32 _StateServerSessionsTotal
        {
            get { return theData._StateServerSessionsTotal; }
            set { theData._StateServerSessionsTotal = value; }
        }

        /// <summary>
        /// Data member Timestamp_Object
        /// </summary>
        public System.UInt64 _Timestamp_Object
        {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object = value; }
        }

        /// <summary>
        /// Data member Timestamp_PerfTime
        /// </summary>
        public System.UInt64 _Timestamp_PerfTime
        {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime = value; }
        }

        /// <summary>
        /// Data member Timestamp_Sys100NS
        /// </summary>
        public System.UInt64 _Timestamp_Sys100NS
        {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS = value; }
        }

        /// <summary>
        /// Data member WorkerProcessesRunning
        /// </summary>
        public System.UInt32 _WorkerProcessesRunning
        {
            get { return theData._WorkerProcessesRunning; }
            set { theData._WorkerProcessesRunning = value; }
        }

        /// <summary>
        /// Data member WorkerProcessRestarts
        /// </summary>
        public System.UInt32 _WorkerProcessRestarts
        {
            get { return theData._WorkerProcessRestarts; }
            set { theData._WorkerProcessRestarts = value; }
        }
        #endregion
		/// <summary>
		/// Leaves theData null. The field is private, so a derived class using this constructor has
		/// no way to set it, and every property on such an instance throws.
		/// </summary>
		protected PerfRawData_ASPNET114322_ASPNETv114322() {}

        /// <summary>
        /// Copy constructor.
        /// </summary>
		public PerfRawData_ASPNET114322_ASPNETv114322(PerfRawData_ASPNET114322_ASPNETv114322 value)
		{
			// Shares the reference instead of copying the counters. Once wrapper b is built from
			// a, writing b._RequestsQueued also changes a._RequestsQueued. A null argument throws
			// NullReferenceException at this line.
			theData = value.theData;
		}

        /// <summary>
        /// Runs only when the garbage collector finalizes this wrapper, and clears just its own
        /// reference. The data object and any other wrappers sharing it are untouched.
        /// </summary>
        ~PerfRawData_ASPNET114322_ASPNETv114322() { theData = null; }

        /// <summary>
        /// Create object from a base object.
        /// </summary>
        protected PerfRawData_ASPNET114322_ASPNETv114322(SolteVo.Management.Platform.Independent.PerfRawData_ASPNET114322_ASPNETv114322 value)
		{
			// Stores the argument without a null check. A null value is only noticed later, when a
			// property getter or setter dereferences it.
			theData = value;
		}
    }
}
