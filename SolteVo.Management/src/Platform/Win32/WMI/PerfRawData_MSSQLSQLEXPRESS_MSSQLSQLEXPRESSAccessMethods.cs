namespace SolteVo.Management.Platform.Win32.WMI
{
    #region Using Directives
    using System;
    using System.Management;
    using System.Xml.Serialization;
    using System.ComponentModel;
    #endregion
    
    
    /// <summary>
    /// Holds one sample of the SQL Server Express access-method counters read through WMI, with one
    /// property per counter. Records come from the static GetData overloads. Values are copied out
    /// at query time and are not refreshed afterwards.
    /// </summary>
    [Serializable()]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods
    {
        
        // Fields
        private ulong m_AUcleanupbatchesPersec;
        
        private ulong m_AUcleanupsPersec;
        
        private ulong m_ByreferenceLobCreateCount;
        
        private ulong m_ByreferenceLobUseCount;
        
        private string m_Caption;
        
        private ulong m_CountLobReadahead;
        
        private ulong m_CountPullInRow;
        
        private ulong m_CountPushOffRow;
        
        private ulong m_DeferreddroppedAUs;
        
        private ulong m_DeferredDroppedrowsets;
        
        private string m_Description;
        
        private ulong m_DroppedrowsetcleanupsPersec;
        
        private ulong m_DroppedrowsetsskippedPersec;
        
        private ulong m_ExtentDeallocationsPersec;
        
        private ulong m_ExtentsAllocatedPersec;
        
        private ulong m_FailedAUcleanupbatchesPersec;
        
        private ulong m_Failedleafpagecookie;
        
        private ulong m_Failedtreepagecookie;
        
        private ulong m_ForwardedRecordsPersec;
        
        private ulong m_FreeSpacePageFetchesPersec;
        
        private ulong m_FreeSpaceScansPersec;
        
        /// <summary>
        /// The three Frequency and three Timestamp fields carry the timing data needed to turn two
        /// raw samples into rates. Both samples should keep them together.
        /// </summary>
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private ulong m_FullScansPersec;
        
        private ulong m_IndexSearchesPersec;
        
        private ulong m_LobHandleCreateCount;
        
        private ulong m_LobHandleDestroyCount;
        
        private ulong m_LobSSProviderCreateCount;
        
        private ulong m_LobSSProviderDestroyCount;
        
        private ulong m_LobSSProviderTruncationCount;
        
        private ulong m_MixedpageallocationsPersec;
        
        private string m_Name;
        
        private ulong m_PageDeallocationsPersec;
        
        private ulong m_PagesAllocatedPersec;
        
        private ulong m_PageSplitsPersec;
        
        private ulong m_ProbeScansPersec;
        
        private ulong m_RangeScansPersec;
        
        private ulong m_ScanPointRevalidationsPersec;
        
        private ulong m_SkippedGhostedRecordsPersec;
        
        private ulong m_TableLockEscalationsPersec;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        private ulong m_Usedleafpagecookie;
        
        private ulong m_Usedtreepagecookie;
        
        private ulong m_WorkfilesCreatedPersec;
        
        private ulong m_WorktablesCreatedPersec;
        
        /// <summary>
        /// The ratio counter and its _Base companion only make sense as a pair read from the same
        /// sample.
        /// </summary>
        private ulong m_WorktablesFromCacheRatio;
        
        private ulong m_WorktablesFromCacheRatio_Base;
        
        /// <summary>
        /// Created lazily by the classInstance getter or set by the internal constructor. It is
        /// never filled in by GetData or by the copy constructor.
        /// </summary>
        private ManagementObject m_classInstance;
        
        // Properties
        public ulong _AUcleanupbatchesPersec
        {
            get
            {
                return this.m_AUcleanupbatchesPersec;
            }
            set
            {
                this.m_AUcleanupbatchesPersec = value;
            }
        }
        
        public ulong _AUcleanupsPersec
        {
            get
            {
                return this.m_AUcleanupsPersec;
            }
            set
            {
                this.m_AUcleanupsPersec = value;
            }
        }
        
        public ulong _ByreferenceLobCreateCount
        {
            get
            {
                return this.m_ByreferenceLobCreateCount;
            }
            set
            {
                this.m_ByreferenceLobCreateCount = value;
            }
        }
        
        public ulong _ByreferenceLobUseCount
        {
            get
            {
                return this.m_ByreferenceLobUseCount;
            }
            set
            {
                this.m_ByreferenceLobUseCount = value;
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
        
        public ulong _CountLobReadahead
        {
            get
            {
                return this.m_CountLobReadahead;
            }
            set
            {
                this.m_CountLobReadahead = value;
            }
        }
        
        public ulong _CountPullInRow
        {
            get
            {
                return this.m_CountPullInRow;
            }
            set
            {
                this.m_CountPullInRow = value;
            }
        }
        
        public ulong _CountPushOffRow
        {
            get
            {
                return this.m_CountPushOffRow;
            }
            set
            {
                this.m_CountPushOffRow = value;
            }
        }
        
        public ulong _DeferreddroppedAUs
        {
            get
            {
                return this.m_DeferreddroppedAUs;
            }
            set
            {
                this.m_DeferreddroppedAUs = value;
            }
        }
        
        public ulong _DeferredDroppedrowsets
        {
            get
            {
                return this.m_DeferredDroppedrowsets;
            }
            set
            {
                this.m_DeferredDroppedrowsets = value;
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
        
        public ulong _DroppedrowsetcleanupsPersec
        {
            get
            {
                return this.m_DroppedrowsetcleanupsPersec;
            }
            set
            {
                this.m_DroppedrowsetcleanupsPersec = value;
            }
        }
        
        public ulong _DroppedrowsetsskippedPersec
        {
            get
            {
                return this.m_DroppedrowsetsskippedPersec;
            }
            set
            {
                this.m_DroppedrowsetsskippedPersec = value;
            }
        }
        
        public ulong _ExtentDeallocationsPersec
        {
            get
            {
                return this.m_ExtentDeallocationsPersec;
            }
            set
            {
                this.m_ExtentDeallocationsPersec = value;
            }
        }
        
        public ulong _ExtentsAllocatedPersec
        {
            get
            {
                return this.m_ExtentsAllocatedPersec;
            }
            set
            {
                this.m_ExtentsAllocatedPersec = value;
            }
        }
        
        public ulong _FailedAUcleanupbatchesPersec
        {
            get
            {
                return this.m_FailedAUcleanupbatchesPersec;
            }
            set
            {
                this.m_FailedAUcleanupbatchesPersec = value;
            }
        }
        
        public ulong _Failedleafpagecookie
        {
            get
            {
                return this.m_Failedleafpagecookie;
            }
            set
            {
                this.m_Failedleafpagecookie = value;
            }
        }
        
        public ulong _Failedtreepagecookie
        {
            get
            {
                return this.m_Failedtreepagecookie;
            }
            set
            {
                this.m_Failedtreepagecookie = value;
            }
        }
        
        public ulong _ForwardedRecordsPersec
        {
            get
            {
                return this.m_ForwardedRecordsPersec;
            }
            set
            {
                this.m_ForwardedRecordsPersec = value;
            }
        }
        
        public ulong _FreeSpacePageFetchesPersec
        {
            get
            {
                return this.m_FreeSpacePageFetchesPersec;
            }
            set
            {
                this.m_FreeSpacePageFetchesPersec = value;
            }
        }
        
        public ulong _FreeSpaceScansPersec
        {
            get
            {
                return this.m_FreeSpaceScansPersec;
            }
            set
            {
                this.m_FreeSpaceScansPersec = value;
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
        
        public ulong _FullScansPersec
        {
            get
            {
                return this.m_FullScansPersec;
            }
            set
            {
                this.m_FullScansPersec = value;
            }
        }
        
        public ulong _IndexSearchesPersec
        {
            get
            {
                return this.m_IndexSearchesPersec;
            }
            set
            {
                this.m_IndexSearchesPersec = value;
            }
        }
        
        public ulong _LobHandleCreateCount
        {
            get
            {
                return this.m_LobHandleCreateCount;
            }
            set
            {
                this.m_LobHandleCreateCount = value;
            }
        }
        
        public ulong _LobHandleDestroyCount
        {
            get
            {
                return this.m_LobHandleDestroyCount;
            }
            set
            {
                this.m_LobHandleDestroyCount = value;
            }
        }
        
        public ulong _LobSSProviderCreateCount
        {
            get
            {
                return this.m_LobSSProviderCreateCount;
            }
            set
            {
                this.m_LobSSProviderCreateCount = value;
            }
        }
        
        public ulong _LobSSProviderDestroyCount
        {
            get
            {
                return this.m_LobSSProviderDestroyCount;
            }
            set
            {
                this.m_LobSSProviderDestroyCount = value;
            }
        }
        
        public ulong _LobSSProviderTruncationCount
        {
            get
            {
                return this.m_LobSSProviderTruncationCount;
            }
            set
            {
                this.m_LobSSProviderTruncationCount = value;
            }
        }
        
        public ulong _MixedpageallocationsPersec
        {
            get
            {
                return this.m_MixedpageallocationsPersec;
            }
            set
            {
                this.m_MixedpageallocationsPersec = value;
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
        
        public ulong _PageDeallocationsPersec
        {
            get
            {
                return this.m_PageDeallocationsPersec;
            }
            set
            {
                this.m_PageDeallocationsPersec = value;
            }
        }
        
        public ulong _PagesAllocatedPersec
        {
            get
            {
                return this.m_PagesAllocatedPersec;
            }
            set
            {
                this.m_PagesAllocatedPersec = value;
            }
        }
        
        public ulong _PageSplitsPersec
        {
            get
            {
                return this.m_PageSplitsPersec;
            }
            set
            {
                this.m_PageSplitsPersec = value;
            }
        }
        
        public ulong _ProbeScansPersec
        {
            get
            {
                return this.m_ProbeScansPersec;
            }
            set
            {
                this.m_ProbeScansPersec = value;
            }
        }
        
        public ulong _RangeScansPersec
        {
            get
            {
                return this.m_RangeScansPersec;
            }
            set
            {
                this.m_RangeScansPersec = value;
            }
        }
        
        public ulong _ScanPointRevalidationsPersec
        {
            get
            {
                return this.m_ScanPointRevalidationsPersec;
            }
            set
            {
                this.m_ScanPointRevalidationsPersec = value;
            }
        }
        
        public ulong _SkippedGhostedRecordsPersec
        {
            get
            {
                return this.m_SkippedGhostedRecordsPersec;
            }
            set
            {
                this.m_SkippedGhostedRecordsPersec = value;
            }
        }
        
        public ulong _TableLockEscalationsPersec
        {
            get
            {
                return this.m_TableLockEscalationsPersec;
            }
            set
            {
                this.m_TableLockEscalationsPersec = value;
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
        
        public ulong _Usedleafpagecookie
        {
            get
            {
                return this.m_Usedleafpagecookie;
            }
            set
            {
                this.m_Usedleafpagecookie = value;
            }
        }
        
        public ulong _Usedtreepagecookie
        {
            get
            {
                return this.m_Usedtreepagecookie;
            }
            set
            {
                this.m_Usedtreepagecookie = value;
            }
        }
        
        public ulong _WorkfilesCreatedPersec
        {
            get
            {
                return this.m_WorkfilesCreatedPersec;
            }
            set
            {
                this.m_WorkfilesCreatedPersec = value;
            }
        }
        
        public ulong _WorktablesCreatedPersec
        {
            get
            {
                return this.m_WorktablesCreatedPersec;
            }
            set
            {
                this.m_WorktablesCreatedPersec = value;
            }
        }
        
        public ulong _WorktablesFromCacheRatio
        {
            get
            {
                return this.m_WorktablesFromCacheRatio;
            }
            set
            {
                this.m_WorktablesFromCacheRatio = value;
            }
        }
        
        public ulong _WorktablesFromCacheRatio_Base
        {
            get
            {
                return this.m_WorktablesFromCacheRatio_Base;
            }
            set
            {
                this.m_WorktablesFromCacheRatio_Base = value;
            }
        }
        
        /// <summary>
        /// Excluded from XML and SOAP serialization, so a serialized record carries only counter
        /// values and the three strings.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance
        {
            get
            {
                // Built on first use only. A value set earlier through the setter or the internal
                // constructor is kept.
                if ((this.m_classInstance == null))
                {
                    this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMe" +
                            "thods=@", null);
                }
                return this.m_classInstance;
            }
            set
            {
                this.m_classInstance = value;
            }
        }
        
        // Constructors
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods()
        {
        }
        
        /// <summary>
        /// Accepts either a plain query or a WMI object path. When the text contains "CIMV2:"
        /// (matched case-insensitively), the path is cut to its relative part. Any other text is
        /// passed on unchanged as the path.
        /// </summary>
        internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods(ManagementScope Scope, string Query)
        {
            // The search runs on an upper-cased copy, so the index it returns also applies to the
            // original string, whose casing is kept.
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if ((index != -1))
            {
                // The 6 skips the six characters of "CIMV2:", leaving the class-and-key part of
                // the path. For example, "\\\\host\\root\\CIMV2:Win32_X.Name=\"a\"" leaves
                // "Win32_X.Name=\"a\"".
                Query = Query.Substring((index + 6));
            }
            // The Scope comes from the caller and decides which machine and credentials this
            // instance uses. The parameterless constructor leaves the instance to be built lazily
            // against the local namespace.
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        
        /// <summary>
        /// Drops the references held by this object during finalization. The counter values are
        /// plain numbers and need no clearing.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods()
        {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        
        /// <summary>
        /// Copies every counter and string from value. The WMI instance is not copied, so the new
        /// record builds its own on first use. A null value throws NullReferenceException at the
        /// first read.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods value)
        {
            this._AUcleanupbatchesPersec = value._AUcleanupbatchesPersec;
            this._AUcleanupsPersec = value._AUcleanupsPersec;
            this._ByreferenceLobCreateCount = value._ByreferenceLobCreateCount;
            this._ByreferenceLobUseCount = value._ByreferenceLobUseCount;
            this._Caption = value._Caption;
            this._CountLobReadahead = value._CountLobReadahead;
            this._CountPullInRow = value._CountPullInRow;
            this._CountPushOffRow = value._CountPushOffRow;
            this._DeferreddroppedAUs = value._DeferreddroppedAUs;
            this._DeferredDroppedrowsets = value._DeferredDroppedrowsets;
            this._Description = value._Description;
            this._DroppedrowsetcleanupsPersec = value._DroppedrowsetcleanupsPersec;
            this._DroppedrowsetsskippedPersec = value._DroppedrowsetsskippedPersec;
            this._ExtentDeallocationsPersec = value._ExtentDeallocationsPersec;
            this._ExtentsAllocatedPersec = value._ExtentsAllocatedPersec;
            this._FailedAUcleanupbatchesPersec = value._FailedAUcleanupbatchesPersec;
            this._Failedleafpagecookie = value._Failedleafpagecookie;
            this._Failedtreepagecookie = value._Failedtreepagecookie;
            this._ForwardedRecordsPersec = value._ForwardedRecordsPersec;
            this._FreeSpacePageFetchesPersec = value._FreeSpacePageFetchesPersec;
            this._FreeSpaceScansPersec = value._FreeSpaceScansPersec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._FullScansPersec = value._FullScansPersec;
            this._IndexSearchesPersec = value._IndexSearchesPersec;
            this._LobHandleCreateCount = value._LobHandleCreateCount;
            this._LobHandleDestroyCount = value._LobHandleDestroyCount;
            this._LobSSProviderCreateCount = value._LobSSProviderCreateCount;
            this._LobSSProviderDestroyCount = value._LobSSProviderDestroyCount;
            this._LobSSProviderTruncationCount = value._LobSSProviderTruncationCount;
            this._MixedpageallocationsPersec = value._MixedpageallocationsPersec;
            this._Name = value._Name;
            this._PageDeallocationsPersec = value._PageDeallocationsPersec;
            this._PagesAllocatedPersec = value._PagesAllocatedPersec;
            this._PageSplitsPersec = value._PageSplitsPersec;
            this._ProbeScansPersec = value._ProbeScansPersec;
            this._RangeScansPersec = value._RangeScansPersec;
            this._ScanPointRevalidationsPersec = value._ScanPointRevalidationsPersec;
            this._SkippedGhostedRecordsPersec = value._SkippedGhostedRecordsPersec;
            this._TableLockEscalationsPersec = value._TableLockEscalationsPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._Usedleafpagecookie = value._Usedleafpagecookie;
            this._Usedtreepagecookie = value._Usedtreepagecookie;
            this._WorkfilesCreatedPersec = value._WorkfilesCreatedPersec;
            this._WorktablesCreatedPersec = value._WorktablesCreatedPersec;
            this._WorktablesFromCacheRatio = value._WorktablesFromCacheRatio;
            this._WorktablesFromCacheRatio_Base = value._WorktablesFromCacheRatio_Base;
        }
        
        // GetData
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[] GetData()
        {
            return GetData("127.0.0.1");
        }
        
        /// <summary>
        /// A null Machine also means the local machine.
        /// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is appended as-is after the class name. Pass a full clause such as "WHERE
        /// Name='x'", or null for all instances.
        /// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Shared worker for all public overloads. It returns an array and never null. An empty
        /// array means that no instances matched. A failure is written to standard error and
        /// rethrown.
        /// </summary>
        protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions ConnOptions = new ConnectionOptions();
            // With Username and Password left null, the connection uses the identity of the
            // calling process. Explicit credentials are normally accepted only for remote
            // machines.
            ConnOptions.Username = Username;
            ConnOptions.Password = Password;
            // A null Machine falls back to the loopback address, so GetData(null) and GetData()
            // query the same local namespace.
            ManagementScope mScope = new ManagementScope(("\\\\" 
                                + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2"), ConnOptions);
            // The Filter is appended after a single space and nothing more. It must therefore be a
            // complete clause such as "WHERE Name='x'", not a bare condition.
            ObjectQuery ObjQry = new ObjectQuery(("Select * from " 
                            + ClassName + ((Filter != null) ? (" " + Filter) : "")));
            ManagementObjectSearcher ObjSearcher = new ManagementObjectSearcher(mScope, ObjQry);
            ManagementObjectCollection Collection;
            try
            {
                // The query runs here, and connection, access or query errors surface inside this
                // try block. They are caught below, logged and rethrown to the caller.
                Collection = ObjSearcher.Get();
                // The array is sized from Count before enumeration, and the loop fills it slot by
                // slot. The result therefore holds exactly one record per returned instance, in
                // enumeration order.
                PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[] MyThisArr = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[Collection.Count];
                int tmpInt = 0;
                foreach (ManagementObject MgmtObject in Collection)
                {
                    PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods tmpThis = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods();
                    // Each record is filled from its own ManagementObject. A cast failure inside
                    // PopulateMembers aborts the whole call and is rethrown, not a partial
                    // result.
                    tmpThis.PopulateMembers(MgmtObject);
                    MyThisArr[tmpInt] = tmpThis;
                    tmpInt = (tmpInt + 1);
                }
                return MyThisArr;
            }
            catch (Exception exception)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                Console.Error.WriteLine(exception.ToString());
                throw;
            }
        }
        
        /// <summary>
        /// Runs against classInstance, which is created on demand if no instance was set before.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        // Function PopulateMember
        private void PopulateMember(ref object target, object value)
        {
            // Assigns only non-null values, so an existing target is never overwritten with null.
            if ((value != null))
            {
                target = value;
            }
        }
        
        // Function PopulateMembers
        private void PopulateMembers(ManagementObject classInstance)
        {
            object target = null;
            target = classInstance["AUcleanupbatchesPersec"];
            if ((target != null))
            {
                // Unboxing requires the boxed value to be exactly a ulong, which matches a uint64
                // WMI property. A property reported with any other numeric type throws
                // InvalidCastException here.
                this._AUcleanupbatchesPersec = ((ulong)(target));
            }
            target = classInstance["AUcleanupsPersec"];
            if ((target != null))
            {
                this._AUcleanupsPersec = ((ulong)(target));
            }
            target = classInstance["ByreferenceLobCreateCount"];
            if ((target != null))
            {
                this._ByreferenceLobCreateCount = ((ulong)(target));
            }
            target = classInstance["ByreferenceLobUseCount"];
            if ((target != null))
            {
                this._ByreferenceLobUseCount = ((ulong)(target));
            }
            target = classInstance["Caption"];
            if ((target != null))
            {
                // The string properties need no conversion. A null leaves the field null.
                this._Caption = ((string)(target));
            }
            target = classInstance["CountLobReadahead"];
            if ((target != null))
            {
                this._CountLobReadahead = ((ulong)(target));
            }
            target = classInstance["CountPullInRow"];
            if ((target != null))
            {
                this._CountPullInRow = ((ulong)(target));
            }
            target = classInstance["CountPushOffRow"];
            if ((target != null))
            {
                this._CountPushOffRow = ((ulong)(target));
            }
            target = classInstance["DeferreddroppedAUs"];
            if ((target != null))
            {
                this._DeferreddroppedAUs = ((ulong)(target));
            }
            target = classInstance["DeferredDroppedrowsets"];
            if ((target != null))
            {
                this._DeferredDroppedrowsets = ((ulong)(target));
            }
            target = classInstance["Description"];
            if ((target != null))
            {
                this._Description = ((string)(target));
            }
            target = classInstance["DroppedrowsetcleanupsPersec"];
            if ((target != null))
            {
                this._DroppedrowsetcleanupsPersec = ((ulong)(target));
            }
            target = classInstance["DroppedrowsetsskippedPersec"];
            if ((target != null))
            {
                this._DroppedrowsetsskippedPersec = ((ulong)(target));
            }
            target = classInstance["ExtentDeallocationsPersec"];
            if ((target != null))
            {
                this._ExtentDeallocationsPersec = ((ulong)(target));
            }
            target = classInstance["ExtentsAllocatedPersec"];
            if ((target != null))
            {
                this._ExtentsAllocatedPersec = ((ulong)(target));
            }
            target = classInstance["FailedAUcleanupbatchesPersec"];
            if ((target != null))
            {
                this._FailedAUcleanupbatchesPersec = ((ulong)(target));
            }
            target = classInstance["Failedleafpagecookie"];
            if ((target != null))
            {
                this._Failedleafpagecookie = ((ulong)(target));
            }
            target = classInstance["Failedtreepagecookie"];
            if ((target != null))
            {
                this._Failedtreepagecookie = ((ulong)(target));
            }
            target = classInstance["ForwardedRecordsPersec"];
            if ((target != null))
            {
                this._ForwardedRecordsPersec = ((ulong)(target));
            }
            target = classInstance["FreeSpacePageFetchesPersec"];
            if ((target != null))
            {
                this._FreeSpacePageFetchesPersec = ((ulong)(target));
            }
            target = classInstance["FreeSpaceScansPersec"];
            if ((target != null))
            {
                this._FreeSpaceScansPersec = ((ulong)(target));
            }
            target = classInstance["Frequency_Object"];
            if ((target != null))
            {
                // The Frequency values give the tick rate used to read the matching Timestamp
                // values. They are stored raw, and no rate is computed in this class.
                this._Frequency_Object = ((ulong)(target));
            }
            target = classInstance["Frequency_PerfTime"];
            if ((target != null))
            {
                this._Frequency_PerfTime = ((ulong)(target));
            }
            target = classInstance["Frequency_Sys100NS"];
            if ((target != null))
            {
                this._Frequency_Sys100NS = ((ulong)(target));
            }
            target = classInstance["FullScansPersec"];
            if ((target != null))
            {
                this._FullScansPersec = ((ulong)(target));
            }
            target = classInstance["IndexSearchesPersec"];
            if ((target != null))
            {
                this._IndexSearchesPersec = ((ulong)(target));
            }
            target = classInstance["LobHandleCreateCount"];
            if ((target != null))
            {
                this._LobHandleCreateCount = ((ulong)(target));
            }
            target = classInstance["LobHandleDestroyCount"];
            if ((target != null))
            {
                this._LobHandleDestroyCount = ((ulong)(target));
            }
            target = classInstance["LobSSProviderCreateCount"];
            if ((target != null))
            {
                this._LobSSProviderCreateCount = ((ulong)(target));
            }
            target = classInstance["LobSSProviderDestroyCount"];
            if ((target != null))
            {
                this._LobSSProviderDestroyCount = ((ulong)(target));
            }
            target = classInstance["LobSSProviderTruncationCount"];
            if ((target != null))
            {
                this._LobSSProviderTruncationCount = ((ulong)(target));
            }
            target = classInstance["MixedpageallocationsPersec"];
            if ((target != null))
            {
                this._MixedpageallocationsPersec = ((ulong)(target));
            }
            target = classInstance["Name"];
            if ((target != null))
            {
                this._Name = ((string)(target));
            }
            target = classInstance["PageDeallocationsPersec"];
            if ((target != null))
            {
                this._PageDeallocationsPersec = ((ulong)(target));
            }
            target = classInstance["PagesAllocatedPersec"];
            if ((target != null))
            {
                this._PagesAllocatedPersec = ((ulong)(target));
            }
            target = classInstance["PageSplitsPersec"];
            if ((target != null))
            {
                this._PageSplitsPersec = ((ulong)(target));
            }
            target = classInstance["ProbeScansPersec"];
            if ((target != null))
            {
                this._ProbeScansPersec = ((ulong)(target));
            }
            target = classInstance["RangeScansPersec"];
            if ((target != null))
            {
                this._RangeScansPersec = ((ulong)(target));
            }
            target = classInstance["ScanPointRevalidationsPersec"];
            if ((target != null))
            {
                this._ScanPointRevalidationsPersec = ((ulong)(target));
            }
            target = classInstance["SkippedGhostedRecordsPersec"];
            if ((target != null))
            {
                this._SkippedGhostedRecordsPersec = ((ulong)(target));
            }
            target = classInstance["TableLockEscalationsPersec"];
            if ((target != null))
            {
                this._TableLockEscalationsPersec = ((ulong)(target));
            }
            target = classInstance["Timestamp_Object"];
            if ((target != null))
            {
                // The Timestamp values are raw tick counts captured with each sample. The Persec
                // fields hold cumulative raw counts, not rates. A rate needs two samples, for
                // example (1600 - 1000) counts over (130,000,000 - 100,000,000) PerfTime ticks at
                // a Frequency_PerfTime of 10,000,000. That is 600 counts over 3 seconds, or 200
                // per second.
                this._Timestamp_Object = ((ulong)(target));
            }
            target = classInstance["Timestamp_PerfTime"];
            if ((target != null))
            {
                this._Timestamp_PerfTime = ((ulong)(target));
            }
            target = classInstance["Timestamp_Sys100NS"];
            if ((target != null))
            {
                this._Timestamp_Sys100NS = ((ulong)(target));
            }
            target = classInstance["Usedleafpagecookie"];
            if ((target != null))
            {
                this._Usedleafpagecookie = ((ulong)(target));
            }
            target = classInstance["Usedtreepagecookie"];
            if ((target != null))
            {
                this._Usedtreepagecookie = ((ulong)(target));
            }
            target = classInstance["WorkfilesCreatedPersec"];
            if ((target != null))
            {
                this._WorkfilesCreatedPersec = ((ulong)(target));
            }
            target = classInstance["WorktablesCreatedPersec"];
            if ((target != null))
            {
                this._WorktablesCreatedPersec = ((ulong)(target));
            }
            target = classInstance["WorktablesFromCacheRatio"];
            if ((target != null))
            {
                // This field is stored raw. The percentage comes from dividing it by the _Base
                // value read next, for example 45 / 50 = 90%. A base of 0 gives no meaningful
                // ratio.
                this._WorktablesFromCacheRatio = ((ulong)(target));
            }
            target = classInstance["WorktablesFromCacheRatio_Base"];
            if ((target != null))
            {
                this._WorktablesFromCacheRatio_Base = ((ulong)(target));
            }
        }
    }
}
