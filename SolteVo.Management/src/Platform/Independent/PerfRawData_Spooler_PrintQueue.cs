namespace SolteVo.Management.Platform.Independent {
    using System;
    using System.Management;
    using SolteVo.Management.Platform.Win32;
    using SolteVo.Management.Platform.Win32.WMI;

    /// <summary>
    /// Abstract base holding the raw print queue counter values as plain fields, so instances can
    /// be serialized and sent to the management tool without any live WMI object attached.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_Spooler_PrintQueue : SolteVo.Core.Licensing.Object {

    	/// <summary>
    	/// Gets or Sets AddNetworkPrinterCalls
    	/// </summary>
    	private UInt32 m_AddNetworkPrinterCalls;
    	/// <summary>
    	/// Counter values are stored exactly as read; no rate or delta is computed here, so
    	/// consumers must pair two samples with the timestamp and frequency fields to get
    	/// per-second figures.
    	/// </summary>
    	public UInt32 _AddNetworkPrinterCalls {
    		get { return m_AddNetworkPrinterCalls; }
    		set { m_AddNetworkPrinterCalls = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets BytesPrintedPersec
    	/// </summary>
    	private UInt64 m_BytesPrintedPersec;
    	/// <summary>
    	/// Despite the name this is a raw cumulative value, not a rate; a per-second figure needs
    	/// two samples divided by the elapsed time.
    	/// </summary>
    	public UInt64 _BytesPrintedPersec {
    		get { return m_BytesPrintedPersec; }
    		set { m_BytesPrintedPersec = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets Caption
    	/// </summary>
    	private String m_Caption;
    	public String _Caption {
    		get { return m_Caption; }
    		set { m_Caption = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets Description
    	/// </summary>
    	private String m_Description;
    	public String _Description {
    		get { return m_Description; }
    		set { m_Description = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets EnumerateNetworkPrinterCalls
    	/// </summary>
    	private UInt32 m_EnumerateNetworkPrinterCalls;
    	public UInt32 _EnumerateNetworkPrinterCalls {
    		get { return m_EnumerateNetworkPrinterCalls; }
    		set { m_EnumerateNetworkPrinterCalls = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets Frequency_Object
    	/// </summary>
    	private UInt64 m_Frequency_Object;
    	/// <summary>
    	/// Frequency fields give the tick rate for the matching Timestamp fields; dividing a
    	/// timestamp difference by its frequency yields seconds, e.g. 20,000,000 ticks at
    	/// 10,000,000 per second is 2 seconds.
    	/// </summary>
    	public UInt64 _Frequency_Object {
    		get { return m_Frequency_Object; }
    		set { m_Frequency_Object = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets Frequency_PerfTime
    	/// </summary>
    	private UInt64 m_Frequency_PerfTime;
    	public UInt64 _Frequency_PerfTime {
    		get { return m_Frequency_PerfTime; }
    		set { m_Frequency_PerfTime = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets Frequency_Sys100NS
    	/// </summary>
    	private UInt64 m_Frequency_Sys100NS;
    	/// <summary>
    	/// Sys100NS values count 100-nanosecond units, so this frequency is normally 10,000,000 per
    	/// second.
    	/// </summary>
    	public UInt64 _Frequency_Sys100NS {
    		get { return m_Frequency_Sys100NS; }
    		set { m_Frequency_Sys100NS = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets JobErrors
    	/// </summary>
    	private UInt32 m_JobErrors;
    	public UInt32 _JobErrors {
    		get { return m_JobErrors; }
    		set { m_JobErrors = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets Jobs
    	/// </summary>
    	private UInt32 m_Jobs;
    	public UInt32 _Jobs {
    		get { return m_Jobs; }
    		set { m_Jobs = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets JobsSpooling
    	/// </summary>
    	private UInt32 m_JobsSpooling;
    	public UInt32 _JobsSpooling {
    		get { return m_JobsSpooling; }
    		set { m_JobsSpooling = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets MaxJobsSpooling
    	/// </summary>
    	private UInt32 m_MaxJobsSpooling;
    	public UInt32 _MaxJobsSpooling {
    		get { return m_MaxJobsSpooling; }
    		set { m_MaxJobsSpooling = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets MaxReferences
    	/// </summary>
    	private UInt32 m_MaxReferences;
    	public UInt32 _MaxReferences {
    		get { return m_MaxReferences; }
    		set { m_MaxReferences = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets Name
    	/// </summary>
    	private String m_Name;
    	public String _Name {
    		get { return m_Name; }
    		set { m_Name = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets NotReadyErrors
    	/// </summary>
    	private UInt32 m_NotReadyErrors;
    	public UInt32 _NotReadyErrors {
    		get { return m_NotReadyErrors; }
    		set { m_NotReadyErrors = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets OutofPaperErrors
    	/// </summary>
    	private UInt32 m_OutofPaperErrors;
    	public UInt32 _OutofPaperErrors {
    		get { return m_OutofPaperErrors; }
    		set { m_OutofPaperErrors = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets References
    	/// </summary>
    	private UInt32 m_References;
    	public UInt32 _References {
    		get { return m_References; }
    		set { m_References = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets Timestamp_Object
    	/// </summary>
    	private UInt64 m_Timestamp_Object;
    	/// <summary>
    	/// Timestamps are raw ticks taken with the sample; compare only timestamps of the same
    	/// kind, each with its own frequency.
    	/// </summary>
    	public UInt64 _Timestamp_Object {
    		get { return m_Timestamp_Object; }
    		set { m_Timestamp_Object = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets Timestamp_PerfTime
    	/// </summary>
    	private UInt64 m_Timestamp_PerfTime;
    	public UInt64 _Timestamp_PerfTime {
    		get { return m_Timestamp_PerfTime; }
    		set { m_Timestamp_PerfTime = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets Timestamp_Sys100NS
    	/// </summary>
    	private UInt64 m_Timestamp_Sys100NS;
    	public UInt64 _Timestamp_Sys100NS {
    		get { return m_Timestamp_Sys100NS; }
    		set { m_Timestamp_Sys100NS = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets TotalJobsPrinted
    	/// </summary>
    	private UInt32 m_TotalJobsPrinted;
    	public UInt32 _TotalJobsPrinted {
    		get { return m_TotalJobsPrinted; }
    		set { m_TotalJobsPrinted = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets TotalPagesPrinted
    	/// </summary>
    	private UInt32 m_TotalPagesPrinted;
    	public UInt32 _TotalPagesPrinted {
    		get { return m_TotalPagesPrinted; }
    		set { m_TotalPagesPrinted = value; }
    	}


        #region Construct/Destruct

        public PerfRawData_Spooler_PrintQueue () {
        }

        /// <summary>
        /// Copy constructor copies every field one by one; a field added to the class must also be
        /// added here or copies will silently keep its default value. Strings are shared
        /// references, which is harmless because strings are immutable. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public PerfRawData_Spooler_PrintQueue (PerfRawData_Spooler_PrintQueue value) {
 			_AddNetworkPrinterCalls	= value._AddNetworkPrinterCalls;
 			_BytesPrintedPersec	= value._BytesPrintedPersec;
 			_Caption	= value._Caption;
 			_Description	= value._Description;
 			_EnumerateNetworkPrinterCalls	= value._EnumerateNetworkPrinterCalls;
 			_Frequency_Object	= value._Frequency_Object;
 			_Frequency_PerfTime	= value._Frequency_PerfTime;
 			_Frequency_Sys100NS	= value._Frequency_Sys100NS;
 			_JobErrors	= value._JobErrors;
 			_Jobs	= value._Jobs;
 			_JobsSpooling	= value._JobsSpooling;
 			_MaxJobsSpooling	= value._MaxJobsSpooling;
 			_MaxReferences	= value._MaxReferences;
 			_Name	= value._Name;
 			_NotReadyErrors	= value._NotReadyErrors;
 			_OutofPaperErrors	= value._OutofPaperErrors;
 			_References	= value._References;
 			_Timestamp_Object	= value._Timestamp_Object;
 			_Timestamp_PerfTime	= value._Timestamp_PerfTime;
 			_Timestamp_Sys100NS	= value._Timestamp_Sys100NS;
 			_TotalJobsPrinted	= value._TotalJobsPrinted;
 			_TotalPagesPrinted	= value._TotalPagesPrinted;
        }
        
        /// <summary>
        /// Clearing references in a finalizer does not free memory sooner; the fields only become
        /// unreachable together with the object itself.
        /// </summary>
        ~PerfRawData_Spooler_PrintQueue () {
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        #endregion

    }

}
