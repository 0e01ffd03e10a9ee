namespace SolteVo.Management.Abstract {
    
    
    /// <summary>
    /// Class PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Abstract.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFounda" +
        "tion")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "Abstract.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFounda" +
        "tion")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation))]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    [System.SerializableAttribute()]
    public abstract class PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation : object {
        
        /// <summary>
        /// Every property reads and writes through this reference, and none keeps its own copy. It
        /// stays null after the protected parameterless constructor, and any property access then
        /// throws NullReferenceException. Several wrappers may share one instance, because the copy
        /// constructor at line 640 copies only the reference.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation theData;
        
        /// <summary>
        /// Gets or sets the _ caption.
        /// </summary>
        /// <value>The _ caption.</value>
        public string _Caption {
            get {
                // The getter has no null check on theData; see line 237.
                return this.theData._Caption;
            }
            set {
                // Writes into the shared backing object, so every wrapper holding the same theData
                // sees the change.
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
                // The value is passed through as an unsigned 64-bit number with no conversion or
                // range check.
                return this.theData._Frequency_Object;
            }
            set {
                // Setting this only changes the in-memory backing object; nothing here writes it
                // back to the machine it was read from.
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
        /// Gets or sets the workflows aborted.
        /// </summary>
        /// <value>The workflows aborted.</value>
        public uint _WorkflowsAborted {
            get {
                // The value is a 32-bit unsigned count, unlike the 64-bit frequency and timestamp
                // properties.
                return this.theData._WorkflowsAborted;
            }
            set {
                // Like all setters here, this writes only to the shared backing object, with no
                // validation.
                this.theData._WorkflowsAborted = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the workflows aborted persec.
        /// </summary>
        /// <value>The workflows aborted persec.</value>
        public uint _WorkflowsAbortedPersec {
            get {
                // The value is returned exactly as the backing object holds it; this wrapper does
                // no rate calculation.
                return this.theData._WorkflowsAbortedPersec;
            }
            set {
                this.theData._WorkflowsAbortedPersec = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the workflows completed.
        /// </summary>
        /// <value>The workflows completed.</value>
        public uint _WorkflowsCompleted {
            get {
                return this.theData._WorkflowsCompleted;
            }
            set {
                this.theData._WorkflowsCompleted = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the workflows completed persec.
        /// </summary>
        /// <value>The workflows completed persec.</value>
        public uint _WorkflowsCompletedPersec {
            get {
                return this.theData._WorkflowsCompletedPersec;
            }
            set {
                this.theData._WorkflowsCompletedPersec = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the workflows created.
        /// </summary>
        /// <value>The workflows created.</value>
        public uint _WorkflowsCreated {
            get {
                return this.theData._WorkflowsCreated;
            }
            set {
                this.theData._WorkflowsCreated = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the workflows created persec.
        /// </summary>
        /// <value>The workflows created persec.</value>
        public uint _WorkflowsCreatedPersec {
            get {
                return this.theData._WorkflowsCreatedPersec;
            }
            set {
                this.theData._WorkflowsCreatedPersec = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the workflows executing.
        /// </summary>
        /// <value>The workflows executing.</value>
        public uint _WorkflowsExecuting {
            get {
                return this.theData._WorkflowsExecuting;
            }
            set {
                this.theData._WorkflowsExecuting = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the workflows idle persec.
        /// </summary>
        /// <value>The workflows idle persec.</value>
        public uint _WorkflowsIdlePersec {
            get {
                return this.theData._WorkflowsIdlePersec;
            }
            set {
                this.theData._WorkflowsIdlePersec = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the workflows in memory.
        /// </summary>
        /// <value>The workflows in memory.</value>
        public uint _WorkflowsInMemory {
            get {
                return this.theData._WorkflowsInMemory;
            }
            set {
                this.theData._WorkflowsInMemory = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the workflows loaded.
        /// </summary>
        /// <value>The workflows loaded.</value>
        public uint _WorkflowsLoaded {
            get {
                return this.theData._WorkflowsLoaded;
            }
            set {
                this.theData._WorkflowsLoaded = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the workflows loaded persec.
        /// </summary>
        /// <value>The workflows loaded persec.</value>
        public uint _WorkflowsLoadedPersec {
            get {
                return this.theData._WorkflowsLoadedPersec;
            }
            set {
                this.theData._WorkflowsLoadedPersec = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the workflows pending.
        /// </summary>
        /// <value>The workflows pending.</value>
        public uint _WorkflowsPending {
            get {
                return this.theData._WorkflowsPending;
            }
            set {
                this.theData._WorkflowsPending = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the workflows persisted.
        /// </summary>
        /// <value>The workflows persisted.</value>
        public uint _WorkflowsPersisted {
            get {
                return this.theData._WorkflowsPersisted;
            }
            set {
                this.theData._WorkflowsPersisted = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the workflows persisted persec.
        /// </summary>
        /// <value>The workflows persisted persec.</value>
        public uint _WorkflowsPersistedPersec {
            get {
                return this.theData._WorkflowsPersistedPersec;
            }
            set {
                this.theData._WorkflowsPersistedPersec = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the workflows runnable.
        /// </summary>
        /// <value>The workflows runnable.</value>
        public uint _WorkflowsRunnable {
            get {
                return this.theData._WorkflowsRunnable;
            }
            set {
                this.theData._WorkflowsRunnable = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the workflows suspended.
        /// </summary>
        /// <value>The workflows suspended.</value>
        public uint _WorkflowsSuspended {
            get {
                return this.theData._WorkflowsSuspended;
            }
            set {
                this.theData._WorkflowsSuspended = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the workflows suspended persec.
        /// </summary>
        /// <value>The workflows suspended persec.</value>
        public uint _WorkflowsSuspendedPersec {
            get {
                return this.theData._WorkflowsSuspendedPersec;
            }
            set {
                this.theData._WorkflowsSuspendedPersec = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the workflows terminated.
        /// </summary>
        /// <value>The workflows terminated.</value>
        public uint _WorkflowsTerminated {
            get {
                return this.theData._WorkflowsTerminated;
            }
            set {
                this.theData._WorkflowsTerminated = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the workflows terminated persec.
        /// </summary>
        /// <value>The workflows terminated persec.</value>
        public uint _WorkflowsTerminatedPersec {
            get {
                return this.theData._WorkflowsTerminatedPersec;
            }
            set {
                this.theData._WorkflowsTerminatedPersec = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the workflows unloaded.
        /// </summary>
        /// <value>The workflows unloaded.</value>
        public uint _WorkflowsUnloaded {
            get {
                return this.theData._WorkflowsUnloaded;
            }
            set {
                this.theData._WorkflowsUnloaded = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the workflows unloaded persec.
        /// </summary>
        /// <value>The workflows unloaded persec.</value>
        public uint _WorkflowsUnloadedPersec {
            get {
                return this.theData._WorkflowsUnloadedPersec;
            }
            set {
                this.theData._WorkflowsUnloadedPersec = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation"/> class.
        /// </summary>
        protected PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation(PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation value) {
            // Only the reference is copied, so the new wrapper and value share one backing object,
            // and writes through either are seen by both. A null value throws
            // NullReferenceException here.
            this.theData = value.theData;
        }
        
        /// <summary>
        /// Finalizes an instance of the <see cref="PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation"/> class.
        /// </summary>
        ~PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation() {
            // Clearing the reference in the finalizer does not change other wrappers that share
            // the same backing object.
            this.theData = null;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        protected PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation(SolteVo.Management.Platform.Independent.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation value) {
            // The given object becomes the backing data with no copy and no null check; a null
            // here only fails later, on the first property access.
            this.theData = value;
        }
    }
}
