/*
 * Reads Service Broker statistics counter rows from WMI class
 * Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics in root\cimv2 into plain
 * serializable records. Callers start at the public static GetData overloads. Each one adds a
 * default and passes on until the common GetData opens a scope on the target machine, runs a
 * "Select * from" query with an optional trailing clause, and builds one record per returned
 * object. PopulateMembers copies each non-null property into a private field, and the public
 * properties then read and write those fields locally. A record can also be bound to one live
 * management object, either by the internal constructor or lazily through classInstance, which
 * InvokeMethod uses.
 */
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32.WMI
{

    // MEMBER OF SolteVo.Management.Platform.Win32.WMI

    [System.Serializable()]
    public	class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics
    {

        #region Private fields

        /// <summary>
        /// All counter fields are ulong and only Caption, Description and Name are strings. The
        /// unboxing casts in PopulateMembers depend on these exact types.
        /// </summary>
        private ulong m_BrokerTransactionRollbacks;

        private string m_Caption;

        private string m_Description;




        /// <summary>
        /// The per-second and total fields are both plain raw ulong values copied as read. The
        /// record computes no rates or differences between them.
        /// </summary>
        private ulong m_DialogTimerEventCount;

        private ulong m_EnqueuedLocalMessagesPersec;

        private ulong m_EnqueuedLocalMessagesTotal;

        private ulong m_EnqueuedMessagesPersec;

        private ulong m_EnqueuedMessagesTotal;

        private ulong m_EnqueuedTransportMsgFragsPersec;

        private ulong m_EnqueuedTransportMsgFragTot;

        private ulong m_EnqueuedTransportMsgsPersec;

        private ulong m_EnqueuedTransportMsgsTotal;

        private ulong m_ForwardedMessagesPersec;

        private ulong m_ForwardedMessagesTotal;

        private ulong m_ForwardedMsgBytesPersec;

        private ulong m_ForwardedMsgByteTotal;

        private ulong m_ForwardedMsgDiscardedTotal;

        private ulong m_ForwardedMsgsDiscardedPersec;

        private ulong m_ForwardedPendingMsgBytes;

        private ulong m_ForwardedPendingMsgCount;

        /// <summary>
        /// The frequency and timestamp values are stored as read. Any rate calculation from them is
        /// left to the caller.
        /// </summary>
        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        /// <summary>
        /// Unlike the counters, Name is a string, and it plays no part in the lazy classInstance
        /// path of this class.
        /// </summary>
        private string m_Name;


        private ulong m_SQLRECEIVEsPersec;

        private ulong m_SQLRECEIVETotal;

        private ulong m_SQLSENDsPersec;

        private ulong m_SQLSENDTotal;

        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        #endregion

        #region Public properties

        /// <summary>
        /// The accessors read and write the private fields without checks. Setting a value changes
        /// only this copy and nothing is sent to WMI.
        /// </summary>
        public ulong _BrokerTransactionRollbacks
        {
            get
            {
                return this.m_BrokerTransactionRollbacks;
            }
            set
            {
                this.m_BrokerTransactionRollbacks = value;
            }
        }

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





        public ulong _DialogTimerEventCount
        {
            get
            {
                return this.m_DialogTimerEventCount;
            }
            set
            {
                this.m_DialogTimerEventCount = value;
            }
        }

        public ulong _EnqueuedLocalMessagesPersec
        {
            get
            {
                return this.m_EnqueuedLocalMessagesPersec;
            }
            set
            {
                this.m_EnqueuedLocalMessagesPersec = value;
            }
        }

        public ulong _EnqueuedLocalMessagesTotal
        {
            get
            {
                return this.m_EnqueuedLocalMessagesTotal;
            }
            set
            {
                this.m_EnqueuedLocalMessagesTotal = value;
            }
        }

        public ulong _EnqueuedMessagesPersec
        {
            get
            {
                return this.m_EnqueuedMessagesPersec;
            }
            set
            {
                this.m_EnqueuedMessagesPersec = value;
            }
        }

        public ulong _EnqueuedMessagesTotal
        {
            get
            {
                return this.m_EnqueuedMessagesTotal;
            }
            set
            {
                this.m_EnqueuedMessagesTotal = value;
            }
        }

        public ulong _EnqueuedTransportMsgFragsPersec
        {
            get
            {
                return this.m_EnqueuedTransportMsgFragsPersec;
            }
            set
            {
                this.m_EnqueuedTransportMsgFragsPersec = value;
            }
        }

        public ulong _EnqueuedTransportMsgFragTot
        {
            get
            {
                return this.m_EnqueuedTransportMsgFragTot;
            }
            set
            {
                this.m_EnqueuedTransportMsgFragTot = value;
            }
        }

        public ulong _EnqueuedTransportMsgsPersec
        {
            get
            {
                return this.m_EnqueuedTransportMsgsPersec;
            }
            set
            {
                this.m_EnqueuedTransportMsgsPersec = value;
            }
        }

        public ulong _EnqueuedTransportMsgsTotal
        {
            get
            {
                return this.m_EnqueuedTransportMsgsTotal;
            }
            set
            {
                this.m_EnqueuedTransportMsgsTotal = value;
            }
        }

        public ulong _ForwardedMessagesPersec
        {
            get
            {
                return this.m_ForwardedMessagesPersec;
            }
            set
            {
                this.m_ForwardedMessagesPersec = value;
            }
        }

        public ulong _ForwardedMessagesTotal
        {
            get
            {
                return this.m_ForwardedMessagesTotal;
            }
            set
            {
                this.m_ForwardedMessagesTotal = value;
            }
        }

        public ulong _ForwardedMsgBytesPersec
        {
            get
            {
                return this.m_ForwardedMsgBytesPersec;
            }
            set
            {
                this.m_ForwardedMsgBytesPersec = value;
            }
        }

        public ulong _ForwardedMsgByteTotal
        {
            get
            {
                return this.m_ForwardedMsgByteTotal;
            }
            set
            {
                this.m_ForwardedMsgByteTotal = value;
            }
        }

        public ulong _ForwardedMsgDiscardedTotal
        {
            get
            {
                return this.m_ForwardedMsgDiscardedTotal;
            }
            set
            {
                this.m_ForwardedMsgDiscardedTotal = value;
            }
        }

        public ulong _ForwardedMsgsDiscardedPersec
        {
            get
            {
                return this.m_ForwardedMsgsDiscardedPersec;
            }
            set
            {
                this.m_ForwardedMsgsDiscardedPersec = value;
            }
        }

        public ulong _ForwardedPendingMsgBytes
        {
            get
            {
                return this.m_ForwardedPendingMsgBytes;
            }
            set
            {
                this.m_ForwardedPendingMsgBytes = value;
            }
        }

        public ulong _ForwardedPendingMsgCount
        {
            get
            {
                return this.m_ForwardedPendingMsgCount;
            }
            set
            {
                this.m_ForwardedPendingMsgCount = value;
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

        /// <summary>
        /// Setting _Name does not rebind or reset classInstance. An object that is already bound
        /// keeps its earlier path.
        /// </summary>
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


        public ulong _SQLRECEIVEsPersec
        {
            get
            {
                return this.m_SQLRECEIVEsPersec;
            }
            set
            {
                this.m_SQLRECEIVEsPersec = value;
            }
        }

        public ulong _SQLRECEIVETotal
        {
            get
            {
                return this.m_SQLRECEIVETotal;
            }
            set
            {
                this.m_SQLRECEIVETotal = value;
            }
        }

        public ulong _SQLSENDsPersec
        {
            get
            {
                return this.m_SQLSENDsPersec;
            }
            set
            {
                this.m_SQLSENDsPersec = value;
            }
        }

        public ulong _SQLSENDTotal
        {
            get
            {
                return this.m_SQLSENDTotal;
            }
            set
            {
                this.m_SQLSENDTotal = value;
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

        #endregion

        #region ManagementObject

        /// <summary>
        /// Stays null until the internal constructor, the setter, or the first read of
        /// classInstance assigns it. Records created by GetData leave it null.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;

        /// <summary>
        /// Excludes the live management object from XML and SOAP serialization, so serialized
        /// records carry only the counter values.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                // The object is created on the first read only, and later reads return the same
                // instance until the setter replaces it.
                if ((this.m_classInstance == null))
                {
                    // The two literals join into the class name followed by "=@". No field of the
                    // record goes into this path, so every unbound record resolves to the same
                    // object in root\CIMV2 on the local machine.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistic" +
                        "s=@", null);
                }
                return this.m_classInstance;
            }
            set
            {
                this.m_classInstance = value;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves all counters at 0 and all strings null. The common GetData then fills the values
        /// through PopulateMembers.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics()
        {
        }

        /// <summary>
        /// Binds this record to a single management object, given either a full object path or a
        /// query. A path containing "CIMV2:" is cut to its relative part. For example,
        /// \\host\root\CIMV2:SomeClass.Name="x" becomes SomeClass.Name="x".
        /// </summary>
        internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics(System.Management.ManagementScope Scope, string Query)
        {
            // The search runs on an uppercased copy, so "cimv2:" in any letter case is found. A
            // null Query throws a NullReferenceException here.
            int slashPos = Query.ToUpper().IndexOf("CIMV2:");
            if (slashPos != -1)
            {
                // For root\cimv2:X.Name="a", "CIMV2:" is found at index 5, and Substring(11) keeps
                // X.Name="a". The 6 is the length of the marker.
                Query = Query.Substring(slashPos + 6);
            }
            // The object is bound with the caller's scope rather than the default namespace of the
            // lazy path. No properties are read, so every counter field keeps its default.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics()
        {
            // Assigning null through the setter skips the lazy getter, so no new management object
            // is created while the record is finalized.
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        /// <summary>
        /// Copy constructor.
        /// </summary>

        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics value)
        {
            // Every value field is copied from the source record, but m_classInstance is not. The
            // copy binds lazily through the fixed path in classInstance if it is ever needed. A
            // null source throws on the first property read.
            this.m_BrokerTransactionRollbacks = value._BrokerTransactionRollbacks;
            this.m_Caption = value._Caption;
            this.m_Description = value._Description;
            this.m_DialogTimerEventCount = value._DialogTimerEventCount;
            this.m_EnqueuedLocalMessagesPersec = value._EnqueuedLocalMessagesPersec;
            this.m_EnqueuedLocalMessagesTotal = value._EnqueuedLocalMessagesTotal;
            this.m_EnqueuedMessagesPersec = value._EnqueuedMessagesPersec;
            this.m_EnqueuedMessagesTotal = value._EnqueuedMessagesTotal;
            this.m_EnqueuedTransportMsgFragsPersec = value._EnqueuedTransportMsgFragsPersec;
            this.m_EnqueuedTransportMsgFragTot = value._EnqueuedTransportMsgFragTot;
            this.m_EnqueuedTransportMsgsPersec = value._EnqueuedTransportMsgsPersec;
            this.m_EnqueuedTransportMsgsTotal = value._EnqueuedTransportMsgsTotal;
            this.m_ForwardedMessagesPersec = value._ForwardedMessagesPersec;
            this.m_ForwardedMessagesTotal = value._ForwardedMessagesTotal;
            this.m_ForwardedMsgBytesPersec = value._ForwardedMsgBytesPersec;
            this.m_ForwardedMsgByteTotal = value._ForwardedMsgByteTotal;
            this.m_ForwardedMsgDiscardedTotal = value._ForwardedMsgDiscardedTotal;
            this.m_ForwardedMsgsDiscardedPersec = value._ForwardedMsgsDiscardedPersec;
            this.m_ForwardedPendingMsgBytes = value._ForwardedPendingMsgBytes;
            this.m_ForwardedPendingMsgCount = value._ForwardedPendingMsgCount;
            this.m_Frequency_Object = value._Frequency_Object;
            this.m_Frequency_PerfTime = value._Frequency_PerfTime;
            this.m_Frequency_Sys100NS = value._Frequency_Sys100NS;
            this.m_Name = value._Name;
            this.m_SQLRECEIVEsPersec = value._SQLRECEIVEsPersec;
            this.m_SQLRECEIVETotal = value._SQLRECEIVETotal;
            this.m_SQLSENDsPersec = value._SQLSENDsPersec;
            this.m_SQLSENDTotal = value._SQLSENDTotal;
            this.m_Timestamp_Object = value._Timestamp_Object;
            this.m_Timestamp_PerfTime = value._Timestamp_PerfTime;
            this.m_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        #endregion

        #region GetData methods

        /// <summary>
        /// The call chain ends in the common GetData. A null Machine would also fall back to the
        /// local address there.
        /// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] GetData()
        {
            return GetData("127.0.0.1");
        }

        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] GetData(string Machine)
        {
            // Null username and password leave the connection options without explicit
            // credentials.
            return GetData(Machine, null, null);
        }

        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// The two literals join into the full class name. Query is passed on as a clause appended
        /// after the class name, not as a complete WQL statement.
        /// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistic" +
                "s", Machine, Username, Password, Query);
        }

        // Common code for GetData()
        protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // The credentials go into the connection options unchanged, and null values are passed
            // along as they are.
            System.Management.ConnectionOptions conOpts = new System.Management.ConnectionOptions();
            conOpts.Username = Username;
            conOpts.Password = Password;

            System.Management.ManagementScope m_objScope = new System.Management.ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", conOpts);
            // A Filter of "WHERE Name='x'" is joined after one space. A null Filter leaves "Select
            // * from" plus the class name alone.
            System.Management.ObjectQuery m_query = new System.Management.ObjectQuery("Select * from " + ClassName + ((Filter != null) ? (" " + Filter) : ""));
            System.Management.ManagementObjectSearcher m_objSearcher = new System.Management.ManagementObjectSearcher(m_objScope, m_query);

            try
            {
                // Everything from running the search to filling the records is inside the try, so
                // any failure there, including a failed unboxing cast in PopulateMembers, reaches
                // the catch below.
                System.Management.ManagementObjectCollection classInstanceCollection = m_objSearcher.Get();
                // The array length comes from Count, and the loop fills the slots in enumeration
                // order. No rows yields an empty array, never null.
                PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[] arrObjData = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics[classInstanceCollection.Count];
                int i = 0;
                foreach (System.Management.ManagementObject classInstance in classInstanceCollection)
                {
                    PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics newObj = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerStatistics();

                    // The record gets the property values only. Its m_classInstance is left null,
                    // so it is not tied to the object it was read from.
                    newObj.PopulateMembers(classInstance);
                    arrObjData[i++] = newObj;
                }

                return arrObjData;
            }
            catch (System.Exception errMsg)
            {
                // The full exception text goes to standard error, and throw; rethrows the same
                // exception so the caller still sees it with its stack.
                System.Console.Error.WriteLine(errMsg.ToString());
                throw;
            }
        }
        #endregion

        #region InvokeMethod

        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Going through the classInstance property means an unbound record is first bound to
            // the fixed =@ path before the method is invoked.
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        #endregion

        #region Populate members

        private void PopulateMember(ref object target, object value) {
			if (value!=null) target = value;
		}

        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            // value is reused for every property. A null result leaves the matching field
            // unchanged, which on the GetData path means its constructor default.
            object value = null;

						value = classInstance["BrokerTransactionRollbacks"];
			// Unboxing needs the boxed type to be exactly ulong. A property of any other numeric
			// type throws InvalidCastException, and GetData then logs and rethrows it, failing the
			// whole query.
			if (value!=null) m_BrokerTransactionRollbacks = (ulong)value;

						value = classInstance["Caption"];
			// The string casts also run only for non-null values. A property that arrives as a
			// non-string type throws InvalidCastException.
			if (value!=null) m_Caption = (string)value;

						value = classInstance["Description"];
			if (value!=null) m_Description = (string)value;





						value = classInstance["DialogTimerEventCount"];
			if (value!=null) m_DialogTimerEventCount = (ulong)value;

						value = classInstance["EnqueuedLocalMessagesPersec"];
			if (value!=null) m_EnqueuedLocalMessagesPersec = (ulong)value;

						value = classInstance["EnqueuedLocalMessagesTotal"];
			if (value!=null) m_EnqueuedLocalMessagesTotal = (ulong)value;

						value = classInstance["EnqueuedMessagesPersec"];
			if (value!=null) m_EnqueuedMessagesPersec = (ulong)value;

						value = classInstance["EnqueuedMessagesTotal"];
			if (value!=null) m_EnqueuedMessagesTotal = (ulong)value;

						value = classInstance["EnqueuedTransportMsgFragsPersec"];
			if (value!=null) m_EnqueuedTransportMsgFragsPersec = (ulong)value;

						value = classInstance["EnqueuedTransportMsgFragTot"];
			if (value!=null) m_EnqueuedTransportMsgFragTot = (ulong)value;

						value = classInstance["EnqueuedTransportMsgsPersec"];
			if (value!=null) m_EnqueuedTransportMsgsPersec = (ulong)value;

						value = classInstance["EnqueuedTransportMsgsTotal"];
			if (value!=null) m_EnqueuedTransportMsgsTotal = (ulong)value;

						value = classInstance["ForwardedMessagesPersec"];
			if (value!=null) m_ForwardedMessagesPersec = (ulong)value;

						value = classInstance["ForwardedMessagesTotal"];
			if (value!=null) m_ForwardedMessagesTotal = (ulong)value;

						value = classInstance["ForwardedMsgBytesPersec"];
			if (value!=null) m_ForwardedMsgBytesPersec = (ulong)value;

						value = classInstance["ForwardedMsgByteTotal"];
			if (value!=null) m_ForwardedMsgByteTotal = (ulong)value;

						value = classInstance["ForwardedMsgDiscardedTotal"];
			if (value!=null) m_ForwardedMsgDiscardedTotal = (ulong)value;

						value = classInstance["ForwardedMsgsDiscardedPersec"];
			if (value!=null) m_ForwardedMsgsDiscardedPersec = (ulong)value;

						value = classInstance["ForwardedPendingMsgBytes"];
			if (value!=null) m_ForwardedPendingMsgBytes = (ulong)value;

						value = classInstance["ForwardedPendingMsgCount"];
			if (value!=null) m_ForwardedPendingMsgCount = (ulong)value;

						value = classInstance["Frequency_Object"];
			if (value!=null) m_Frequency_Object = (ulong)value;

						value = classInstance["Frequency_PerfTime"];
			if (value!=null) m_Frequency_PerfTime = (ulong)value;

						value = classInstance["Frequency_Sys100NS"];
			if (value!=null) m_Frequency_Sys100NS = (ulong)value;

						value = classInstance["Name"];
			// Name is copied like any other value, and nothing in this class uses it to locate the
			// management object.
			if (value!=null) m_Name = (string)value;


						value = classInstance["SQLRECEIVEsPersec"];
			// These send and receive counters are read and stored in the same way as the others,
			// with the exact ulong unboxing applying to each.
			if (value!=null) m_SQLRECEIVEsPersec = (ulong)value;

						value = classInstance["SQLRECEIVETotal"];
			if (value!=null) m_SQLRECEIVETotal = (ulong)value;

						value = classInstance["SQLSENDsPersec"];
			if (value!=null) m_SQLSENDsPersec = (ulong)value;

						value = classInstance["SQLSENDTotal"];
			if (value!=null) m_SQLSENDTotal = (ulong)value;

						value = classInstance["Timestamp_Object"];
			if (value!=null) m_Timestamp_Object = (ulong)value;

						value = classInstance["Timestamp_PerfTime"];
			if (value!=null) m_Timestamp_PerfTime = (ulong)value;

						value = classInstance["Timestamp_Sys100NS"];
			if (value!=null) m_Timestamp_Sys100NS = (ulong)value;
        }

        #endregion
    }
}
