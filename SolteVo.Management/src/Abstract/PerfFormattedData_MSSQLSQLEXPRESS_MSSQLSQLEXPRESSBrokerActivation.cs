/*
 * Wraps one Platform.Independent BrokerActivation data object and exposes its fields as read-write
 * properties, each forwarding its get and set directly to that object. Apart from the three
 * strings, every value is a ulong and passes through with no conversion or check. Derived classes
 * supply the data object through the protected constructor, and the copy constructor lets several
 * wrappers point at the same object.
 */
namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// The include attributes register the Win32 subclass for XML and SOAP serialization of this
    /// abstract type. The type names keep it distinct from that subclass in serialized output. The
    /// PermissionSet attribute is a code access security demand for full trust.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation))]
    [System.Xml.Serialization.SoapInclude(typeof(Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation))]
    [System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation")]
    [System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation")]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation
    {
        /// <summary>
        /// The single store behind every property; while it is null, each getter and setter throws
        /// NullReferenceException.
        /// </summary>
        private Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation theData;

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
        /// <summary>
        /// Counter values such as this one are plain ulong pass-throughs; nothing here resets,
        /// differences or averages them between reads.
        /// </summary>
        public ulong _StoredProceduresInvokedPersec
        {
            get
            {
                return theData._StoredProceduresInvokedPersec;
            }
            set
            {
                theData._StoredProceduresInvokedPersec = value;
            }
        }
        public ulong _TaskLimitReached
        {
            get
            {
                return theData._TaskLimitReached;
            }
            set
            {
                theData._TaskLimitReached = value;
            }
        }
        public ulong _TaskLimitReachedPersec
        {
            get
            {
                return theData._TaskLimitReachedPersec;
            }
            set
            {
                theData._TaskLimitReachedPersec = value;
            }
        }
        public ulong _TasksAbortedPersec
        {
            get
            {
                return theData._TasksAbortedPersec;
            }
            set
            {
                theData._TasksAbortedPersec = value;
            }
        }
        public ulong _TasksRunning
        {
            get
            {
                return theData._TasksRunning;
            }
            set
            {
                theData._TasksRunning = value;
            }
        }
        public ulong _TasksStartedPersec
        {
            get
            {
                return theData._TasksStartedPersec;
            }
            set
            {
                theData._TasksStartedPersec = value;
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
		/// Leaves theData null; properties on an instance made only this way throw
		/// NullReferenceException.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation()
		{
		}

		/// <summary>
		/// Shares value's data object instead of copying its fields, so later sets through either
		/// wrapper reach the same object. A null value throws when value.theData is read.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Clears only this wrapper's reference while it is finalized; wrappers sharing the same
		/// data object are unaffected.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation()
		{
			theData = null;
        }

		/// <summary>
		/// Keeps the given object as the backing data without copying it; a null argument is stored
		/// as is and fails at the first property access.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation(Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation value)
		{
			theData = value;
		}
    }
}
