/*
 * Wraps processor performance records from the WMI-layer class of the same name in a serializable
 * type derived from the platform-independent one. GetData asks the WMI class for an array, using
 * an optional machine name and credentials. It converts each element with the constructor that
 * takes the WMI type and returns the new objects in the same order. Both copying constructors
 * start from the base default constructor and then assign the inherited properties one at a time.
 * The result therefore keeps no reference to the source object itself.
 */
namespace SolteVo.Management.Platform.Win32 {
  /// <summary>
  /// Gives this type the "urn:Platform.Win32" namespace for XML and SOAP serialization.
  /// </summary>
  [global::System.Serializable(), global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32"), global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
  public class PerfFormattedData_PerfOS_Processor : SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_Processor {
        #region Constructors
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// deserializing; the properties keep whatever the base default constructor left.
        /// </summary>
        public PerfFormattedData_PerfOS_Processor()
            : base() {
        }
        
        /// <summary>
        /// Reads each listed property of value and assigns it through the inherited setter. A
        /// property added to the base class is not carried over unless it is added here and in the
        /// WMI constructor below. A null value throws NullReferenceException.
        /// </summary>
        public PerfFormattedData_PerfOS_Processor(PerfFormattedData_PerfOS_Processor value)
            : base() { 
            _C1TransitionsPersec = value._C1TransitionsPersec;
            _C2TransitionsPersec = value._C2TransitionsPersec;
            _C3TransitionsPersec = value._C3TransitionsPersec;
            _Caption = value._Caption;
            _Description = value._Description;
            _DPCRate = value._DPCRate;
            _DPCsQueuedPersec = value._DPCsQueuedPersec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _InterruptsPersec = value._InterruptsPersec;
            _Name = value._Name;
            _PercentC1Time = value._PercentC1Time;
            _PercentC2Time = value._PercentC2Time;
            _PercentC3Time = value._PercentC3Time;
            _PercentDPCTime = value._PercentDPCTime;
            _PercentIdleTime = value._PercentIdleTime;
            _PercentInterruptTime = value._PercentInterruptTime;
            _PercentPrivilegedTime = value._PercentPrivilegedTime;
            _PercentProcessorTime = value._PercentProcessorTime;
            _PercentUserTime = value._PercentUserTime;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

    /// <summary>
    /// Converts a WMI-layer record using the same property list as the copy constructor, so the two
    /// lists must be kept in step.
    /// </summary>
    public PerfFormattedData_PerfOS_Processor(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfOS_Processor value)
      : base() {
			_C1TransitionsPersec = value._C1TransitionsPersec;
			_C2TransitionsPersec = value._C2TransitionsPersec;
			_C3TransitionsPersec = value._C3TransitionsPersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_DPCRate = value._DPCRate;
			_DPCsQueuedPersec = value._DPCsQueuedPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_InterruptsPersec = value._InterruptsPersec;
			_Name = value._Name;
			_PercentC1Time = value._PercentC1Time;
			_PercentC2Time = value._PercentC2Time;
			_PercentC3Time = value._PercentC3Time;
			_PercentDPCTime = value._PercentDPCTime;
			_PercentIdleTime = value._PercentIdleTime;
			_PercentInterruptTime = value._PercentInterruptTime;
			_PercentPrivilegedTime = value._PercentPrivilegedTime;
			_PercentProcessorTime = value._PercentProcessorTime;
			_PercentUserTime = value._PercentUserTime;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		#endregion
		
		#region Destructors
		
    /// <summary>
    /// The body is empty; C# still runs the base class finalizer afterwards.
    /// </summary>
    ~PerfFormattedData_PerfOS_Processor() {
    }
        
    #endregion
    
    #region Systems.Method[]
    
    public static SolteVo.Management.Platform.Win32.PerfFormattedData_PerfOS_Processor[] GetData() {
			return GetData(null);
		}
		
    public static SolteVo.Management.Platform.Win32.PerfFormattedData_PerfOS_Processor[] GetData(string Machine){
			return GetData(Machine, null, null);
		} 
		
    /// <summary>
    /// Builds the result in a list. A null array from the WMI call yields an empty array, never
    /// null. Otherwise each element becomes one new instance, so three WMI records give a
    /// three-element array.
    /// </summary>
    public static SolteVo.Management.Platform.Win32.PerfFormattedData_PerfOS_Processor[] GetData(string Machine, string Username, string Password) {
			global::System.Collections.Generic.List<PerfFormattedData_PerfOS_Processor> lret = new global::System.Collections.Generic.List<PerfFormattedData_PerfOS_Processor>();
			global::SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfOS_Processor[] rret = global::SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfOS_Processor.GetData(Machine, Username, Password);
      if (rret == null) {
				return lret.ToArray();
			}
			foreach (global::SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfOS_Processor rval in rret){
				// rval is declared as the WMI class, so overload resolution picks the converting
				// constructor here, not the copy constructor.
				lret.Add(new PerfFormattedData_PerfOS_Processor(rval));
      }
			return lret.ToArray();
		}
    
    #endregion

  }
}
