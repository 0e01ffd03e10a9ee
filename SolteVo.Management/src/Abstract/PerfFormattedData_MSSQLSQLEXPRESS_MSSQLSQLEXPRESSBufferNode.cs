namespace SolteVo.Management.Abstract {
    
    
    /// <summary>
    /// Class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode))]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    [System.SerializableAttribute()]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode : object {
        
        /// <summary>
        /// Every property reads and writes through this reference. It stays null after the
        /// protected parameterless constructor, and any property access then throws
        /// NullReferenceException. The copy constructor at line 1318 shares this instance instead
        /// of cloning it.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode theData;
        
        /// <summary>
        /// Gets or sets the _ caption.
        /// </summary>
        /// <value>The _ caption.</value>
        public string _Caption {
            get {
                // The getter has no null check on theData; see line 1097.
                return this.theData._Caption;
            }
            set {
                this.theData._Caption = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the databasepages.
        /// </summary>
        /// <value>The databasepages.</value>
        public ulong _Databasepages {
            get {
                // The page counts here are unsigned 64-bit values passed through unchanged; no
                // relation between them is computed or enforced.
                return this.theData._Databasepages;
            }
            set {
                // Writes only into the shared backing object; other wrappers holding it see the
                // new value.
                this.theData._Databasepages = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the _ description.
        /// </summary>
        /// <value>The _ description.</value>
        public string _Description {
            get {
                return this.theData._Description;
            }
            set {
                this.theData._Description = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the foreignpages.
        /// </summary>
        /// <value>The foreignpages.</value>
        public ulong _Foreignpages {
            get {
                // The value is returned as stored, with no conversion.
                return this.theData._Foreignpages;
            }
            set {
                this.theData._Foreignpages = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the freepages.
        /// </summary>
        /// <value>The freepages.</value>
        public ulong _Freepages {
            get {
                // The value is not derived from _Totalpages or from any other count here.
                return this.theData._Freepages;
            }
            set {
                // No check keeps the free count within the total; each setter writes its own field
                // alone.
                this.theData._Freepages = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the _ frequency_ object.
        /// </summary>
        /// <value>The _ frequency_ object.</value>
        public ulong _Frequency_Object {
            get {
                return this.theData._Frequency_Object;
            }
            set {
                this.theData._Frequency_Object = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the _ frequency_ perf time.
        /// </summary>
        /// <value>The _ frequency_ perf time.</value>
        public ulong _Frequency_PerfTime {
            get {
                return this.theData._Frequency_PerfTime;
            }
            set {
                this.theData._Frequency_PerfTime = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the _ frequency_ sys100 NS.
        /// </summary>
        /// <value>The _ frequency_ sys100 NS.</value>
        public ulong _Frequency_Sys100NS {
            get {
                return this.theData._Frequency_Sys100NS;
            }
            set {
                this.theData._Frequency_Sys100NS = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the _ name.
        /// </summary>
        /// <value>The _ name.</value>
        public string _Name {
            get {
                return this.theData._Name;
            }
            set {
                this.theData._Name = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the pagelifeexpectancy.
        /// </summary>
        /// <value>The pagelifeexpectancy.</value>
        public ulong _Pagelifeexpectancy {
            get {
                // The value is returned as the backing object holds it; no unit conversion is done
                // here.
                return this.theData._Pagelifeexpectancy;
            }
            set {
                // Any unsigned 64-bit value is accepted, with no range check.
                this.theData._Pagelifeexpectancy = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the stolenpages.
        /// </summary>
        /// <value>The stolenpages.</value>
        public ulong _Stolenpages {
            get {
                // The value is returned as stored; it is not derived from any other count here.
                return this.theData._Stolenpages;
            }
            set {
                this.theData._Stolenpages = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the targetpages.
        /// </summary>
        /// <value>The targetpages.</value>
        public ulong _Targetpages {
            get {
                // The value is returned as stored and is not compared with _Totalpages.
                return this.theData._Targetpages;
            }
            set {
                // Setting this does not change any other page count.
                this.theData._Targetpages = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the _ timestamp_ object.
        /// </summary>
        /// <value>The _ timestamp_ object.</value>
        public ulong _Timestamp_Object {
            get {
                return this.theData._Timestamp_Object;
            }
            set {
                this.theData._Timestamp_Object = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the _ timestamp_ perf time.
        /// </summary>
        /// <value>The _ timestamp_ perf time.</value>
        public ulong _Timestamp_PerfTime {
            get {
                return this.theData._Timestamp_PerfTime;
            }
            set {
                this.theData._Timestamp_PerfTime = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the _ timestamp_ sys100 NS.
        /// </summary>
        /// <value>The _ timestamp_ sys100 NS.</value>
        public ulong _Timestamp_Sys100NS {
            get {
                return this.theData._Timestamp_Sys100NS;
            }
            set {
                this.theData._Timestamp_Sys100NS = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the totalpages.
        /// </summary>
        /// <value>The totalpages.</value>
        public ulong _Totalpages {
            get {
                // The value is returned as stored and is not recomputed from the other page
                // counts.
                return this.theData._Totalpages;
            }
            set {
                // Storing a total does not adjust _Freepages, _Databasepages or the other page
                // counts.
                this.theData._Totalpages = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode"/> class.
        /// </summary>
        protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode value) {
            // Only the reference is copied, so both wrappers share one backing object and see each
            // other's writes. A null value throws NullReferenceException here.
            this.theData = value.theData;
        }
        
        /// <summary>
        /// Finalizes an instance of the <see cref="PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode"/> class.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode() {
            // Clearing the reference affects only this wrapper; other wrappers sharing the same
            // backing object keep it.
            this.theData = null;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode value) {
            // The object is kept as given, with no copy and no null check; a null here fails only
            // on the first property access.
            this.theData = value;
        }
    }
}
