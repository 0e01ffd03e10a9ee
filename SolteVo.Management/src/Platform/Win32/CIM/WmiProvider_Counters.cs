/*
 * Reads WMI provider operation counters from the CIM_WmiProvider_Counters class in a machine's
 * root\cimv2 namespace and keeps them as twenty-four unsigned 64-bit members. The public static
 * GetData overloads narrow down to a protected GetData. That method builds a scope and a WQL
 * query, runs it, and fills one new object per returned instance through PopulateMembers. The
 * internal constructor instead takes an object-path-style string, rewrites it into WQL when
 * needed, and binds only the first instance it finds. The classInstance property supplies the
 * ManagementObject that InvokeMethod acts on; when nothing was bound, it binds a default singleton
 * instance on the local machine.
 */
using System;
using System.Management;

namespace SolteVo.Management.Platform.Win32.CIM
{
    // Properties include:
    //   ProviderOperation_AccessCheck
    //   ProviderOperation_CancelQuery
    //   ProviderOperation_CreateClassEnumAsync
    //   ProviderOperation_CreateInstanceEnumAsync
    //   ProviderOperation_CreateRefreshableEnum
    //   ProviderOperation_CreateRefreshableObject
    //   ProviderOperation_CreateRefresher
    //   ProviderOperation_DeleteClassAsync
    //   ProviderOperation_DeleteInstanceAsync
    //   ProviderOperation_ExecMethodAsync
    //   ProviderOperation_ExecQueryAsync
    //   ProviderOperation_FindConsumer
    //   ProviderOperation_GetObjectAsync
    //   ProviderOperation_GetObjects
    //   ProviderOperation_GetProperty
    //   ProviderOperation_NewQuery
    //   ProviderOperation_ProvideEvents
    //   ProviderOperation_PutClassAsync
    //   ProviderOperation_PutInstanceAsync
    //   ProviderOperation_PutProperty
    //   ProviderOperation_QueryInstances
    //   ProviderOperation_SetRegistrationObject
    //   ProviderOperation_StopRefreshing
    //   ProviderOperation_ValidateSubscription
    [System.SerializableAttribute()]
    public class WmiProvider_Counters
    {
        #region Property Declarations
        /// <summary>
        /// Each counter stays 0 until PopulateMembers sees a non-null value for it, so a counter
        /// absent from the WMI instance reads the same as one that is really zero.
        /// </summary>
        ulong m_ProviderOperation_AccessCheck;
        ulong m_ProviderOperation_CancelQuery;
        ulong m_ProviderOperation_CreateClassEnumAsync;
        ulong m_ProviderOperation_CreateInstanceEnumAsync;
        ulong m_ProviderOperation_CreateRefreshableEnum;
        ulong m_ProviderOperation_CreateRefreshableObject;
        ulong m_ProviderOperation_CreateRefresher;
        ulong m_ProviderOperation_DeleteClassAsync;
        ulong m_ProviderOperation_DeleteInstanceAsync;
        ulong m_ProviderOperation_ExecMethodAsync;
        ulong m_ProviderOperation_ExecQueryAsync;
        ulong m_ProviderOperation_FindConsumer;
        ulong m_ProviderOperation_GetObjectAsync;
        ulong m_ProviderOperation_GetObjects;
        ulong m_ProviderOperation_GetProperty;
        ulong m_ProviderOperation_NewQuery;
        ulong m_ProviderOperation_ProvideEvents;
        ulong m_ProviderOperation_PutClassAsync;
        ulong m_ProviderOperation_PutInstanceAsync;
        ulong m_ProviderOperation_PutProperty;
        ulong m_ProviderOperation_QueryInstances;
        ulong m_ProviderOperation_SetRegistrationObject;
        ulong m_ProviderOperation_StopRefreshing;
        ulong m_ProviderOperation_ValidateSubscription;
        #endregion

