/*
 * Holds one snapshot of general-statistics counters as a plain data object. Each private m_ field
 * is read and written only through its matching public underscore-prefixed property, whose getter
 * returns the field and whose setter stores the value unchanged. The copy constructor builds a new
 * instance by reading every property of the source and writing it to the same property here. The
 * finalizer clears the three string properties. The class is abstract, so only derived types are
 * created, and its attributes let binary, XML and SOAP serializers handle it under the
 * urn:Platform.Independent namespace.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Serializable lets field-based formatters write the private m_ fields by name, so renaming a
    /// field changes the binary form. XmlSerializer instead writes the public read/write
    /// properties, so the underscore-prefixed property names become the XML element names as
    /// written.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics
    : Core.Licensing.Object
    {
        /// <summary>
        /// Every counter is UInt64. Counters start at 0, can't hold negative values and top out at
        /// 18446744073709551615. No setter here checks, clamps or scales them.
        /// </summary>
        private UInt64 m_ActiveTempTables;

        /// <summary>
        /// Caption, Description and Name are the only reference-typed fields. They stay null until
        /// set, and the finalizer clears exactly these three.
        /// </summary>
        private String m_Caption;

        private String m_Description;

        private UInt64 m_EventNotificationsDelayedDrop;

        /// <summary>
        /// The three Frequency_ fields and the three Timestamp_ fields are stored independently.
        /// Nothing in this class keeps a frequency in step with a timestamp, so code that pairs
        /// them must set both.
        /// </summary>
        private UInt64 m_Frequency_Object;

        private UInt64 m_Frequency_PerfTime;

        private UInt64 m_Frequency_Sys100NS;

        private UInt64 m_HTTPAuthenticatedRequests;

        private UInt64 m_LogicalConnections;

        private UInt64 m_LoginsPersec;

        private UInt64 m_LogoutsPersec;

        private UInt64 m_MarsDeadlocks;

        private String m_Name;

        private UInt64 m_Nonatomicyieldrate;

        private UInt64 m_Processesblocked;

        private UInt64 m_SOAPEmptyRequests;

        private UInt64 m_SOAPMethodInvocations;

        private UInt64 m_SOAPSessionInitiateRequests;

        private UInt64 m_SOAPSessionTerminateRequests;

        private UInt64 m_SOAPSQLRequests;

        private UInt64 m_SOAPWSDLRequests;

        private UInt64 m_SQLTraceIOProviderLockWaits;

        private UInt64 m_TempTablesCreationRate;

        private UInt64 m_TempTablesForDestruction;

        private UInt64 m_Timestamp_Object;

        private UInt64 m_Timestamp_PerfTime;

        private UInt64 m_Timestamp_Sys100NS;

        private UInt64 m_TraceEventNotificationQueue;

        private UInt64 m_Transactions;

        private UInt64 m_UserConnections;

        #region Public Instance Constructors
        /// <summary>
        /// Leaves every counter at 0 and every string at null. A derived type can chain to it when
        /// a serializer needs a parameterless constructor, which this abstract class can't provide
        /// by itself being instantiated.
        /// </summary>
        public
        PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics()
        {}

        /// <summary>
        /// Copies only the state declared in this class from value. Members a derived type adds are
        /// not copied. A null value throws NullReferenceException at the first read, before any
        /// property here is written.
        /// </summary>
        public
        PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics(
            PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics value
            )
        {
            // Each line reads a property of value and writes the same property here. The setters
            // only store, so the order of these lines has no effect. Counters are copied as
            // values: with value._UserConnections at 7, this._UserConnections becomes 7 and stays
            // 7 even if value later changes to 8.
            _ActiveTempTables               = value._ActiveTempTables;
            // Strings are copied by reference. Because String is immutable, both instances keep
            // seeing the same text until one of them is reassigned.
            _Caption                        = value._Caption;
            _Description                    = value._Description;
            _EventNotificationsDelayedDrop  = value._EventNotificationsDelayedDrop;
            _Frequency_Object               = value._Frequency_Object;
            _Frequency_PerfTime             = value._Frequency_PerfTime;
            _Frequency_Sys100NS             = value._Frequency_Sys100NS;
            _HTTPAuthenticatedRequests      = value._HTTPAuthenticatedRequests;
            _LogicalConnections             = value._LogicalConnections;
            _LoginsPersec                   = value._LoginsPersec;
            _LogoutsPersec                  = value._LogoutsPersec;
            _MarsDeadlocks                  = value._MarsDeadlocks;
            _Name                           = value._Name;
            _Nonatomicyieldrate             = value._Nonatomicyieldrate;
            _Processesblocked               = value._Processesblocked;
            _SOAPEmptyRequests              = value._SOAPEmptyRequests;
            _SOAPMethodInvocations          = value._SOAPMethodInvocations;
            _SOAPSessionInitiateRequests    = value._SOAPSessionInitiateRequests;
            _SOAPSessionTerminateRequests   = value._SOAPSessionTerminateRequests;
            _SOAPSQLRequests                = value._SOAPSQLRequests;
            _SOAPWSDLRequests               = value._SOAPWSDLRequests;
            _SQLTraceIOProviderLockWaits    = value._SQLTraceIOProviderLockWaits;
            _TempTablesCreationRate         = value._TempTablesCreationRate;
            _TempTablesForDestruction       = value._TempTablesForDestruction;
            _Timestamp_Object               = value._Timestamp_Object;
            _Timestamp_PerfTime             = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS             = value._Timestamp_Sys100NS;
            _TraceEventNotificationQueue    = value._TraceEventNotificationQueue;
            _Transactions                   = value._Transactions;
            _UserConnections                = value._UserConnections;
        }

        /// <summary>
        /// Runs when the garbage collector finalizes the instance. It writes null through the three
        /// string setters and leaves the counters as they are. Declaring a finalizer makes the
        /// runtime queue each instance for finalization before its memory is freed.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics()
        {
            _Caption     = null;
            _Description = null;
            _Name        = null;
        }
        #endregion

        #region Public Instance Properties
        /// <summary>
        /// Every property in this region has the same shape: no validation, no change notification
        /// and no lock. The last write wins, and a read returns exactly what was last stored.
        /// </summary>
        public UInt64
        _ActiveTempTables
        {
            get
            {
                return m_ActiveTempTables;
            }
            set
            {
                m_ActiveTempTables
                = value;
            }
        }

        /// <summary>
        /// Holds null, empty or any text; nothing here checks it.
        /// </summary>
        public String
        _Caption
        {
            get
            {
                return m_Caption;
            }
            set
            {
                m_Caption
                = value;
            }
        }

        public String
        _Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description
                = value;
            }
        }

        public UInt64
        _EventNotificationsDelayedDrop
        {
            get
            {
                return m_EventNotificationsDelayedDrop;
            }
            set
            {
                m_EventNotificationsDelayedDrop
                = value;
            }
        }

        /// <summary>
        /// Paired by name with _Timestamp_Object, but the two are set separately and neither setter
        /// touches the other.
        /// </summary>
        public UInt64
        _Frequency_Object
        {
            get
            {
                return m_Frequency_Object;
            }
            set
            {
                m_Frequency_Object
                = value;
            }
        }

        public UInt64
        _Frequency_PerfTime
        {
            get
            {
                return m_Frequency_PerfTime;
            }
            set
            {
                m_Frequency_PerfTime
                = value;
            }
        }

        public UInt64
        _Frequency_Sys100NS
        {
            get
            {
                return m_Frequency_Sys100NS;
            }
            set
            {
                m_Frequency_Sys100NS
                = value;
            }
        }

        public UInt64
        _HTTPAuthenticatedRequests
        {
            get
            {
                return m_HTTPAuthenticatedRequests;
            }
            set
            {
                m_HTTPAuthenticatedRequests
                = value;
            }
        }

        public UInt64
        _LogicalConnections
        {
            get
            {
                return m_LogicalConnections;
            }
            set
            {
                m_LogicalConnections
                = value;
            }
        }

        /// <summary>
        /// Stores whatever number it receives, with no per-second conversion done in this class:
        /// setting 42 reads back as 42.
        /// </summary>
        public UInt64
        _LoginsPersec
        {
            get
            {
                return m_LoginsPersec;
            }
            set
            {
                m_LoginsPersec
                = value;
            }
        }

        public UInt64
        _LogoutsPersec
        {
            get
            {
                return m_LogoutsPersec;
            }
            set
            {
                m_LogoutsPersec
                = value;
            }
        }

        public UInt64
        _MarsDeadlocks
        {
            get
            {
                return m_MarsDeadlocks;
            }
            set
            {
                m_MarsDeadlocks
                = value;
            }
        }

        /// <summary>
        /// No uniqueness or emptiness check. Two instances may share a name, and an empty string is
        /// stored as is.
        /// </summary>
        public String
        _Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name
                = value;
            }
        }

        public UInt64
        _Nonatomicyieldrate
        {
            get
            {
                return m_Nonatomicyieldrate;
            }
            set
            {
                m_Nonatomicyieldrate
                = value;
            }
        }

        public UInt64
        _Processesblocked
        {
            get
            {
                return m_Processesblocked;
            }
            set
            {
                m_Processesblocked
                = value;
            }
        }

        /// <summary>
        /// The six SOAP counters are separate properties. No code here sums them or keeps one at or
        /// below another.
        /// </summary>
        public UInt64
        _SOAPEmptyRequests
        {
            get
            {
                return m_SOAPEmptyRequests;
            }
            set
            {
                m_SOAPEmptyRequests
                = value;
            }
        }

        public UInt64
        _SOAPMethodInvocations
        {
            get
            {
                return m_SOAPMethodInvocations;
            }
            set
            {
                m_SOAPMethodInvocations
                = value;
            }
        }

        public UInt64
        _SOAPSessionInitiateRequests
        {
            get
            {
                return m_SOAPSessionInitiateRequests;
            }
            set
            {
                m_SOAPSessionInitiateRequests
                = value;
            }
        }

        public UInt64
        _SOAPSessionTerminateRequests
        {
            get
            {
                return m_SOAPSessionTerminateRequests;
            }
            set
            {
                m_SOAPSessionTerminateRequests
                = value;
            }
        }

        public UInt64
        _SOAPSQLRequests
        {
            get
            {
                return m_SOAPSQLRequests;
            }
            set
            {
                m_SOAPSQLRequests
                = value;
            }
        }

        public UInt64
        _SOAPWSDLRequests
        {
            get
            {
                return m_SOAPWSDLRequests;
            }
            set
            {
                m_SOAPWSDLRequests
                = value;
            }
        }

        public UInt64
        _SQLTraceIOProviderLockWaits
        {
            get
            {
                return m_SQLTraceIOProviderLockWaits;
            }
            set
            {
                m_SQLTraceIOProviderLockWaits
                = value;
            }
        }

        public UInt64
        _TempTablesCreationRate
        {
            get
            {
                return m_TempTablesCreationRate;
            }
            set
            {
                m_TempTablesCreationRate
                = value;
            }
        }

        public UInt64
        _TempTablesForDestruction
        {
            get
            {
                return m_TempTablesForDestruction;
            }
            set
            {
                m_TempTablesForDestruction
                = value;
            }
        }

        /// <summary>
        /// A copy made at one moment keeps this value while the source is updated, so compare
        /// timestamps to tell two snapshots apart.
        /// </summary>
        public UInt64
        _Timestamp_Object
        {
            get
            {
                return m_Timestamp_Object;
            }
            set
            {
                m_Timestamp_Object
                = value;
            }
        }

        public UInt64
        _Timestamp_PerfTime
        {
            get
            {
                return m_Timestamp_PerfTime;
            }
            set
            {
                m_Timestamp_PerfTime
                = value;
            }
        }

        public UInt64
        _Timestamp_Sys100NS
        {
            get
            {
                return m_Timestamp_Sys100NS;
            }
            set
            {
                m_Timestamp_Sys100NS
                = value;
            }
        }

        public UInt64
        _TraceEventNotificationQueue
        {
            get
            {
                return m_TraceEventNotificationQueue;
            }
            set
            {
                m_TraceEventNotificationQueue
                = value;
            }
        }

        public UInt64
        _Transactions
        {
            get
            {
                return m_Transactions;
            }
            set
            {
                m_Transactions
                = value;
            }
        }

        /// <summary>
        /// Last property of the class. Adding a new counter means adding a field, a property, and a
        /// line in the copy constructor, or copies will leave the new counter at 0.
        /// </summary>
        public UInt64
        _UserConnections
        {
            get
            {
                return m_UserConnections;
            }
            set
            {
                m_UserConnections
                = value;
            }
        }
        #endregion
    }
}
