/*
 * Wraps four WMI raw performance record types as serializable Win32 classes, each built on a
 * matching platform-independent base type. Every class follows the same pattern: a parameterless
 * constructor, a copy constructor, a constructor that converts from the same-named type in the WMI
 * namespace, an empty finalizer and three GetData overloads. The two shorter GetData overloads
 * pass nulls down to the three-argument one. That overload calls the WMI type's GetData, converts
 * each returned element with the converting constructor, and returns a new array. No static state
 * is kept, so each call builds fresh objects.
 */
using System;
using System.Management;
using SolteVo.Core.Licensing;
using PerfData = SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// The XmlType and SoapType attributes put serialized objects of this class under the
    /// urn:Platform.Win32 namespace.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer : PerfData.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer
    {
        /// <summary>
        /// Leaves all inherited properties at their defaults: null strings and zero counters. It
        /// also serves XmlSerializer, which needs a public parameterless constructor.
        /// </summary>
        public PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer() { }
        /// <summary>
        /// Copies 23 inherited properties one by one through their setters. A null value throws
        /// NullReferenceException at the first member read. Any property added to the base type
        /// needs a line here and in the converting constructor; otherwise the copy keeps 0 or null
        /// for it.
        /// </summary>
        public PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer(PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer value)
        {
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _HardConnectsPerSecond = value._HardConnectsPerSecond;
            _HardDisconnectsPerSecond = value._HardDisconnectsPerSecond;
            _Name = value._Name;
            _NumberOfActiveConnectionPoolGroups = value._NumberOfActiveConnectionPoolGroups;
            _NumberOfActiveConnectionPools = value._NumberOfActiveConnectionPools;
            _NumberOfActiveConnections = value._NumberOfActiveConnections;
            _NumberOfFreeConnections = value._NumberOfFreeConnections;
            _NumberOfInactiveConnectionPoolGroups = value._NumberOfInactiveConnectionPoolGroups;
            _NumberOfInactiveConnectionPools = value._NumberOfInactiveConnectionPools;
            _NumberOfNonPooledConnections = value._NumberOfNonPooledConnections;
            _NumberOfPooledConnections = value._NumberOfPooledConnections;
            _NumberOfReclaimedConnections = value._NumberOfReclaimedConnections;
            _NumberOfStasisConnections = value._NumberOfStasisConnections;
            _SoftConnectsPerSecond = value._SoftConnectsPerSecond;
            _SoftDisconnectsPerSecond = value._SoftDisconnectsPerSecond;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        /// <summary>
        /// Builds this type from the WMI-namespace record, using the same 23 assignments as the
        /// copy constructor. The two lists must stay identical. If a property were missing from one
        /// list, it would be 0 or null only in objects built through that constructor.
        /// </summary>
        public PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer(SolteVo.Management.Platform.Win32.WMI.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer value)
        {
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _HardConnectsPerSecond = value._HardConnectsPerSecond;
            _HardDisconnectsPerSecond = value._HardDisconnectsPerSecond;
            _Name = value._Name;
            _NumberOfActiveConnectionPoolGroups = value._NumberOfActiveConnectionPoolGroups;
            _NumberOfActiveConnectionPools = value._NumberOfActiveConnectionPools;
            _NumberOfActiveConnections = value._NumberOfActiveConnections;
            _NumberOfFreeConnections = value._NumberOfFreeConnections;
            _NumberOfInactiveConnectionPoolGroups = value._NumberOfInactiveConnectionPoolGroups;
            _NumberOfInactiveConnectionPools = value._NumberOfInactiveConnectionPools;
            _NumberOfNonPooledConnections = value._NumberOfNonPooledConnections;
            _NumberOfPooledConnections = value._NumberOfPooledConnections;
            _NumberOfReclaimedConnections = value._NumberOfReclaimedConnections;
            _NumberOfStasisConnections = value._NumberOfStasisConnections;
            _SoftConnectsPerSecond = value._SoftConnectsPerSecond;
            _SoftDisconnectsPerSecond = value._SoftDisconnectsPerSecond;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        /// <summary>
        /// The body is empty. The C# finalizer still chains to the base type's finalizer after it.
        /// </summary>
        ~PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer() { }

        /// <summary>
        /// Passes a null machine. What null means for the query is left to the WMI type's GetData.
        /// </summary>
        public static PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] GetData()
        {
            return GetData(null);
        }

        /// <summary>
        /// Supplies null for both the username and the password, so only the machine is passed on.
        /// </summary>
        public static PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Worked example: if the WMI layer returns three records, the loop adds three converted
        /// objects and ToArray yields an array of length 3. If it returns null or an empty array,
        /// the result is an empty array, never null.
        /// </summary>
        public static PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer> list = new System.Collections.Generic.List<PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer>();
            SolteVo.Management.Platform.Win32.WMI.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] values = WMI.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer.GetData(Machine, Username, Password);
            // Without this guard, the foreach would throw NullReferenceException on a null array.
            // Returning list.ToArray() here gives callers an empty array instead.
            if (values == null) return list.ToArray();

            // Converted objects keep the order of the WMI array. A null element in that array
            // makes the converting constructor throw, which stops the whole call.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer value in values)
            {
                list.Add(new PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer(value));
            }
            return list.ToArray();
        }
    }

	/// <summary>
	/// Wait-statistics record for the Win32 platform, serialized under urn:Platform.Win32. It
	/// follows the same constructor and GetData pattern as the class above.
	/// </summary>
	[Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics : PerfData.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics
    {
        /// <summary>
        /// Parameterless constructor for serializers. All inherited wait counters start at 0, and
        /// the strings start as null.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics() { }
        /// <summary>
        /// Copies 21 properties in alphabetical order, with the wait counters mixed among the
        /// common Caption, Frequency_, Name and Timestamp_ values. The source must not be null.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics value)
        {
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Lockwaits = value._Lockwaits;
            _Logbufferwaits = value._Logbufferwaits;
            _Logwritewaits = value._Logwritewaits;
            _Memorygrantqueuewaits = value._Memorygrantqueuewaits;
            _Name = value._Name;
            _NetworkIOwaits = value._NetworkIOwaits;
            _NonPagelatchwaits = value._NonPagelatchwaits;
            _PageIOlatchwaits = value._PageIOlatchwaits;
            _Pagelatchwaits = value._Pagelatchwaits;
            _Threadsafememoryobjectswaits = value._Threadsafememoryobjectswaits;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _Transactionownershipwaits = value._Transactionownershipwaits;
            _Waitfortheworker = value._Waitfortheworker;
            _Workspacesynchronizationwaits = value._Workspacesynchronizationwaits;
        }
        /// <summary>
        /// Conversion from the WMI-namespace wait-statistics record. It mirrors the 21 assignments
        /// of the copy constructor, and the two lists must be changed together.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics(SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics value)
        {
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Lockwaits = value._Lockwaits;
            _Logbufferwaits = value._Logbufferwaits;
            _Logwritewaits = value._Logwritewaits;
            _Memorygrantqueuewaits = value._Memorygrantqueuewaits;
            _Name = value._Name;
            _NetworkIOwaits = value._NetworkIOwaits;
            _NonPagelatchwaits = value._NonPagelatchwaits;
            _PageIOlatchwaits = value._PageIOlatchwaits;
            _Pagelatchwaits = value._Pagelatchwaits;
            _Threadsafememoryobjectswaits = value._Threadsafememoryobjectswaits;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _Transactionownershipwaits = value._Transactionownershipwaits;
            _Waitfortheworker = value._Waitfortheworker;
            _Workspacesynchronizationwaits = value._Workspacesynchronizationwaits;
        }
        /// <summary>
        /// Empty finalizer. Any cleanup comes from the base finalizer, which runs after this one.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics() { }

        /// <summary>
        /// Equivalent to GetData(null, null, null).
        /// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] GetData()
        {
            return GetData(null);
        }

        /// <summary>
        /// Leaves the credentials null, which are then passed unchanged to the WMI type's GetData.
        /// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Fetches, converts and returns the records. Each call queries again and returns new
        /// objects, so two calls give independent arrays that may hold different counter values.
        /// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics> list = new System.Collections.Generic.List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics>();
            SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] values = WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics.GetData(Machine, Username, Password);
            // A null result from the WMI layer becomes an empty array here, not null.
            if (values == null) return list.ToArray();

            // Each WMI record becomes one Win32 object, in the same order. A null record would
            // throw in the converting constructor.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics value in values)
            {
                list.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics(value));
            }
            return list.ToArray();
        }
    }

    /// <summary>
    /// Buffer-manager record for the Win32 platform, serialized under urn:Platform.Win32. It has
    /// the widest field list of the four classes.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager : PerfData.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager
    {
        /// <summary>
        /// Parameterless constructor required for XML and SOAP serialization. It leaves every
        /// counter 0.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager() { }
        /// <summary>
        /// Copies 30 properties. Buffercachehitratio and Buffercachehitratio_Base are copied
        /// together, so the ratio counter and its base value stay from the same sample. No ratio is
        /// computed from them here.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager value)
        {
            _AWElookupmapsPersec = value._AWElookupmapsPersec;
            _AWEstolenmapsPersec = value._AWEstolenmapsPersec;
            _AWEunmapcallsPersec = value._AWEunmapcallsPersec;
            _AWEunmappagesPersec = value._AWEunmappagesPersec;
            _AWEwritemapsPersec = value._AWEwritemapsPersec;
            _Buffercachehitratio = value._Buffercachehitratio;
            _Buffercachehitratio_Base = value._Buffercachehitratio_Base;
            _Caption = value._Caption;
            _CheckpointpagesPersec = value._CheckpointpagesPersec;
            _Databasepages = value._Databasepages;
            _Description = value._Description;
            _FreeliststallsPersec = value._FreeliststallsPersec;
            _Freepages = value._Freepages;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _LazywritesPersec = value._LazywritesPersec;
            _Name = value._Name;
            _Pagelifeexpectancy = value._Pagelifeexpectancy;
            _PagelookupsPersec = value._PagelookupsPersec;
            _PagereadsPersec = value._PagereadsPersec;
            _PagewritesPersec = value._PagewritesPersec;
            _ReadaheadpagesPersec = value._ReadaheadpagesPersec;
            _Reservedpages = value._Reservedpages;
            _Stolenpages = value._Stolenpages;
            _Targetpages = value._Targetpages;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _Totalpages = value._Totalpages;
        }
        /// <summary>
        /// Converts from the WMI-namespace buffer-manager record with the same 30 assignments. Keep
        /// the order and set identical to the copy constructor so both ways of building produce
        /// equal objects.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager(SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager value)
        {
            _AWElookupmapsPersec = value._AWElookupmapsPersec;
            _AWEstolenmapsPersec = value._AWEstolenmapsPersec;
            _AWEunmapcallsPersec = value._AWEunmapcallsPersec;
            _AWEunmappagesPersec = value._AWEunmappagesPersec;
            _AWEwritemapsPersec = value._AWEwritemapsPersec;
            _Buffercachehitratio = value._Buffercachehitratio;
            _Buffercachehitratio_Base = value._Buffercachehitratio_Base;
            _Caption = value._Caption;
            _CheckpointpagesPersec = value._CheckpointpagesPersec;
            _Databasepages = value._Databasepages;
            _Description = value._Description;
            _FreeliststallsPersec = value._FreeliststallsPersec;
            _Freepages = value._Freepages;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _LazywritesPersec = value._LazywritesPersec;
            _Name = value._Name;
            // Pagelifeexpectancy and the page counts are copied as raw values with no conversion.
            // The Persec values are likewise raw, not rates.
            _Pagelifeexpectancy = value._Pagelifeexpectancy;
            _PagelookupsPersec = value._PagelookupsPersec;
            _PagereadsPersec = value._PagereadsPersec;
            _PagewritesPersec = value._PagewritesPersec;
            _ReadaheadpagesPersec = value._ReadaheadpagesPersec;
            _Reservedpages = value._Reservedpages;
            _Stolenpages = value._Stolenpages;
            _Targetpages = value._Targetpages;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _Totalpages = value._Totalpages;
        }
        /// <summary>
        /// Body intentionally empty. The base type's finalizer is still invoked after it.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager() { }

        /// <summary>
        /// Delegates with a null machine. The empty-array rule of the three-argument overload still
        /// applies.
        /// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] GetData()
        {
            return GetData(null);
        }

        /// <summary>
        /// Adds null credentials and forwards to the full overload.
        /// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Example: two WMI records with Name values A and B give a two-element array, holding A's
        /// converted object first and then B's.
        /// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager> list = new System.Collections.Generic.List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager>();
            SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] values = WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager.GetData(Machine, Username, Password);
            // Guard for a null WMI result. Callers get a zero-length array.
            if (values == null) return list.ToArray();

            // The loop converts each record through the constructor above. An exception there
            // aborts the whole call, and no partial array is returned.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager value in values)
            {
                list.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager(value));
            }
            return list.ToArray();
        }
    }

    /// <summary>
    /// IPsec IKEv4 counter record for the Win32 platform, serialized under urn:Platform.Win32. It
    /// uses the same constructor and GetData pattern.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_Counters_IPsecIKEv4 : PerfData.PerfRawData_Counters_IPsecIKEv4
    {
        /// <summary>
        /// Serializer-friendly constructor. All counters start at 0, and Caption, Description and
        /// Name start as null.
        /// </summary>
        public PerfRawData_Counters_IPsecIKEv4() { }
        /// <summary>
        /// Copies 27 properties. Several counters come as a total and a Persec pair, such as
        /// MainModeNegotiations and MainModeNegotiationsPersec. Both are copied as stored, and no
        /// rate is computed.
        /// </summary>
        public PerfRawData_Counters_IPsecIKEv4(PerfRawData_Counters_IPsecIKEv4 value)
        {
            _ActiveMainModeSAs = value._ActiveMainModeSAs;
            _ActiveQuickModeSAs = value._ActiveQuickModeSAs;
            _Caption = value._Caption;
            _Description = value._Description;
            _FailedMainModeNegotiations = value._FailedMainModeNegotiations;
            _FailedMainModeNegotiationsPersec = value._FailedMainModeNegotiationsPersec;
            _FailedQuickModeNegotiations = value._FailedQuickModeNegotiations;
            _FailedQuickModeNegotiationsPersec = value._FailedQuickModeNegotiationsPersec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _MainModeNegotiationRequestsReceived = value._MainModeNegotiationRequestsReceived;
            _MainModeNegotiationRequestsReceivedPersec = value._MainModeNegotiationRequestsReceivedPersec;
            _MainModeNegotiations = value._MainModeNegotiations;
            _MainModeNegotiationsPersec = value._MainModeNegotiationsPersec;
            _Name = value._Name;
            _PendingMainModeNegotiations = value._PendingMainModeNegotiations;
            _PendingQuickModeNegotiations = value._PendingQuickModeNegotiations;
            _QuickModeNegotiations = value._QuickModeNegotiations;
            _QuickModeNegotiationsPersec = value._QuickModeNegotiationsPersec;
            _SuccessfulMainModeNegotiations = value._SuccessfulMainModeNegotiations;
            _SuccessfulMainModeNegotiationsPersec = value._SuccessfulMainModeNegotiationsPersec;
            _SuccessfulQuickModeNegotiations = value._SuccessfulQuickModeNegotiations;
            _SuccessfulQuickModeNegotiationsPersec = value._SuccessfulQuickModeNegotiationsPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        /// <summary>
        /// Conversion from the WMI-namespace IKEv4 record with the same 27 assignments. A property
        /// left out here would stay at its default only for objects built from WMI data.
        /// </summary>
        public PerfRawData_Counters_IPsecIKEv4(SolteVo.Management.Platform.Win32.WMI.PerfRawData_Counters_IPsecIKEv4 value)
        {
            _ActiveMainModeSAs = value._ActiveMainModeSAs;
            _ActiveQuickModeSAs = value._ActiveQuickModeSAs;
            _Caption = value._Caption;
            _Description = value._Description;
            _FailedMainModeNegotiations = value._FailedMainModeNegotiations;
            _FailedMainModeNegotiationsPersec = value._FailedMainModeNegotiationsPersec;
            _FailedQuickModeNegotiations = value._FailedQuickModeNegotiations;
            _FailedQuickModeNegotiationsPersec = value._FailedQuickModeNegotiationsPersec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _MainModeNegotiationRequestsReceived = value._MainModeNegotiationRequestsReceived;
            _MainModeNegotiationRequestsReceivedPersec = value._MainModeNegotiationRequestsReceivedPersec;
            _MainModeNegotiations = value._MainModeNegotiations;
            _MainModeNegotiationsPersec = value._MainModeNegotiationsPersec;
            _Name = value._Name;
            _PendingMainModeNegotiations = value._PendingMainModeNegotiations;
            _PendingQuickModeNegotiations = value._PendingQuickModeNegotiations;
            _QuickModeNegotiations = value._QuickModeNegotiations;
            _QuickModeNegotiationsPersec = value._QuickModeNegotiationsPersec;
            _SuccessfulMainModeNegotiations = value._SuccessfulMainModeNegotiations;
            _SuccessfulMainModeNegotiationsPersec = value._SuccessfulMainModeNegotiationsPersec;
            _SuccessfulQuickModeNegotiations = value._SuccessfulQuickModeNegotiations;
            _SuccessfulQuickModeNegotiationsPersec = value._SuccessfulQuickModeNegotiationsPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        /// <summary>
        /// Empty finalizer that chains to the base finalizer.
        /// </summary>
        ~PerfRawData_Counters_IPsecIKEv4() { }

        /// <summary>
        /// Shorthand for GetData(null), which in turn becomes GetData(null, null, null).
        /// </summary>
        public static PerfRawData_Counters_IPsecIKEv4[] GetData()
        {
            return GetData(null);
        }

        /// <summary>
        /// Machine is passed through, and the username and password are null.
        /// </summary>
        public static PerfRawData_Counters_IPsecIKEv4[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Collects the converted records in a list and returns them as an array. The list is
        /// local, so concurrent calls share nothing here.
        /// </summary>
        public static PerfRawData_Counters_IPsecIKEv4[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<PerfRawData_Counters_IPsecIKEv4> list = new System.Collections.Generic.List<PerfRawData_Counters_IPsecIKEv4>();
            SolteVo.Management.Platform.Win32.WMI.PerfRawData_Counters_IPsecIKEv4[] values = WMI.PerfRawData_Counters_IPsecIKEv4.GetData(Machine, Username, Password);
            // A null WMI result returns a zero-length array, so a foreach over the result never
            // needs a null check.
            if (values == null) return list.ToArray();

            // Preserves the WMI order, converting each record in turn. A null record throws
            // NullReferenceException and ends the call.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_Counters_IPsecIKEv4 value in values)
            {
                list.Add(new PerfRawData_Counters_IPsecIKEv4(value));
            }
            return list.ToArray();
        }
    }
}