        #region Property Accessors
        /// <summary>
        /// Plain pass-through accessors with no validation. Setting one changes only this object;
        /// nothing in this class writes a value back to WMI.
        /// </summary>
        public ulong _ProviderOperation_AccessCheck
        {
            get { return m_ProviderOperation_AccessCheck; }
            set { m_ProviderOperation_AccessCheck = value; }
        }
        public ulong _ProviderOperation_CancelQuery
        {
            get { return m_ProviderOperation_CancelQuery; }
            set { m_ProviderOperation_CancelQuery = value; }
        }
        public ulong _ProviderOperation_CreateClassEnumAsync
        {
            get { return m_ProviderOperation_CreateClassEnumAsync; }
            set { m_ProviderOperation_CreateClassEnumAsync = value; }
        }
        public ulong _ProviderOperation_CreateInstanceEnumAsync
        {
            get { return m_ProviderOperation_CreateInstanceEnumAsync; }
            set { m_ProviderOperation_CreateInstanceEnumAsync = value; }
        }
        public ulong _ProviderOperation_CreateRefreshableEnum
        {
            get { return m_ProviderOperation_CreateRefreshableEnum; }
            set { m_ProviderOperation_CreateRefreshableEnum = value; }
        }
        public ulong _ProviderOperation_CreateRefreshableObject
        {
            get { return m_ProviderOperation_CreateRefreshableObject; }
            set { m_ProviderOperation_CreateRefreshableObject = value; }
        }
        public ulong _ProviderOperation_CreateRefresher
        {
            get { return m_ProviderOperation_CreateRefresher; }
            set { m_ProviderOperation_CreateRefresher = value; }
        }
        public ulong _ProviderOperation_DeleteClassAsync
        {
            get { return m_ProviderOperation_DeleteClassAsync; }
            set { m_ProviderOperation_DeleteClassAsync = value; }
        }
        public ulong _ProviderOperation_DeleteInstanceAsync
        {
            get { return m_ProviderOperation_DeleteInstanceAsync; }
            set { m_ProviderOperation_DeleteInstanceAsync = value; }
        }
        public ulong _ProviderOperation_ExecMethodAsync
        {
            get { return m_ProviderOperation_ExecMethodAsync; }
            set { m_ProviderOperation_ExecMethodAsync = value; }
        }
        public ulong _ProviderOperation_ExecQueryAsync
        {
            get { return m_ProviderOperation_ExecQueryAsync; }
            set { m_ProviderOperation_ExecQueryAsync = value; }
        }
        public ulong _ProviderOperation_FindConsumer
        {
            get { return m_ProviderOperation_FindConsumer; }
            set { m_ProviderOperation_FindConsumer = value; }
        }
        public ulong _ProviderOperation_GetObjectAsync
        {
            get { return m_ProviderOperation_GetObjectAsync; }
            set { m_ProviderOperation_GetObjectAsync = value; }
        }
        public ulong _ProviderOperation_GetObjects
        {
            get { return m_ProviderOperation_GetObjects; }
            set { m_ProviderOperation_GetObjects = value; }
        }
        public ulong _ProviderOperation_GetProperty
        {
            get { return m_ProviderOperation_GetProperty; }
            set { m_ProviderOperation_GetProperty = value; }
        }
        public ulong _ProviderOperation_NewQuery
        {
            get { return m_ProviderOperation_NewQuery; }
            set { m_ProviderOperation_NewQuery = value; }
        }
        public ulong _ProviderOperation_ProvideEvents
        {
            get { return m_ProviderOperation_ProvideEvents; }
            set { m_ProviderOperation_ProvideEvents = value; }
        }
        public ulong _ProviderOperation_PutClassAsync
        {
            get { return m_ProviderOperation_PutClassAsync; }
            set { m_ProviderOperation_PutClassAsync = value; }
        }
        public ulong _ProviderOperation_PutInstanceAsync
        {
            get { return m_ProviderOperation_PutInstanceAsync; }
            set { m_ProviderOperation_PutInstanceAsync = value; }
        }
        public ulong _ProviderOperation_PutProperty
        {
            get { return m_ProviderOperation_PutProperty; }
            set { m_ProviderOperation_PutProperty = value; }
        }
        public ulong _ProviderOperation_QueryInstances
        {
            get { return m_ProviderOperation_QueryInstances; }
            set { m_ProviderOperation_QueryInstances = value; }
        }
        public ulong _ProviderOperation_SetRegistrationObject
        {
            get { return m_ProviderOperation_SetRegistrationObject; }
            set { m_ProviderOperation_SetRegistrationObject = value; }
        }
        public ulong _ProviderOperation_StopRefreshing
        {
            get { return m_ProviderOperation_StopRefreshing; }
            set { m_ProviderOperation_StopRefreshing = value; }
        }
        public ulong _ProviderOperation_ValidateSubscription
        {
            get { return m_ProviderOperation_ValidateSubscription; }
            set { m_ProviderOperation_ValidateSubscription = value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves every counter at zero and m_classInstance null. GetData fills the counters of
        /// objects built here, so classInstance on such an object binds lazily to the default local
        /// path.
        /// </summary>
        public WmiProvider_Counters()
        {
        }

        /// <summary>
        /// Query may be plain WQL or an object path containing CIMV2:, such as
        /// root\cimv2:CIM_WmiProvider_Counters.X=1. A null Query throws NullReferenceException on
        /// the first line, and errors from running the query are not caught here.
        /// </summary>
        internal WmiProvider_Counters(ManagementScope Scope, string Query)
        {
            // Upper-casing first makes the match case-insensitive, so cimv2: and CimV2: are found
            // too. A result of -1 means no prefix, and Query is then used unchanged as WQL.
            int queryPositionInPath = Query.ToUpper().IndexOf("CIMV2:");
            // For root\cimv2:CIM_WmiProvider_Counters.X=1, skipping the six characters of CIMV2:
            // leaves CIM_WmiProvider_Counters.X=1. Splitting that at the first '.' gives SELECT *
            // FROM CIM_WmiProvider_Counters WHERE X=1. The remainder must contain a '.'; otherwise
            // IndexOf returns -1 and Substring(0, -1) throws ArgumentOutOfRangeException. Only the
            // first dot splits, so later dots stay in the filter.
            if (queryPositionInPath != -1)
            {
                // Remove the root\\CIMV2: portion of the path
                Query = Query.Substring(queryPositionInPath + 6);
                // Swap the positions of the class name and filter
                Query = "SELECT * FROM " + Query.Substring(0, Query.IndexOf('.')) + " WHERE " + Query.Substring(Query.IndexOf('.') + 1);
            }
            // The query is run and the first returned instance is bound and used to fill the
            // members; if nothing is returned every counter stays zero.
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(Scope, new ObjectQuery(Query));
            // searcher.Get() runs the query here. The loop takes the first instance in the order
            // the collection yields it, then breaks, so further matches are ignored.
            foreach (ManagementObject instance in searcher.Get())
            {
                // Storing the instance before filling the counters means InvokeMethod acts on this
                // very instance rather than the default one classInstance would otherwise bind.
                m_classInstance = instance;
                PopulateMembers(instance);
                break;
            }
        }

        ~WmiProvider_Counters()
        {
            // Assigns through the setter, which only writes the field, so finalization never
            // triggers the lazy binding in the getter.
            classInstance = null;
        }

        /// <summary>
        /// Copies the twenty-four counters only. m_classInstance is not copied, so the new object's
        /// classInstance binds the default local instance on first use, even if value was bound to
        /// another. A null value throws on the first assignment.
        /// </summary>
        public WmiProvider_Counters(WmiProvider_Counters value)
        {
            _ProviderOperation_AccessCheck = value._ProviderOperation_AccessCheck;
            _ProviderOperation_CancelQuery = value._ProviderOperation_CancelQuery;
            _ProviderOperation_CreateClassEnumAsync = value._ProviderOperation_CreateClassEnumAsync;
            _ProviderOperation_CreateInstanceEnumAsync = value._ProviderOperation_CreateInstanceEnumAsync;
            _ProviderOperation_CreateRefreshableEnum = value._ProviderOperation_CreateRefreshableEnum;
            _ProviderOperation_CreateRefreshableObject = value._ProviderOperation_CreateRefreshableObject;
            _ProviderOperation_CreateRefresher = value._ProviderOperation_CreateRefresher;
            _ProviderOperation_DeleteClassAsync = value._ProviderOperation_DeleteClassAsync;
            _ProviderOperation_DeleteInstanceAsync = value._ProviderOperation_DeleteInstanceAsync;
            _ProviderOperation_ExecMethodAsync = value._ProviderOperation_ExecMethodAsync;
            _ProviderOperation_ExecQueryAsync = value._ProviderOperation_ExecQueryAsync;
            _ProviderOperation_FindConsumer = value._ProviderOperation_FindConsumer;
            _ProviderOperation_GetObjectAsync = value._ProviderOperation_GetObjectAsync;
            _ProviderOperation_GetObjects = value._ProviderOperation_GetObjects;
            _ProviderOperation_GetProperty = value._ProviderOperation_GetProperty;
            _ProviderOperation_NewQuery = value._ProviderOperation_NewQuery;
            _ProviderOperation_ProvideEvents = value._ProviderOperation_ProvideEvents;
            _ProviderOperation_PutClassAsync = value._ProviderOperation_PutClassAsync;
            _ProviderOperation_PutInstanceAsync = value._ProviderOperation_PutInstanceAsync;
            _ProviderOperation_PutProperty = value._ProviderOperation_PutProperty;
            _ProviderOperation_QueryInstances = value._ProviderOperation_QueryInstances;
            _ProviderOperation_SetRegistrationObject = value._ProviderOperation_SetRegistrationObject;
            _ProviderOperation_StopRefreshing = value._ProviderOperation_StopRefreshing;
            _ProviderOperation_ValidateSubscription = value._ProviderOperation_ValidateSubscription;
        }
        #endregion

        #region Enumerators
        static public WmiProvider_Counters[] GetData()
        {
            // Targets the local machine through the loopback address, with no credentials and no
            // filter.
            return GetData("127.0.0.1");
        }
        static public WmiProvider_Counters[] GetData(string Machine)
        {
            // Null credentials and no filter.
            return GetData(Machine, null, null);
        }
        static public WmiProvider_Counters[] GetData(string Machine, string Username, string Password)
        {
            // Passes a null Query, so the protected overload adds nothing after the class name.
            return GetData(Machine, Username, Password, null);
        }
        static public WmiProvider_Counters[] GetData(string Machine, string Username, string Password, string Query)
        {
            // Fixes the WMI class name and hands Query on as raw clause text; it differs from the
            // protected overload only in argument count.
            return GetData("CIM_WmiProvider_Counters", Machine, Username, Password, Query);
        }
        #endregion

        #region WMI internals

        /// <summary>
        /// Connects, runs the query and returns one filled object per instance, in the collection's
        /// enumeration order. An empty result gives an empty array, not null.
        /// </summary>
        protected static WmiProvider_Counters[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            System.Management.ConnectionOptions connectionOptions = new ConnectionOptions();
            connectionOptions.Username = Username;
            connectionOptions.Password = Password;
            // A null Machine falls back to the loopback address, so GetData(null) and GetData()
            // reach the same scope. For Machine SRV the path is \\SRV\root\cimv2.
            ManagementScope scope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", connectionOptions);
            // Filter is appended after a single space with no escaping, so it must be a whole
            // clause. For Filter WHERE ProviderOperation_GetObjects > 0, the query reads Select *
            // from CIM_WmiProvider_Counters WHERE ProviderOperation_GetObjects > 0.
            ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            try
            {
                // The query runs here, inside the try, so connection and query errors reach the
                // catch below.
                ManagementObjectCollection results = searcher.Get();
                // The array is sized from the collection's Count and filled by counter in
                // enumeration order.
                WmiProvider_Counters[] objects = new WmiProvider_Counters[results.Count];
                Int32 counter = 0;
                foreach (ManagementObject classInstance in results)
                {
                    // Built with the parameterless constructor, so m_classInstance stays null.
                    // This object's classInstance later binds the default local instance, not the
                    // instance its counters came from.
                    WmiProvider_Counters newObj = new WmiProvider_Counters();
                    newObj.PopulateMembers(classInstance);
                    objects[counter++] = newObj;
                }
                return objects;
            }
            catch (Exception ex)
            {
                // Any failure, whether a connection, access, or query error, is written to
                // standard error and rethrown, so callers can tell a failure from zero instances.
                Console.Error.WriteLine(ex);
                // A bare throw rethrows the same exception with its original stack trace.
                throw;
            }
        }

        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Reads through the classInstance getter, so on an object from GetData or the copy
            // constructor the method runs on the default local instance.
            // ManagementObject.InvokeMethod's result is returned unchanged as object.
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// Overwrites target only when value is non-null, so a missing property leaves the earlier
        /// value in place.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
            {
                target = value;
            }
        }

        /// <summary>
        /// Reads each counter by its WMI property name and copies it in when non-null; a null
        /// leaves that member as it was, which is 0 on a fresh object. The (ulong) cast unboxes, so
        /// each value must be boxed as exactly UInt64. Otherwise InvalidCastException stops the
        /// fill partway, leaving earlier counters already set.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            object propValue = null;
            // propValue is overwritten before every null test, so no value carries over from one
            // property to the next.
            propValue = classInstance["ProviderOperation_AccessCheck"];
            if (propValue != null)
            {
                _ProviderOperation_AccessCheck = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_CancelQuery"];
            if (propValue != null)
            {
                _ProviderOperation_CancelQuery = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_CreateClassEnumAsync"];
            if (propValue != null)
            {
                _ProviderOperation_CreateClassEnumAsync = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_CreateInstanceEnumAsync"];
            if (propValue != null)
            {
                _ProviderOperation_CreateInstanceEnumAsync = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_CreateRefreshableEnum"];
            if (propValue != null)
            {
                _ProviderOperation_CreateRefreshableEnum = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_CreateRefreshableObject"];
            if (propValue != null)
            {
                _ProviderOperation_CreateRefreshableObject = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_CreateRefresher"];
            if (propValue != null)
            {
                _ProviderOperation_CreateRefresher = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_DeleteClassAsync"];
            if (propValue != null)
            {
                _ProviderOperation_DeleteClassAsync = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_DeleteInstanceAsync"];
            if (propValue != null)
            {
                _ProviderOperation_DeleteInstanceAsync = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_ExecMethodAsync"];
            if (propValue != null)
            {
                _ProviderOperation_ExecMethodAsync = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_ExecQueryAsync"];
            if (propValue != null)
            {
                _ProviderOperation_ExecQueryAsync = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_FindConsumer"];
            if (propValue != null)
            {
                _ProviderOperation_FindConsumer = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_GetObjectAsync"];
            if (propValue != null)
            {
                _ProviderOperation_GetObjectAsync = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_GetObjects"];
            if (propValue != null)
            {
                _ProviderOperation_GetObjects = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_GetProperty"];
            if (propValue != null)
            {
                _ProviderOperation_GetProperty = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_NewQuery"];
            if (propValue != null)
            {
                _ProviderOperation_NewQuery = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_ProvideEvents"];
            if (propValue != null)
            {
                _ProviderOperation_ProvideEvents = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_PutClassAsync"];
            if (propValue != null)
            {
                _ProviderOperation_PutClassAsync = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_PutInstanceAsync"];
            if (propValue != null)
            {
                _ProviderOperation_PutInstanceAsync = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_PutProperty"];
            if (propValue != null)
            {
                _ProviderOperation_PutProperty = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_QueryInstances"];
            if (propValue != null)
            {
                _ProviderOperation_QueryInstances = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_SetRegistrationObject"];
            if (propValue != null)
            {
                _ProviderOperation_SetRegistrationObject = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_StopRefreshing"];
            if (propValue != null)
            {
                _ProviderOperation_StopRefreshing = (ulong)propValue;
            }
            propValue = classInstance["ProviderOperation_ValidateSubscription"];
            if (propValue != null)
            {
                _ProviderOperation_ValidateSubscription = (ulong)propValue;
            }
        }


        /// <summary>
        /// Excluded from XmlSerializer and SOAP serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                // Binds lazily on the first read when nothing is bound. The path
                // CIM_WmiProvider_Counters=@ names the class's singleton instance in the local
                // root\CIMV2 namespace, whatever machine the counters came from.
                if (m_classInstance == null)
                    m_classInstance = new ManagementObject("root\\CIMV2", "CIM_WmiProvider_Counters=@", null);
                return m_classInstance;
            }
            set
            {
                // Accepts null, which makes the next read bind the default path again.
                m_classInstance = value;
            }
        }

        /// <summary>
        /// Null until the internal constructor, the setter or the first getter read assigns it.
        /// </summary>
        private System.Management.ManagementObject m_classInstance = null;
        #endregion
    } // WmiProvider_Counters class
} // namespace SolteVo.Management.Platform.Win32.CIM
