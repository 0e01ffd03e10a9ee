/*
 * Presents one BufferManager data object as read-write properties. The getters and setters forward
 * directly to a Platform.Independent object kept in theData. Nothing is computed, cached or
 * validated here: page counts, per-second values, the hit ratio and the timestamps are ulong
 * values carried through unchanged, and the three strings are passed as given. Derived classes
 * such as the Win32 one provide the data object through the protected constructor. The public copy
 * constructor makes a second wrapper over the same object, so a set through either wrapper goes to
 * that one object.
 */
namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// XmlInclude and SoapInclude tell XML and SOAP serialization about the Win32 subclass, so a
    /// member declared as this abstract type can hold that subclass. XmlType and SoapType fix the
    /// serialized name as the Abstract-prefixed one, and the order of these attributes has no
    /// effect. The PermissionSet attribute is a code access security demand for full trust.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager))]
    [System.Xml.Serialization.SoapInclude(typeof(Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager))]
    [System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager")]
    [System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager")]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager
    {
        /// <summary>
        /// Sole backing store for every property below. It is set only by the constructors and
        /// cleared by the finalizer. While it is null, any get or set throws
        /// NullReferenceException.
        /// </summary>
        private Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager theData;

        // Properties
        public ulong _AWElookupmapsPersec
        {
            get
            {
                return theData._AWElookupmapsPersec;
            }
            set
            {
                theData._AWElookupmapsPersec = value;
            }
        }
        public ulong _AWEstolenmapsPersec
        {
            get
            {
                return theData._AWEstolenmapsPersec;
            }
            set
            {
                theData._AWEstolenmapsPersec = value;
            }
        }
        public ulong _AWEunmapcallsPersec
        {
            get
            {
                return theData._AWEunmapcallsPersec;
            }
            set
            {
                theData._AWEunmapcallsPersec = value;
            }
        }
        public ulong _AWEunmappagesPersec
        {
            get
            {
                return theData._AWEunmappagesPersec;
            }
            set
            {
                theData._AWEunmappagesPersec = value;
            }
        }
        public ulong _AWEwritemapsPersec
        {
            get
            {
                return theData._AWEwritemapsPersec;
            }
            set
            {
                theData._AWEwritemapsPersec = value;
            }
        }
        /// <summary>
        /// Returned as the raw ulong held in the data object; no division or percentage scaling is
        /// done in this property.
        /// </summary>
        public ulong _Buffercachehitratio
        {
            get
            {
                return theData._Buffercachehitratio;
            }
            set
            {
                theData._Buffercachehitratio = value;
            }
        }
        /// <summary>
        /// Strings, null included, go to and from the data object unchanged.
        /// </summary>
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
        public ulong _CheckpointpagesPersec
        {
            get
            {
                return theData._CheckpointpagesPersec;
            }
            set
            {
                theData._CheckpointpagesPersec = value;
            }
        }
        public ulong _Databasepages
        {
            get
            {
                return theData._Databasepages;
            }
            set
            {
                theData._Databasepages = value;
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
        public ulong _FreeliststallsPersec
        {
            get
            {
                return theData._FreeliststallsPersec;
            }
            set
            {
                theData._FreeliststallsPersec = value;
            }
        }
        public ulong _Freepages
        {
            get
            {
                return theData._Freepages;
            }
            set
            {
                theData._Freepages = value;
            }
        }
        /// <summary>
        /// The Frequency and Timestamp values are ulong on both sides of each assignment, so they
        /// are never narrowed or rounded here.
        /// </summary>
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
        public ulong _LazywritesPersec
        {
            get
            {
                return theData._LazywritesPersec;
            }
            set
            {
                theData._LazywritesPersec = value;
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
        public ulong _Pagelifeexpectancy
        {
            get
            {
                return theData._Pagelifeexpectancy;
            }
            set
            {
                theData._Pagelifeexpectancy = value;
            }
        }
        public ulong _PagelookupsPersec
        {
            get
            {
                return theData._PagelookupsPersec;
            }
            set
            {
                theData._PagelookupsPersec = value;
            }
        }
        public ulong _PagereadsPersec
        {
            get
            {
                return theData._PagereadsPersec;
            }
            set
            {
                theData._PagereadsPersec = value;
            }
        }
        public ulong _PagewritesPersec
        {
            get
            {
                return theData._PagewritesPersec;
            }
            set
            {
                theData._PagewritesPersec = value;
            }
        }
        public ulong _ReadaheadpagesPersec
        {
            get
            {
                return theData._ReadaheadpagesPersec;
            }
            set
            {
                theData._ReadaheadpagesPersec = value;
            }
        }
        public ulong _Reservedpages
        {
            get
            {
                return theData._Reservedpages;
            }
            set
            {
                theData._Reservedpages = value;
            }
        }
        public ulong _Stolenpages
        {
            get
            {
                return theData._Stolenpages;
            }
            set
            {
                theData._Stolenpages = value;
            }
        }
        public ulong _Targetpages
        {
            get
            {
                return theData._Targetpages;
            }
            set
            {
                theData._Targetpages = value;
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
        /// Each page count is a separate property. Nothing here keeps them consistent with one
        /// another, for example free plus database pages against the total, so setting one never
        /// adjusts another.
        /// </summary>
        public ulong _Totalpages
        {
            get
            {
                return theData._Totalpages;
            }
            set
            {
                theData._Totalpages = value;
            }
        }

		/// <summary>
		/// Leaves theData null, so every property on an instance built only through this
		/// constructor throws NullReferenceException.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager()
		{
		}

		/// <summary>
		/// Takes value's data reference rather than copying fields. Afterwards both wrappers read
		/// and write one object: setting _Freepages to 10 through either sends 10 to that shared
		/// object. A null value throws when value.theData is read.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Drops this wrapper's reference during finalization; the data object itself and any other
		/// wrappers that share it are not touched.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager()
		{
			theData = null;
        }

		/// <summary>
		/// Stores the given data object as is; a null argument is accepted and only fails at the
		/// first property access.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager(Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager value)
		{
			theData = value;
		}
    }
}
