/*
 * Forwards every property to one
 * Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot object
 * held in theData and keeps no values itself.
 * Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot hands that object in
 * through the protected constructor. The public copy constructor makes another view of the same
 * object, so writes through one wrapper appear in the other. The XmlInclude and SoapInclude
 * attributes let serializers write the Win32 subclass in place of this abstract type, and the
 * PermissionSet attribute demands full trust from callers.
 */
namespace SolteVo.Management.Abstract
{
    using SolteVo.Management;
    using System;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    [SoapInclude(typeof(Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot)), Serializable, XmlInclude(typeof(Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot)), XmlType(TypeName="Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot"), PermissionSet(SecurityAction.Demand, Name="FullTrust"), SoapType(TypeName="Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot")]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot
    {
        /// <summary>
        /// Single shared backing object; every getter and setter below dereferences it without a
        /// null check.
        /// </summary>
        private Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot theData;

        /// <summary>
        /// Leaves theData null with no later way to set it, so any property access on such an
        /// instance throws NullReferenceException.
        /// </summary>
        protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot()
        {
        }

        /// <summary>
        /// Reference copy, so two wrappers over one platform object. A null argument throws
        /// NullReferenceException when its field is read.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot value)
        {
            this.theData = value.theData;
        }

        /// <summary>
        /// Drops this wrapper's reference during finalization without affecting other wrappers that
        /// share the same platform object.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot()
        {
            this.theData = null;
        }

        /// <summary>
        /// Used by the Win32 subclass to attach its platform object. Null is accepted here and
        /// fails only on first property access.
        /// </summary>
        protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot(Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot value)
        {
            this.theData = value;
        }

        /// <summary>
        /// Reads and writes go straight to the platform object unchanged; the same pattern repeats
        /// for each property below.
        /// </summary>
        public string _Caption
        {
            get
            {
                return this.theData._Caption;
            }
            set
            {
                this.theData._Caption = value;
            }
        }

        public string _Description
        {
            get
            {
                return this.theData._Description;
            }
            set
            {
                this.theData._Description = value;
            }
        }

        public ulong _Frequency_Object
        {
            get
            {
                return this.theData._Frequency_Object;
            }
            set
            {
                this.theData._Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.theData._Frequency_PerfTime;
            }
            set
            {
                this.theData._Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.theData._Frequency_Sys100NS;
            }
            set
            {
                this.theData._Frequency_Sys100NS = value;
            }
        }

        public string _Name
        {
            get
            {
                return this.theData._Name;
            }
            set
            {
                this.theData._Name = value;
            }
        }

        /// <summary>
        /// Returned as stored. Despite the per-second name, no division by time or frequency
        /// happens in this getter or setter.
        /// </summary>
        public ulong _SnapshotDeliveredCmdsPersec
        {
            get
            {
                return this.theData._SnapshotDeliveredCmdsPersec;
            }
            set
            {
                this.theData._SnapshotDeliveredCmdsPersec = value;
            }
        }

        /// <summary>
        /// Same as above: a stored ulong with no rate calculation in this wrapper.
        /// </summary>
        public ulong _SnapshotDeliveredTransPersec
        {
            get
            {
                return this.theData._SnapshotDeliveredTransPersec;
            }
            set
            {
                this.theData._SnapshotDeliveredTransPersec = value;
            }
        }

        /// <summary>
        /// The timestamp and frequency values are passed through independently. Any elapsed-time
        /// arithmetic using them is not done in this class.
        /// </summary>
        public ulong _Timestamp_Object
        {
            get
            {
                return this.theData._Timestamp_Object;
            }
            set
            {
                this.theData._Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.theData._Timestamp_PerfTime;
            }
            set
            {
                this.theData._Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.theData._Timestamp_Sys100NS;
            }
            set
            {
                this.theData._Timestamp_Sys100NS = value;
            }
        }
    }
}
