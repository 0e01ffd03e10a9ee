/*
 * Presents one record of formatted ASP.NET performance counters as an abstract, serializable
 * wrapper. Each counter, frequency and timestamp property forwards its get and set to the member
 * of the same name on one private Platform.Independent object of the same type name. The wrapper
 * does no arithmetic on the counters and holds no values of its own. The backing object comes from
 * the protected constructor or is shared through the copy constructor, and the finalizer clears
 * the reference. Serializer attributes register the Win32 subtype, and callers must have full
 * trust.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Description of the Win32 WMI Class PerfFormattedData_ASPNET114322_ASPNETv114322.
	/// </summary>
	[Serializable]
	[SoapType(TypeName="Abstract.PerfFormattedData_ASPNET114322_ASPNETv114322")]
	[XmlType(TypeName="Abstract.PerfFormattedData_ASPNET114322_ASPNETv114322")]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_ASPNET114322_ASPNETv114322))]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_ASPNET114322_ASPNETv114322))]
	public abstract class PerfFormattedData_ASPNET114322_ASPNETv114322
	{
		#region Data
		/// <summary>
		/// Every counter below lives here rather than in this wrapper. While this field is null,
		/// any property get or set throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET114322_ASPNETv114322 theData;

        /// <summary>
        /// The uint and ulong keywords used in this class are the C# aliases for UInt32 and UInt64,
        /// the type names the other wrappers spell out, so the property types match that style of
        /// declaration.
        /// </summary>
        public uint _ApplicationRestarts
        {
            get { return theData._ApplicationRestarts; }
            set { theData._ApplicationRestarts = value; }
        }
        public uint _ApplicationsRunning
        {
            get { return theData._ApplicationsRunning; }
            set { theData._ApplicationsRunning = value; }
        }
        public string _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }
        public string _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }
        /// <summary>
        /// The three frequency properties and the three timestamp properties further down are
        /// forwarded one by one. Nothing here keeps them consistent with one another or derives a
        /// rate from them.
        /// </summary>
        public ulong _Frequency_Object
        {
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object = value; }
        }
        public ulong _Frequency_PerfTime
        {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime = value; }
        }
        public ulong _Frequency_Sys100NS
        {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS = value; }
        }
        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }
        public uint _RequestExecutionTime
        {
            get { return theData._RequestExecutionTime; }
            set { theData._RequestExecutionTime = value; }
        }
        public uint _RequestsCurrent
        {
            get { return theData._RequestsCurrent; }
            set { theData._RequestsCurrent = value; }
        }
        public uint _RequestsDisconnected
        {
            get { return theData._RequestsDisconnected; }
            set { theData._RequestsDisconnected = value; }
        }
        public uint _RequestsQueued
        {
            get { return theData._RequestsQueued; }
            set { theData._RequestsQueued = value; }
        }
        public uint _RequestsRejected
        {
            get { return theData._RequestsRejected; }
            set { theData._RequestsRejected = value; }
        }
        public uint _RequestWaitTime
        {
            get { return theData._RequestWaitTime; }
            set { theData._RequestWaitTime = value; }
        }
        public uint _StateServerSessionsAbandoned
        {
            get { return theData._StateServerSessionsAbandoned; }
            set { theData._StateServerSessionsAbandoned = value; }
        }
        public uint _StateServerSessionsActive
        {
            get { return theData._StateServerSessionsActive; }
            set { theData._StateServerSessionsActive = value; }
        }
        public uint _StateServerSessionsTimedOut
        {
            get { return theData._StateServerSessionsTimedOut; }
            set { theData._StateServerSessionsTimedOut = value; }
        }
        public uint _StateServerSessionsTotal
        {
            get { return theData._StateServerSessionsTotal; }
            set { theData._StateServerSessionsTotal = value; }
        }
        public ulong _Timestamp_Object
        {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object = value; }
        }
        public ulong _Timestamp_PerfTime
        {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime = value; }
        }
        public ulong _Timestamp_Sys100NS
        {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS = value; }
        }
        public uint _WorkerProcessesRunning
        {
            get { return theData._WorkerProcessesRunning; }
            set { theData._WorkerProcessesRunning = value; }
        }
        public uint _WorkerProcessRestarts
        {
            get { return theData._WorkerProcessRestarts; }
            set { theData._WorkerProcessRestarts = value; }
        }
		#endregion
		
		#region Construction
        /// <summary>
        /// Assigns no backing object. Since the field is private and not set anywhere else in this
        /// class, an instance created only through this constructor cannot read or write any
        /// counter.
        /// </summary>
        protected PerfFormattedData_ASPNET114322_ASPNETv114322()
        {
        }
		/// <summary>
		/// Shares the source wrapper's backing object, so a counter set through either wrapper is
		/// read back through both. A null argument throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_ASPNET114322_ASPNETv114322(PerfFormattedData_ASPNET114322_ASPNETv114322 value)
		{
			theData = value.theData;
		}

		~PerfFormattedData_ASPNET114322_ASPNETv114322()
		{
			theData = null;
		}
		#endregion

        #region InternalConstruction
        /// <summary>
        /// Wraps the given counter object by reference. Passing null leaves the instance without a
        /// backing object.
        /// </summary>
        protected PerfFormattedData_ASPNET114322_ASPNETv114322(SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET114322_ASPNETv114322 value)
        {
            theData = value;
        }
        #endregion
	}
}
