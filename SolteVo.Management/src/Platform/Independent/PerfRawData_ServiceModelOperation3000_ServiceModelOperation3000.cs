/*
 * Holds one sample of raw counter values for a single service-model operation as plain get/set
 * properties over private backing fields, with no computation or validation. The class is
 * abstract, so instances exist only through a derived type such as the Win32 class, whose
 * constructors fill these properties. A copy constructor duplicates every property from another
 * instance, and the finalizer drops the three string references. The serialization attributes let
 * the whole set pass through binary, XML or SOAP serializers.
 */
namespace SolteVo.Management.Platform.Independent {
    using System;
    using System.Management;
    using SolteVo.Management.Platform.Win32;
    using SolteVo.Management.Platform.Win32.WMI;

    /// <summary>
    /// [Serializable] makes binary formatters store the private m_ fields, while XmlSerializer
    /// walks the public read/write properties and writes them into the namespace given here.
    /// Renaming a property therefore changes the XML element name it produces.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 : SolteVo.Core.Licensing.Object {

    	/// <summary>
    	/// Gets or Sets CallFailedPerSecond
    	/// </summary>
    	private UInt32 m_CallFailedPerSecond;
    	/// <summary>
    	/// Each property is a bare pass-through to its m_ field: any UInt32 is accepted, nothing is
    	/// clamped, and an unset counter reads as 0. The PerSecond values are stored exactly as
    	/// given, because the class never divides by time.
    	/// </summary>
    	public UInt32 _CallFailedPerSecond {
    		get { return m_CallFailedPerSecond; }
    		set { m_CallFailedPerSecond = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets Calls
    	/// </summary>
    	private UInt32 m_Calls;
    	public UInt32 _Calls {
    		get { return m_Calls; }
    		set { m_Calls = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets CallsDuration
    	/// </summary>
    	private UInt32 m_CallsDuration;
    	/// <summary>
    	/// _CallsDuration and _CallsDuration_Base are stored side by side but independently.
    	/// Nothing in this class relates one to the other, so any ratio between them must be
    	/// computed by the caller.
    	/// </summary>
    	public UInt32 _CallsDuration {
    		get { return m_CallsDuration; }
    		set { m_CallsDuration = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets CallsDuration_Base
    	/// </summary>
    	private UInt32 m_CallsDuration_Base;
    	public UInt32 _CallsDuration_Base {
    		get { return m_CallsDuration_Base; }
    		set { m_CallsDuration_Base = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets CallsFailed
    	/// </summary>
    	private UInt32 m_CallsFailed;
    	public UInt32 _CallsFailed {
    		get { return m_CallsFailed; }
    		set { m_CallsFailed = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets CallsFaulted
    	/// </summary>
    	private UInt32 m_CallsFaulted;
    	public UInt32 _CallsFaulted {
    		get { return m_CallsFaulted; }
    		set { m_CallsFaulted = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets CallsFaultedPerSecond
    	/// </summary>
    	private UInt32 m_CallsFaultedPerSecond;
    	public UInt32 _CallsFaultedPerSecond {
    		get { return m_CallsFaultedPerSecond; }
    		set { m_CallsFaultedPerSecond = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets CallsOutstanding
    	/// </summary>
    	private UInt32 m_CallsOutstanding;
    	public UInt32 _CallsOutstanding {
    		get { return m_CallsOutstanding; }
    		set { m_CallsOutstanding = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets CallsPerSecond
    	/// </summary>
    	private UInt32 m_CallsPerSecond;
    	public UInt32 _CallsPerSecond {
    		get { return m_CallsPerSecond; }
    		set { m_CallsPerSecond = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets Caption
    	/// </summary>
    	private String m_Caption;
    	/// <summary>
    	/// String properties read as null until they are assigned, and they accept null. _Caption,
    	/// _Description and _Name are the only reference-typed members, which is why the finalizer
    	/// touches just these three.
    	/// </summary>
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
    	/// Gets or Sets Frequency_Object
    	/// </summary>
    	private UInt64 m_Frequency_Object;
    	/// <summary>
    	/// The three Frequency_ and three Timestamp_ members are UInt64 and are the only 64-bit
    	/// members; every other numeric property is UInt32.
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
    	public UInt64 _Frequency_Sys100NS {
    		get { return m_Frequency_Sys100NS; }
    		set { m_Frequency_Sys100NS = value; }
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
    	/// Gets or Sets SecurityCallsNotAuthorized
    	/// </summary>
    	private UInt32 m_SecurityCallsNotAuthorized;
    	public UInt32 _SecurityCallsNotAuthorized {
    		get { return m_SecurityCallsNotAuthorized; }
    		set { m_SecurityCallsNotAuthorized = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets SecurityCallsNotAuthorizedPerSecond
    	/// </summary>
    	private UInt32 m_SecurityCallsNotAuthorizedPerSecond;
    	public UInt32 _SecurityCallsNotAuthorizedPerSecond {
    		get { return m_SecurityCallsNotAuthorizedPerSecond; }
    		set { m_SecurityCallsNotAuthorizedPerSecond = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets SecurityValidationandAuthenticationFailures
    	/// </summary>
    	private UInt32 m_SecurityValidationandAuthenticationFailures;
    	public UInt32 _SecurityValidationandAuthenticationFailures {
    		get { return m_SecurityValidationandAuthenticationFailures; }
    		set { m_SecurityValidationandAuthenticationFailures = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets SecurityValidationandAuthenticationFailuresPerSecond
    	/// </summary>
    	private UInt32 m_SecurityValidationandAuthenticationFailuresPerSecond;
    	public UInt32 _SecurityValidationandAuthenticationFailuresPerSecond {
    		get { return m_SecurityValidationandAuthenticationFailuresPerSecond; }
    		set { m_SecurityValidationandAuthenticationFailuresPerSecond = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets Timestamp_Object
    	/// </summary>
    	private UInt64 m_Timestamp_Object;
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
    	/// Gets or Sets TransactionsFlowed
    	/// </summary>
    	private UInt32 m_TransactionsFlowed;
    	public UInt32 _TransactionsFlowed {
    		get { return m_TransactionsFlowed; }
    		set { m_TransactionsFlowed = value; }
    	}
    
    	/// <summary>
    	/// Gets or Sets TransactionsFlowedPerSecond
    	/// </summary>
    	private UInt32 m_TransactionsFlowedPerSecond;
    	public UInt32 _TransactionsFlowedPerSecond {
    		get { return m_TransactionsFlowedPerSecond; }
    		set { m_TransactionsFlowedPerSecond = value; }
    	}


        #region Construct/Destruct

        /// <summary>
        /// The Win32 subclass's constructors call this constructor implicitly. It is usable only
        /// from derived classes because the class is abstract, and it leaves every counter at 0 and
        /// every string at null.
        /// </summary>
        public PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 () {
        }

        /// <summary>
        /// Copies all 24 properties from another instance of this type or of any subclass. value
        /// must not be null, because the first read throws NullReferenceException. The Win32
        /// subclass does not chain to this constructor and repeats the same assignments itself, so
        /// a new property must be added to both lists. Otherwise copies silently leave it at its
        /// default.
        /// </summary>
        public PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 (PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 value) {
 			_CallFailedPerSecond	= value._CallFailedPerSecond;
 			_Calls	= value._Calls;
 			_CallsDuration	= value._CallsDuration;
 			_CallsDuration_Base	= value._CallsDuration_Base;
 			_CallsFailed	= value._CallsFailed;
 			_CallsFaulted	= value._CallsFaulted;
 			_CallsFaultedPerSecond	= value._CallsFaultedPerSecond;
 			_CallsOutstanding	= value._CallsOutstanding;
 			_CallsPerSecond	= value._CallsPerSecond;
 			// Strings are copied by reference, so a null source stays null. Because strings are
 			// immutable, neither object can change the shared text under the other.
 			_Caption	= value._Caption;
 			_Description	= value._Description;
 			_Frequency_Object	= value._Frequency_Object;
 			_Frequency_PerfTime	= value._Frequency_PerfTime;
 			_Frequency_Sys100NS	= value._Frequency_Sys100NS;
 			_Name	= value._Name;
 			_SecurityCallsNotAuthorized	= value._SecurityCallsNotAuthorized;
 			_SecurityCallsNotAuthorizedPerSecond	= value._SecurityCallsNotAuthorizedPerSecond;
 			_SecurityValidationandAuthenticationFailures	= value._SecurityValidationandAuthenticationFailures;
 			_SecurityValidationandAuthenticationFailuresPerSecond	= value._SecurityValidationandAuthenticationFailuresPerSecond;
 			_Timestamp_Object	= value._Timestamp_Object;
 			_Timestamp_PerfTime	= value._Timestamp_PerfTime;
 			_Timestamp_Sys100NS	= value._Timestamp_Sys100NS;
 			_TransactionsFlowed	= value._TransactionsFlowed;
 			_TransactionsFlowedPerSecond	= value._TransactionsFlowedPerSecond;
        }
        
        /// <summary>
        /// Runs only when the garbage collector finalizes the object, after the Win32 subclass's
        /// finalizer body. It clears the three string references and leaves the numeric fields as
        /// they are.
        /// </summary>
        ~PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 () {
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        #endregion

    }

}
