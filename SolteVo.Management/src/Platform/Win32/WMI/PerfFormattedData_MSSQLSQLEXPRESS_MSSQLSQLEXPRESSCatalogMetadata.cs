/*
 * Reads instances of the WMI class
 * Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata into plain serializable
 * objects with one property per WMI property. The public GetData overloads fill in defaults and
 * end in one protected overload that connects to root\cimv2, runs a WQL query and copies each
 * returned ManagementObject into a new instance through PopulateMembers. A separate, lazily built
 * ManagementObject in classInstance backs InvokeMethod. That object is resolved from the Name
 * value, or bound directly by the internal constructor.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI { 
    [System.Serializable()]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata {
        /// <summary>
        /// Each backing field starts at 0 or null and keeps that value when the matching WMI
        /// property comes back null in PopulateMembers.
        /// </summary>
        private UInt64 m_CacheEntriesCount;
        ///<summary>Gets or sets a <see cref="UInt64"/>.</summary>
        public UInt64 _CacheEntriesCount {
            get { return m_CacheEntriesCount; }
            set { m_CacheEntriesCount = value; }
        }

        private UInt64 m_CacheEntriesPinnedCount;
        ///<summary>Gets or sets a <see cref="UInt64"/>.</summary>
        public UInt64 _CacheEntriesPinnedCount {
            get { return m_CacheEntriesPinnedCount; }
            set { m_CacheEntriesPinnedCount = value; }
        }

        private UInt64 m_CacheHitRatio;
        ///<summary>Gets or sets a <see cref="UInt64"/>.</summary>
        public UInt64 _CacheHitRatio {
            get { return m_CacheHitRatio; }
            set { m_CacheHitRatio = value; }
        }

        private string m_Caption;
        ///<summary>Gets or sets a <see cref="string"/>.</summary>
        public string _Caption {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        private string m_Description;
        ///<summary>Gets or sets a <see cref="string"/>.</summary>
        public string _Description {
            get { return m_Description; }
            set { m_Description = value; }
        }

        private UInt64 m_Frequency_Object;
        ///<summary>Gets or sets a <see cref="UInt64"/>.</summary>
        public UInt64 _Frequency_Object {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }

        private UInt64 m_Frequency_PerfTime;
        ///<summary>Gets or sets a <see cref="UInt64"/>.</summary>
        public UInt64 _Frequency_PerfTime {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }

        private UInt64 m_Frequency_Sys100NS;
        ///<summary>Gets or sets a <see cref="UInt64"/>.</summary>
        public UInt64 _Frequency_Sys100NS {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }

        private string m_Name;
        ///<summary>Gets or sets a <see cref="string"/>.</summary>
        public string _Name {
            get { return m_Name; }
            set { m_Name = value; }
        }

        private UInt64 m_Timestamp_Object;
        ///<summary>Gets or sets a <see cref="UInt64"/>.</summary>
        public UInt64 _Timestamp_Object {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }

        private UInt64 m_Timestamp_PerfTime;
        ///<summary>Gets or sets a <see cref="UInt64"/>.</summary>
        public UInt64 _Timestamp_PerfTime {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }

        private UInt64 m_Timestamp_Sys100NS;
        ///<summary>Gets or sets a <see cref="UInt64"/>.</summary>
        public UInt64 _Timestamp_Sys100NS {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }

        ///<summary>Gets the WMI ManagementObject instance.</summary>
        [XmlIgnore(), SoapIgnore()]
        protected ManagementObject classInstance {
            get {
                // The object is created only on first use and then reused; the setter can replace
                // it, and null makes the next get rebuild it from the current Name.
                if ((m_classInstance == null)) {
                    // Backslashes are doubled before quotes are escaped, because the other order
                    // would double the backslash added in front of each quote. For example, a\b"c
                    // becomes a\\b\"c.
                    string escapedName = (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\""));
                    // This builds a key path on the local root\CIMV2 namespace, such as
                    // ...CatalogMetadata.Name="a\\b\"c". It does not use the scope or machine that
                    // GetData connected to. A null Name concatenates as nothing, which leaves
                    // empty quotes.
                    m_classInstance = new ManagementObject(@"root\CIMV2", (("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata" + (".Name=\""
                                + (escapedName + "\"")))), null);
                }
                return m_classInstance;
            }
            set {
                m_classInstance = value;
            }
        }

        private ManagementObject m_classInstance;

        ///<summary>
        /// Initializes a new instance of the <see cref="PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata"/> class.
        ///</summary>     
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata() {
        }

        ///<summary>
        /// Initializes a new instance of the <see cref="PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata"/> class.
        ///</summary>
        internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata(ManagementScope Scope, string Query) {
            
            int wqlIndex = Query.ToUpper().IndexOf("CIMV2:");
            if( wqlIndex != -1 )
            {
                // Skip past the six characters of "CIMV2:", so a path like
                // "...CIMV2:Class.Key=\"x\"" leaves the relative path "Class.Key=\"x\"".
            }
            
            // Storing the object here means the classInstance getter returns it as is and never
            // builds a path from Name.
            m_classInstance = new ManagementObject( Scope, new ManagementPath( Query ), null );
        }

        ///<summary>
        /// Finalizes an instance of <see cref="PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata"/> class.
        ///</summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata() {
            // Assigning through the property runs only the setter, so no new ManagementObject is
            // created while finalizing.
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref='PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata'/> class.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata value) {
            // Copies all twelve property values but not the ManagementObject, so the copy builds
            // its own from Name when it first needs one. A null argument throws
            // NullReferenceException here.
            _CacheEntriesCount = value._CacheEntriesCount;
            _CacheEntriesPinnedCount = value._CacheEntriesPinnedCount;
            _CacheHitRatio = value._CacheHitRatio;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Each public overload fills in one more default, and the chain ends in the protected
        /// overload that runs the query. With no arguments, the query goes to the loopback address
        /// with no credentials and no filter.
        /// </summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata [] GetData() {
            return GetData("127.0.0.1");
        }

        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata [] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata [] GetData(string Machine, string Username, string Password ) {
            return GetData(Machine, Username, Password, null );
        }

        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata [] GetData(string Machine, string Username, string Password, string Query ) {
            // Fixing the class name here, while the final overload stays protected, lets a
            // subclass reuse the query code with another class name.
            return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata", Machine, Username, Password, Query);
        }

        protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata [] GetData(string ClassName, string Machine, string Username, string Password, string Filter ) {
            ConnectionOptions ConnOpts = new ConnectionOptions();
            
            ConnOpts.Username = Username;
            ConnOpts.Password = Password;
            
            ManagementScope Scope = new ManagementScope(@"\\" + (Machine == null ? "127.0.0.1" : Machine) + @"\root\cimv2", ConnOpts);
            
            // Filter is appended after one space, so a value like WHERE Name='x' yields Select *
            // from <class> WHERE Name='x'. Filter must therefore be a complete WQL clause.
            ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " "+Filter) );
            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);

            try
            {
                ManagementObjectCollection results = Searcher.Get();

                // The array is sized from the collection's count before the loop, and the loop
                // fills indexes 0 through Count-1 in enumeration order.
                PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata [] ReturnData = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata[results.Count];
                
                int i = 0;
                foreach( ManagementObject currentObj in results )
                {
                    var CurrentObject = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata();
                    // Instances filled here never set m_classInstance. A later InvokeMethod on
                    // them therefore resolves through the Name-based path on the local namespace.
                    CurrentObject.PopulateMembers( currentObj );
                    ReturnData[ i++ ] = CurrentObject;
                }
                
                return ReturnData;
            }
            catch( Exception ex )
            {
                // Any failure is written to stderr and rethrown, so callers do not take an error
                // for a class with no instances.
                Console.Error.WriteLine( ex.ToString() );
                // A bare throw rethrows the same exception with its original stack trace.
                throw;
            }
        }

        /// <summary>
        /// Invokes a method on the WMI object.
        /// </summary>
        protected object InvokeMethod(string strMethod, object [] inParams ) {
            // Going through the property rather than the field means the lazy getter resolves the
            // object on the first call.
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember( ref object target, object value ) {
            if( value != null ) {
                target = value;
            }
        }

        /// <summary>
        /// The parameter shadows the classInstance property, so every read below comes from the
        /// passed-in object. Each WMI property is read by name and assigned only when it is
        /// non-null.
        /// </summary>
        private void PopulateMembers( ManagementObject classInstance ) {
            object temp = null;
            
            temp = classInstance["CacheEntriesCount"];
            if( temp != null )
                _CacheEntriesCount = (UInt64) temp;
            temp = classInstance["CacheEntriesPinnedCount"];
            if( temp != null )
                _CacheEntriesPinnedCount = (UInt64) temp;
            temp = classInstance["CacheHitRatio"];
            if( temp != null )
                _CacheHitRatio = (UInt64) temp;
            temp = classInstance["Caption"];
            // A non-string value here throws InvalidCastException, because the cast does not
            // convert.
            if( temp != null )
                _Caption = (string) temp;
            temp = classInstance["Description"];
            if( temp != null )
                _Description = (string) temp;
            temp = classInstance["Frequency_Object"];
            if( temp != null )
                _Frequency_Object = (UInt64) temp;
            temp = classInstance["Frequency_PerfTime"];
            if( temp != null )
                _Frequency_PerfTime = (UInt64) temp;
            temp = classInstance["Frequency_Sys100NS"];
            if( temp != null )
                _Frequency_Sys100NS = (UInt64) temp;
            temp = classInstance["Name"];
            // Name is what the lazy classInstance getter later uses to build the object path.
            if( temp != null )
                _Name = (string) temp;
            temp = classInstance["Timestamp_Object"];
            if( temp != null )
                _Timestamp_Object = (UInt64) temp;
            temp = classInstance["Timestamp_PerfTime"];
            if( temp != null )
                _Timestamp_PerfTime = (UInt64) temp;
            temp = classInstance["Timestamp_Sys100NS"];
            if( temp != null )
                _Timestamp_Sys100NS = (UInt64) temp;
        }
    }
}
