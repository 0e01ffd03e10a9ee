namespace SolteVo.Management.Abstract {
    
    
    /// <summary>
    /// Class PerfFormattedData_TermService_TerminalServices.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_TermService_TerminalServices))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Abstract.PerfFormattedData_TermService_TerminalServices")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "Abstract.PerfFormattedData_TermService_TerminalServices")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_TermService_TerminalServices))]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    [System.SerializableAttribute()]
    public abstract class PerfFormattedData_TermService_TerminalServices : object {
        
        /// <summary>
        /// All properties go through this reference. It is null after the protected parameterless
        /// constructor, and any property access then throws NullReferenceException. Wrappers built
        /// with the copy constructor at line 918 share the same instance.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_TermService_TerminalServices theData;
        
        /// <summary>
        /// Gets or sets the active sessions.
        /// </summary>
        /// <value>The active sessions.</value>
        public uint _ActiveSessions {
            get {
                // The getter has no null check on theData; see line 749.
                return this.theData._ActiveSessions;
            }
            set {
                // Writes only into the backing object, which other wrappers may share. No check
                // ties this value to _InactiveSessions or _TotalSessions.
                this.theData._ActiveSessions = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the _ caption.
        /// </summary>
        /// <value>The _ caption.</value>
        public string _Caption {
            get {
                return this.theData._Caption;
            }
            set {
                this.theData._Caption = value;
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
        /// Gets or sets the _ frequency_ object.
        /// </summary>
        /// <value>The _ frequency_ object.</value>
        public ulong _Frequency_Object {
            get {
                // The value is passed through as an unsigned 64-bit number with no conversion.
                return this.theData._Frequency_Object;
            }
            set {
                // Setting this changes only the in-memory backing object; nothing here writes it
                // back to the source machine.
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
        /// Gets or sets the inactive sessions.
        /// </summary>
        /// <value>The inactive sessions.</value>
        public uint _InactiveSessions {
            get {
                // The value is returned exactly as the backing object holds it; this class derives
                // nothing from it.
                return this.theData._InactiveSessions;
            }
            set {
                // No check keeps the active and inactive counts consistent with the total; each
                // setter writes its field alone.
                this.theData._InactiveSessions = value;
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
        /// Gets or sets the total sessions.
        /// </summary>
        /// <value>The total sessions.</value>
        public uint _TotalSessions {
            get {
                // The value is returned exactly as stored and is not recomputed from
                // _ActiveSessions and _InactiveSessions.
                return this.theData._TotalSessions;
            }
            set {
                // The value is stored as given, so it can disagree with the sum of active and
                // inactive sessions.
                this.theData._TotalSessions = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfFormattedData_TermService_TerminalServices"/> class.
        /// </summary>
        protected PerfFormattedData_TermService_TerminalServices() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfFormattedData_TermService_TerminalServices"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfFormattedData_TermService_TerminalServices(PerfFormattedData_TermService_TerminalServices value) {
            // Only the reference is copied, so both wrappers share one backing object. A null
            // value throws NullReferenceException here.
            this.theData = value.theData;
        }
        
        /// <summary>
        /// Finalizes an instance of the <see cref="PerfFormattedData_TermService_TerminalServices"/> class.
        /// </summary>
        ~PerfFormattedData_TermService_TerminalServices() {
            // Clearing the reference affects only this wrapper; other wrappers sharing the same
            // backing object keep it.
            this.theData = null;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfFormattedData_TermService_TerminalServices"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        protected PerfFormattedData_TermService_TerminalServices(SolteVo.Management.Platform.Independent.PerfFormattedData_TermService_TerminalServices value) {
            // The object is kept as given, with no copy and no null check; a null here fails only
            // on the first property access.
            this.theData = value;
        }
    }
}
