/*
 * Gives the replication log reader counters a serializable wrapper type: callers see one abstract
 * class, while the values live in a Platform.Independent record held in theData. Each getter
 * returns the record's current value and each setter writes into it, without checks or conversion,
 * so two wrappers on one record always agree. A record comes either from a subclass through the
 * protected constructor or from another wrapper through the copy constructor. The protected
 * parameterless constructor attaches none.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Serialized under the name "Abstract." plus the class name, with the Win32 subclass
    /// registered for both XML and SOAP so that a Win32 instance can stand where this base type is
    /// declared. Member calls demand the FullTrust permission set from callers.
    /// </summary>
    [Serializable]
    [XmlType("Abstract." + nameof(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader))]
    [XmlInclude(typeof(Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader))]
    // ReSharper disable once InconsistentNaming
    [System.Xml.Serialization.SoapType(TypeName = "Abstract." + nameof(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader))]
    [SoapInclude(typeof(Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader))]
    [PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader
    {
        // ReSharper disable once InconsistentNaming
        private Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader theData;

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

        /// <summary>
        /// The log reader counters follow the same pass-through pattern as the frame properties
        /// around them. Each accessor names the record's member directly, so renaming or retyping
        /// it on the record means changing it here too.
        /// </summary>
        public ulong _LogreaderDeliveredCmdsPersec
        {
            get { return theData._LogreaderDeliveredCmdsPersec; }
            set { theData._LogreaderDeliveredCmdsPersec = value; }
        }

        public ulong _LogreaderDeliveredTransPersec
        {
            get { return theData._LogreaderDeliveredTransPersec; }
            set { theData._LogreaderDeliveredTransPersec = value; }
        }

        public ulong _LogreaderDeliveryLatency
        {
            get { return theData._LogreaderDeliveryLatency; }
            set { theData._LogreaderDeliveryLatency = value; }
        }

        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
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

        /// <summary>
        /// The field stays null here, so properties on such an instance have no record to forward
        /// to until a subclass supplies one by another path.
        /// </summary>
        protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader()
        {
        }

        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader(
            PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader value)
        {
            // Copies only the reference, so both wrappers share one record. A null value throws
            // before anything is stored.
            theData = value.theData;
        }

        /// <summary>
        /// Clears this wrapper's reference during finalization. Another wrapper sharing the record
        /// still keeps that record reachable.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader()
        {
            theData = null;
        }

        protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader(
            Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader value)
        {
            // Accepts the record without a null check. A null value yields a wrapper whose
            // properties throw on first use.
            theData = value;
        }
    }
}
