/*
 * Turns each instance of the WMI class named in GetData into a detached object that holds its
 * values as plain settable properties. Callers use the public GetData overloads, which add
 * defaults one step at a time and end in the protected GetData. That method runs one WQL query
 * against root\cimv2 on the chosen machine and hands each result to PopulateMembers on a fresh
 * object. The separate classInstance field is the only link to a live WMI object: the internal
 * constructor fills it, or the getter creates it on first read. InvokeMethod uses it. No value is
 * computed here; each is stored as read.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.Management;
    using System.ComponentModel;

    [System.Serializable()]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport
    {

        /// <summary>
        /// Caption, Description and Name are the only string members; every other counter field is
        /// a ulong.
        /// </summary>
        private string m_Caption;

        /// <summary>
        /// Counter fields hold values exactly as PopulateMembers read them. The class applies no
        /// scaling, rate or averaging to any of them, and nothing refreshes them after population.
        /// </summary>
        private ulong m_CurrentBytesforRecvIO;

        private ulong m_CurrentBytesforSendIO;

        private ulong m_CurrentMsgFragsforSendIO;

        private string m_Description;

        /// <summary>
        /// The Frequency_* and Timestamp_* fields are copied like the rest. Nothing in this class
        /// combines them with the other counters.
        /// </summary>
        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        private ulong m_MessageFragmentReceivesPersec;

        private ulong m_MessageFragmentSendsPersec;

        private ulong m_MsgFragmentRecvSizeAvg;

        private ulong m_MsgFragmentSendSizeAvg;

        private string m_Name;

        private ulong m_OpenConnectionCount;

        private ulong m_PendingBytesforRecvIO;

        private ulong m_PendingBytesforSendIO;

        private ulong m_PendingMsgFragsforRecvIO;

        private ulong m_PendingMsgFragsforSendIO;

        private ulong m_ReceiveIObytesPersec;

        private ulong m_ReceiveIOLenAvg;

        private ulong m_ReceiveIPerOsPersec;

        private ulong m_RecvIOBufferCopiesbytesPersec;

        private ulong m_RecvIOBufferCopiesCount;

        private ulong m_SendIObytesPersec;

        private ulong m_SendIOLenAvg;

        private ulong m_SendIPerOsPersec;

        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Live WMI object behind InvokeMethod. It stays null until the internal constructor, the
        /// classInstance setter or the lazy getter assigns it. GetData's items never set it.
        /// </summary>
        private ManagementObject m_classInstance;

        public string _Caption
        {
            get
            {
                return this.m_Caption;
            }
            set
            {
                this.m_Caption = value;
            }
        }

        public ulong _CurrentBytesforRecvIO
        {
            get
            {
                return this.m_CurrentBytesforRecvIO;
            }
            set
            {
                this.m_CurrentBytesforRecvIO = value;
            }
        }

        public ulong _CurrentBytesforSendIO
        {
            get
            {
                return this.m_CurrentBytesforSendIO;
            }
            set
            {
                this.m_CurrentBytesforSendIO = value;
            }
        }

        public ulong _CurrentMsgFragsforSendIO
        {
            get
            {
                return this.m_CurrentMsgFragsforSendIO;
            }
            set
            {
                this.m_CurrentMsgFragsforSendIO = value;
            }
        }

        public string _Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                this.m_Description = value;
            }
        }

        public ulong _Frequency_Object
        {
            get
            {
                return this.m_Frequency_Object;
            }
            set
            {
                this.m_Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.m_Frequency_PerfTime;
            }
            set
            {
                this.m_Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.m_Frequency_Sys100NS;
            }
            set
            {
                this.m_Frequency_Sys100NS = value;
            }
        }

        public ulong _MessageFragmentReceivesPersec
        {
            get
            {
                return this.m_MessageFragmentReceivesPersec;
            }
            set
            {
                this.m_MessageFragmentReceivesPersec = value;
            }
        }

        public ulong _MessageFragmentSendsPersec
        {
            get
            {
                return this.m_MessageFragmentSendsPersec;
            }
            set
            {
                this.m_MessageFragmentSendsPersec = value;
            }
        }

        public ulong _MsgFragmentRecvSizeAvg
        {
            get
            {
                return this.m_MsgFragmentRecvSizeAvg;
            }
            set
            {
                this.m_MsgFragmentRecvSizeAvg = value;
            }
        }

        public ulong _MsgFragmentSendSizeAvg
        {
            get
            {
                return this.m_MsgFragmentSendSizeAvg;
            }
            set
            {
                this.m_MsgFragmentSendSizeAvg = value;
            }
        }

        public string _Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }

        public ulong _OpenConnectionCount
        {
            get
            {
                return this.m_OpenConnectionCount;
            }
            set
            {
                this.m_OpenConnectionCount = value;
            }
        }

        public ulong _PendingBytesforRecvIO
        {
            get
            {
                return this.m_PendingBytesforRecvIO;
            }
            set
            {
                this.m_PendingBytesforRecvIO = value;
            }
        }

        public ulong _PendingBytesforSendIO
        {
            get
            {
                return this.m_PendingBytesforSendIO;
            }
            set
            {
                this.m_PendingBytesforSendIO = value;
            }
        }

        public ulong _PendingMsgFragsforRecvIO
        {
            get
            {
                return this.m_PendingMsgFragsforRecvIO;
            }
            set
            {
                this.m_PendingMsgFragsforRecvIO = value;
            }
        }

        public ulong _PendingMsgFragsforSendIO
        {
            get
            {
                return this.m_PendingMsgFragsforSendIO;
            }
            set
            {
                this.m_PendingMsgFragsforSendIO = value;
            }
        }

        public ulong _ReceiveIObytesPersec
        {
            get
            {
                return this.m_ReceiveIObytesPersec;
            }
            set
            {
                this.m_ReceiveIObytesPersec = value;
            }
        }

        public ulong _ReceiveIOLenAvg
        {
            get
            {
                return this.m_ReceiveIOLenAvg;
            }
            set
            {
                this.m_ReceiveIOLenAvg = value;
            }
        }

        public ulong _ReceiveIPerOsPersec
        {
            get
            {
                return this.m_ReceiveIPerOsPersec;
            }
            set
            {
                this.m_ReceiveIPerOsPersec = value;
            }
        }

        public ulong _RecvIOBufferCopiesbytesPersec
        {
            get
            {
                return this.m_RecvIOBufferCopiesbytesPersec;
            }
            set
            {
                this.m_RecvIOBufferCopiesbytesPersec = value;
            }
        }

        public ulong _RecvIOBufferCopiesCount
        {
            get
            {
                return this.m_RecvIOBufferCopiesCount;
            }
            set
            {
                this.m_RecvIOBufferCopiesCount = value;
            }
        }

        public ulong _SendIObytesPersec
        {
            get
            {
                return this.m_SendIObytesPersec;
            }
            set
            {
                this.m_SendIObytesPersec = value;
            }
        }

        public ulong _SendIOLenAvg
        {
            get
            {
                return this.m_SendIOLenAvg;
            }
            set
            {
                this.m_SendIOLenAvg = value;
            }
        }

        public ulong _SendIPerOsPersec
        {
            get
            {
                return this.m_SendIPerOsPersec;
            }
            set
            {
                this.m_SendIPerOsPersec = value;
            }
        }

        public ulong _Timestamp_Object
        {
            get
            {
                return this.m_Timestamp_Object;
            }
            set
            {
                this.m_Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.m_Timestamp_PerfTime;
            }
            set
            {
                this.m_Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.m_Timestamp_Sys100NS;
            }
            set
            {
                this.m_Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// Excluded from XML and SOAP serialization. The getter creates the object only when the
        /// field is null, so each instance binds at most once unless the setter replaces or clears
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected ManagementObject classInstance
        {
            get
            {
                if ((this.m_classInstance == null))
                {
                    // The two literals concatenate to the full class name followed by =@, the WMI
                    // form for a singleton instance, in the local root\CIMV2 namespace. A change
                    // to the class name has to be made across both pieces and in GetData's class
                    // string.
                    this.m_classInstance = new ManagementObject("root\\CIMV2", ("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTran" +
                                "sport=@"), null);
                }
                return this.m_classInstance;
            }
            set
            {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        /// Every value field starts at null or 0 and stays there until PopulateMembers or a setter
        /// changes it.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport()
        {
        }

        /// <summary>
        /// Binds to one instance in the given scope. A path holding "CIMV2:" is cut to the
        /// relative path after it. For example "root\CIMV2:Cls.Name='x'" becomes "Cls.Name='x'".
        /// </summary>
        internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport(ManagementScope Scope, string Query)
        {
            // Without "CIMV2:" in the path, pos is -1 and the path is used unchanged. The 6 added
            // to pos skips exactly the six characters of "CIMV2:".
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            if (pos != -1)
            {
                // pos comes from the upper-cased copy but indexes the original string, so the
                // remaining path keeps the caller's casing. A null Query throws at ToUpper.
                Query = Query.Substring(pos + 6);
            }
            // Only the binding is stored. No property is read here, so the counter fields stay at
            // their defaults until set.
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// Clears references through the setters. Setting classInstance to null assigns the field
        /// directly and does not trigger the lazy getter.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport()
        {
            this.classInstance = null;

            this._Caption = null;

            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Copies all 29 value properties: strings by reference, ulongs by value. m_classInstance
        /// is not copied, so the copy binds lazily on its first classInstance read. A null value
        /// throws NullReferenceException on the first access. A field added to the class is copied
        /// only if a line is added here too.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport value)
        {
            this._Caption = value._Caption;

            this._CurrentBytesforRecvIO = value._CurrentBytesforRecvIO;

            this._CurrentBytesforSendIO = value._CurrentBytesforSendIO;

            this._CurrentMsgFragsforSendIO = value._CurrentMsgFragsforSendIO;

            this._Description = value._Description;

            this._Frequency_Object = value._Frequency_Object;

            this._Frequency_PerfTime = value._Frequency_PerfTime;

            this._Frequency_Sys100NS = value._Frequency_Sys100NS;

            this._MessageFragmentReceivesPersec = value._MessageFragmentReceivesPersec;

            this._MessageFragmentSendsPersec = value._MessageFragmentSendsPersec;

            this._MsgFragmentRecvSizeAvg = value._MsgFragmentRecvSizeAvg;

            this._MsgFragmentSendSizeAvg = value._MsgFragmentSendSizeAvg;

            this._Name = value._Name;

            this._OpenConnectionCount = value._OpenConnectionCount;

            this._PendingBytesforRecvIO = value._PendingBytesforRecvIO;

            this._PendingBytesforSendIO = value._PendingBytesforSendIO;

            this._PendingMsgFragsforRecvIO = value._PendingMsgFragsforRecvIO;

            this._PendingMsgFragsforSendIO = value._PendingMsgFragsforSendIO;

            this._ReceiveIObytesPersec = value._ReceiveIObytesPersec;

            this._ReceiveIOLenAvg = value._ReceiveIOLenAvg;

            this._ReceiveIPerOsPersec = value._ReceiveIPerOsPersec;

            this._RecvIOBufferCopiesbytesPersec = value._RecvIOBufferCopiesbytesPersec;

            this._RecvIOBufferCopiesCount = value._RecvIOBufferCopiesCount;

            this._SendIObytesPersec = value._SendIObytesPersec;

            this._SendIOLenAvg = value._SendIOLenAvg;

            this._SendIPerOsPersec = value._SendIPerOsPersec;

            this._Timestamp_Object = value._Timestamp_Object;

            this._Timestamp_PerfTime = value._Timestamp_PerfTime;

            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] GetData()
        {
            // Starts the overload chain with loopback. The next overloads add null credentials and
            // then a null filter.
            return GetData("127.0.0.1");
        }

        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] GetData(string Machine)
        {
            // Null Username and Password are placed on ConnectionOptions as they are.
            return GetData(Machine,null,null);
        }

        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query becomes the filter, appended after one space, so it must be a complete clause. For
        /// example, "where Name = 'a'" gives "Select * from
        /// Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport where Name =
        /// 'a'".
        /// </summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Shared reader for all the public overloads. It connects to \\Machine\root\cimv2, runs
        /// "Select * from ClassName" plus any filter, and returns one populated snapshot per
        /// instance. On any failure it writes the exception to standard error and rethrows it,
        /// so callers can tell "no instances" from "failed".
        /// </summary>
        protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions options = new ConnectionOptions();
            options.Username= Username;
            options.Password= Password;
            // A null Machine falls back to loopback; otherwise "pc1" yields "\\pc1\root\cimv2".
            // This and the next two lines run outside the try, so their exceptions skip the
            // standard-error write.
            ManagementScope Scope = new ManagementScope("\\\\" + (Machine?? "127.0.0.1") + "\\root\\cimv2", options);
            // With a null Filter the text is just "Select * from " plus ClassName, with no
            // trailing space.
            ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter!= null? " " + Filter : ""));
            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
            try
            {
                // Searcher.Get runs the query against the scope, so connection and query failures
                // surface here, inside the try.
                ManagementObjectCollection instances = Searcher.Get();
                // The array is sized from the collection count and filled in enumeration order. No
                // matches give an empty array, not null.
                PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] results  = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[instances.Count];
                int index = 0;
                // Each returned object gets its own new snapshot. The ManagementObject itself is
                // not kept, so the item's classInstance stays unset.
                foreach (ManagementObject ManagementObject in instances)
                {
                    PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport item = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport();
                    item.PopulateMembers ( ManagementObject );
                    results[index++] = item;
                }
                return results;
            }
            catch ( System.Exception e )
            {
                // ToString includes the exception type, message and stack. The bare throw below
                // rethrows the same exception with its original stack trace.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        /// <summary>
        /// Calls a WMI method through classInstance. For an item from GetData, that is the lazily
        /// created local singleton, not the instance its values came from.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod (strMethod, inParams);
        }

        /// <summary>
        /// Assigns only a non-null value, so a null leaves target as it was. The ref object
        /// parameter accepts only object variables.
        /// </summary>
        private void PopulateMember ( ref object target, object value )
        {
            if ( value != null )
            {
                target = value;
            }
        }

        /// <summary>
        /// Copies each property by name. A null property keeps the field's current value, which is
        /// the default for a newly constructed item. The counter casts need each property to arrive
        /// boxed as ulong; any other boxed type throws InvalidCastException, which GetData logs
        /// and rethrows.
        /// </summary>
        private void PopulateMembers ( ManagementObject classInstance )
        {
            object value = null;
            // String members are cast directly; a non-string value throws InvalidCastException.
            // Properties are read one at a time, so a throw partway leaves earlier fields set.
            // GetData then rethrows, and no array is returned.
            value = classInstance["Caption"];    if ( value != null ) { this._Caption = (string)value;}

            // Reading a property name that the instance lacks makes the indexer throw, which also
            // ends the whole GetData call.
            value = classInstance["CurrentBytesforRecvIO"];    if ( value != null ) { this._CurrentBytesforRecvIO = (ulong)value;}

            value = classInstance["CurrentBytesforSendIO"];    if ( value != null ) { this._CurrentBytesforSendIO = (ulong)value;}

            value = classInstance["CurrentMsgFragsforSendIO"];    if ( value != null ) { this._CurrentMsgFragsforSendIO = (ulong)value;}

            value = classInstance["Description"];    if ( value != null ) { this._Description = (string)value;}

            value = classInstance["Frequency_Object"];    if ( value != null ) { this._Frequency_Object = (ulong)value;}

            value = classInstance["Frequency_PerfTime"];    if ( value != null ) { this._Frequency_PerfTime = (ulong)value;}

            value = classInstance["Frequency_Sys100NS"];    if ( value != null ) { this._Frequency_Sys100NS = (ulong)value;}

            value = classInstance["MessageFragmentReceivesPersec"];    if ( value != null ) { this._MessageFragmentReceivesPersec = (ulong)value;}

            value = classInstance["MessageFragmentSendsPersec"];    if ( value != null ) { this._MessageFragmentSendsPersec = (ulong)value;}

            value = classInstance["MsgFragmentRecvSizeAvg"];    if ( value != null ) { this._MsgFragmentRecvSizeAvg = (ulong)value;}

            value = classInstance["MsgFragmentSendSizeAvg"];    if ( value != null ) { this._MsgFragmentSendSizeAvg = (ulong)value;}

            // Name is read like Caption and Description. A null keeps whatever the field already
            // held.
            value = classInstance["Name"];    if ( value != null ) { this._Name = (string)value;}

            value = classInstance["OpenConnectionCount"];    if ( value != null ) { this._OpenConnectionCount = (ulong)value;}

            value = classInstance["PendingBytesforRecvIO"];    if ( value != null ) { this._PendingBytesforRecvIO = (ulong)value;}

            value = classInstance["PendingBytesforSendIO"];    if ( value != null ) { this._PendingBytesforSendIO = (ulong)value;}

            value = classInstance["PendingMsgFragsforRecvIO"];    if ( value != null ) { this._PendingMsgFragsforRecvIO = (ulong)value;}

            value = classInstance["PendingMsgFragsforSendIO"];    if ( value != null ) { this._PendingMsgFragsforSendIO = (ulong)value;}

            value = classInstance["ReceiveIObytesPersec"];    if ( value != null ) { this._ReceiveIObytesPersec = (ulong)value;}

            value = classInstance["ReceiveIOLenAvg"];    if ( value != null ) { this._ReceiveIOLenAvg = (ulong)value;}

            value = classInstance["ReceiveIPerOsPersec"];    if ( value != null ) { this._ReceiveIPerOsPersec = (ulong)value;}

            value = classInstance["RecvIOBufferCopiesbytesPersec"];    if ( value != null ) { this._RecvIOBufferCopiesbytesPersec = (ulong)value;}

            value = classInstance["RecvIOBufferCopiesCount"];    if ( value != null ) { this._RecvIOBufferCopiesCount = (ulong)value;}

            value = classInstance["SendIObytesPersec"];    if ( value != null ) { this._SendIObytesPersec = (ulong)value;}

            value = classInstance["SendIOLenAvg"];    if ( value != null ) { this._SendIOLenAvg = (ulong)value;}

            value = classInstance["SendIPerOsPersec"];    if ( value != null ) { this._SendIPerOsPersec = (ulong)value;}

            value = classInstance["Timestamp_Object"];    if ( value != null ) { this._Timestamp_Object = (ulong)value;}

            value = classInstance["Timestamp_PerfTime"];    if ( value != null ) { this._Timestamp_PerfTime = (ulong)value;}

            // A new counter needs a field, a property, a line here and a line in the copy
            // constructor, or it stays at its default in snapshots and copies.
            value = classInstance["Timestamp_Sys100NS"];    if ( value != null ) { this._Timestamp_Sys100NS = (ulong)value;}
        }

    }
}
