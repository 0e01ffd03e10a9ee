/*
 * Exposes one set of WFPv6 counter values as read-write properties that forward every get and set
 * straight to a single Platform.Independent data object held in theData, with no conversion,
 * caching or validation. The class is abstract, so instances come from derived classes such as the
 * Win32 one, which hand a data object to the protected constructor. Because theData is a
 * reference, wrappers made with the copy constructor point at one shared data object, and a write
 * through any of them goes to that same object.
 */
namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// The XmlInclude and SoapInclude attributes let XML and SOAP serialization accept the Win32
    /// subclass wherever this abstract type is declared. The XmlType and SoapType names keep the
    /// serialized name distinct from the Win32 type's name. The PermissionSet attribute is a code
    /// access security demand for full trust.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(Win32.PerfFormattedData_Counters_WFPv6))]
    [System.Xml.Serialization.SoapInclude(typeof(Win32.PerfFormattedData_Counters_WFPv6))]
    [System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_Counters_WFPv6")]
    [System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_Counters_WFPv6")]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfFormattedData_Counters_WFPv6
    {
        /// <summary>
        /// Every property reads and writes through this reference, so it must be set before any
        /// property is touched; while it is null, each getter and setter throws
        /// NullReferenceException. It is assigned only in the constructors and cleared in the
        /// finalizer.
        /// </summary>
        private Platform.Independent.PerfFormattedData_Counters_WFPv6 theData;

        /// <summary>
        /// Counter values are handed to and from the data object as uint, with no range check or
        /// scaling.
        /// </summary>
        public uint _ActiveInboundConnections
        {
            get
            {
                return theData._ActiveInboundConnections;
            }
            set
            {
                theData._ActiveInboundConnections = value;
            }
        }
        public uint _ActiveOutboundConnections
        {
            get
            {
                return theData._ActiveOutboundConnections;
            }
            set
            {
                theData._ActiveOutboundConnections = value;
            }
        }
        public uint _AllowedClassifiesPersec
        {
            get
            {
                return theData._AllowedClassifiesPersec;
            }
            set
            {
                theData._AllowedClassifiesPersec = value;
            }
        }
        public uint _BlockedBinds
        {
            get
            {
                return theData._BlockedBinds;
            }
            set
            {
                theData._BlockedBinds = value;
            }
        }
        /// <summary>
        /// String properties pass null and empty strings through unchanged.
        /// </summary>
        public string _Caption
        {
            get
            {
                return theData._Caption;
            }
            set
            {
                theData._Caption = value;
            }
        }
        public string _Description
        {
            get
            {
                return theData._Description;
            }
            set
            {
                theData._Description = value;
            }
        }
        /// <summary>
        /// The Frequency and Timestamp properties are ulong on both sides of the assignment, so
        /// these values are never narrowed on the way through.
        /// </summary>
        public ulong _Frequency_Object
        {
            get
            {
                return theData._Frequency_Object;
            }
            set
            {
                theData._Frequency_Object = value;
            }
        }
        public ulong _Frequency_PerfTime
        {
            get
            {
                return theData._Frequency_PerfTime;
            }
            set
            {
                theData._Frequency_PerfTime = value;
            }
        }
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return theData._Frequency_Sys100NS;
            }
            set
            {
                theData._Frequency_Sys100NS = value;
            }
        }
        public uint _InboundConnections
        {
            get
            {
                return theData._InboundConnections;
            }
            set
            {
                theData._InboundConnections = value;
            }
        }
        public uint _InboundConnectionsAllowedPersec
        {
            get
            {
                return theData._InboundConnectionsAllowedPersec;
            }
            set
            {
                theData._InboundConnectionsAllowedPersec = value;
            }
        }
        public uint _InboundConnectionsBlockedPersec
        {
            get
            {
                return theData._InboundConnectionsBlockedPersec;
            }
            set
            {
                theData._InboundConnectionsBlockedPersec = value;
            }
        }
        public uint _InboundPacketsDiscardedPersec
        {
            get
            {
                return theData._InboundPacketsDiscardedPersec;
            }
            set
            {
                theData._InboundPacketsDiscardedPersec = value;
            }
        }
        public string _Name
        {
            get
            {
                return theData._Name;
            }
            set
            {
                theData._Name = value;
            }
        }
        public uint _OutboundConnections
        {
            get
            {
                return theData._OutboundConnections;
            }
            set
            {
                theData._OutboundConnections = value;
            }
        }
        public uint _OutboundConnectionsAllowedPersec
        {
            get
            {
                return theData._OutboundConnectionsAllowedPersec;
            }
            set
            {
                theData._OutboundConnectionsAllowedPersec = value;
            }
        }
        public uint _OutboundConnectionsBlockedPersec
        {
            get
            {
                return theData._OutboundConnectionsBlockedPersec;
            }
            set
            {
                theData._OutboundConnectionsBlockedPersec = value;
            }
        }
        public uint _OutboundPacketsDiscardedPersec
        {
            get
            {
                return theData._OutboundPacketsDiscardedPersec;
            }
            set
            {
                theData._OutboundPacketsDiscardedPersec = value;
            }
        }
        public uint _PacketsDiscardedPersec
        {
            get
            {
                return theData._PacketsDiscardedPersec;
            }
            set
            {
                theData._PacketsDiscardedPersec = value;
            }
        }
        public ulong _Timestamp_Object
        {
            get
            {
                return theData._Timestamp_Object;
            }
            set
            {
                theData._Timestamp_Object = value;
            }
        }
        public ulong _Timestamp_PerfTime
        {
            get
            {
                return theData._Timestamp_PerfTime;
            }
            set
            {
                theData._Timestamp_PerfTime = value;
            }
        }
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return theData._Timestamp_Sys100NS;
            }
            set
            {
                theData._Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// Leaves theData null, so on an instance built only through this constructor every
        /// property access throws NullReferenceException.
        /// </summary>
        protected PerfFormattedData_Counters_WFPv6()
		{
		}

		/// <summary>
		/// Copies the reference, not the values: the new wrapper and value then share one data
		/// object, so a set through either goes to the same object. A null value throws
		/// NullReferenceException when value.theData is read.
		/// </summary>
		public PerfFormattedData_Counters_WFPv6(PerfFormattedData_Counters_WFPv6 value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Clears only this instance's reference during finalization; other wrappers sharing the
		/// same data object keep theirs.
		/// </summary>
		~PerfFormattedData_Counters_WFPv6()
		{
			theData = null;
        }

		/// <summary>
		/// Stores the given object itself as theData; a null argument is accepted here and only
		/// fails later, at the first property access.
		/// </summary>
		protected PerfFormattedData_Counters_WFPv6(Platform.Independent.PerfFormattedData_Counters_WFPv6 value)
		{
			theData = value;
		}
    }
}
