/*
 * Exposes remote access totals from the WMI-layer class of the same name as a serializable
 * subclass of the platform-independent type. The static GetData overloads supply null for any
 * omitted machine name, user name and password, then query the WMI class. Each returned record is
 * wrapped in a new instance built by the converting constructor. Both copying constructors rely on
 * the base default constructor and then assign the 27 listed properties one at a time.
 */
namespace SolteVo.Management.Platform.Win32 {
  /// <summary>
  /// Gives this type the "urn:Platform.Win32" namespace for SOAP and XML serialization.
  /// </summary>
  [global::System.Serializable(), global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32"), global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
  public class PerfFormattedData_RemoteAccess_RASTotal : SolteVo.Management.Platform.Independent.PerfFormattedData_RemoteAccess_RASTotal {
        #region Constructors
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances when
        /// reading XML back in.
        /// </summary>
        public PerfFormattedData_RemoteAccess_RASTotal()
            : base() {
        }
        
        /// <summary>
        /// Copies 27 properties from another instance through the inherited setters. value must not
        /// be null, or the first read throws NullReferenceException.
        /// </summary>
        public PerfFormattedData_RemoteAccess_RASTotal(PerfFormattedData_RemoteAccess_RASTotal value)
            : base() { 
            _AlignmentErrors = value._AlignmentErrors;
            _BufferOverrunErrors = value._BufferOverrunErrors;
            _BytesReceived = value._BytesReceived;
            _BytesReceivedPerSec = value._BytesReceivedPerSec;
            _BytesTransmitted = value._BytesTransmitted;
            _BytesTransmittedPerSec = value._BytesTransmittedPerSec;
            _Caption = value._Caption;
            _CRCErrors = value._CRCErrors;
            _Description = value._Description;
            _FramesReceived = value._FramesReceived;
            _FramesReceivedPerSec = value._FramesReceivedPerSec;
            _FramesTransmitted = value._FramesTransmitted;
            _FramesTransmittedPerSec = value._FramesTransmittedPerSec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _PercentCompressionIn = value._PercentCompressionIn;
            _PercentCompressionOut = value._PercentCompressionOut;
            _SerialOverrunErrors = value._SerialOverrunErrors;
            _TimeoutErrors = value._TimeoutErrors;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TotalConnections = value._TotalConnections;
            _TotalErrors = value._TotalErrors;
            _TotalErrorsPerSec = value._TotalErrorsPerSec;
        }

    /// <summary>
    /// Builds an instance from a WMI-layer record by reading the same 27 properties. Any base
    /// property missing from this list keeps its default in the result, so update both lists
    /// together.
    /// </summary>
    public PerfFormattedData_RemoteAccess_RASTotal(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_RemoteAccess_RASTotal value)
      : base() {
			_AlignmentErrors = value._AlignmentErrors;
			_BufferOverrunErrors = value._BufferOverrunErrors;
			_BytesReceived = value._BytesReceived;
			_BytesReceivedPerSec = value._BytesReceivedPerSec;
			_BytesTransmitted = value._BytesTransmitted;
			_BytesTransmittedPerSec = value._BytesTransmittedPerSec;
			_Caption = value._Caption;
			_CRCErrors = value._CRCErrors;
			_Description = value._Description;
			_FramesReceived = value._FramesReceived;
			_FramesReceivedPerSec = value._FramesReceivedPerSec;
			_FramesTransmitted = value._FramesTransmitted;
			_FramesTransmittedPerSec = value._FramesTransmittedPerSec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_PercentCompressionIn = value._PercentCompressionIn;
			_PercentCompressionOut = value._PercentCompressionOut;
			_SerialOverrunErrors = value._SerialOverrunErrors;
			_TimeoutErrors = value._TimeoutErrors;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalConnections = value._TotalConnections;
			_TotalErrors = value._TotalErrors;
			_TotalErrorsPerSec = value._TotalErrorsPerSec;
		}
		
		#endregion
		
		#region Destructors
		
    /// <summary>
    /// The body is empty; as with every C# finalizer, the base class finalizer still runs after it.
    /// </summary>
    ~PerfFormattedData_RemoteAccess_RASTotal() {
    }
        
    #endregion
    
    #region Systems.Method[]
    
    /// <summary>
    /// Forwards with a null machine, which then becomes null user name and password in the next
    /// overload.
    /// </summary>
    public static SolteVo.Management.Platform.Win32.PerfFormattedData_RemoteAccess_RASTotal[] GetData() {
			return GetData(null);
		}
		
    public static SolteVo.Management.Platform.Win32.PerfFormattedData_RemoteAccess_RASTotal[] GetData(string Machine){
			return GetData(Machine, null, null);
		} 
		
    /// <summary>
    /// Trace: GetData("host") arrives here with null user name and password and forwards all three
    /// values to the WMI class. If that returns two records, this returns an array of two new
    /// instances in the same order. A null reply gives an array of length zero.
    /// </summary>
    public static SolteVo.Management.Platform.Win32.PerfFormattedData_RemoteAccess_RASTotal[] GetData(string Machine, string Username, string Password) {
			global::System.Collections.Generic.List<PerfFormattedData_RemoteAccess_RASTotal> lret = new global::System.Collections.Generic.List<PerfFormattedData_RemoteAccess_RASTotal>();
			global::SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_RemoteAccess_RASTotal[] rret = global::SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_RemoteAccess_RASTotal.GetData(Machine, Username, Password);
      // Returning the empty list's array keeps the result non-null for every caller.
      if (rret == null) {
				return lret.ToArray();
			}
			foreach (global::SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_RemoteAccess_RASTotal rval in rret){
				// rval is declared as the WMI class, so overload resolution selects the converting
				// constructor rather than the copy constructor.
				lret.Add(new PerfFormattedData_RemoteAccess_RASTotal(rval));
      }
			return lret.ToArray();
		}
    
    #endregion

  }
}
