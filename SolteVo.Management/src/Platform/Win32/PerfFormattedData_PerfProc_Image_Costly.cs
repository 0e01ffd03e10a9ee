/*
 * Turns the WMI-layer records of the same name into instances of this serializable subclass of the
 * platform-independent type. The GetData overloads all lead to the three-argument version. That
 * version calls the WMI class's GetData, swaps a null result for an empty array, and copies each
 * record through the converting constructor. Both non-default constructors first run the base
 * default constructor and then set properties one at a time.
 */
namespace SolteVo.Management.Platform.Win32 {
  [global::System.Serializable(), global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32"), global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
  public class PerfFormattedData_PerfProc_Image_Costly : SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_Image_Costly {
        #region Constructors
        
        /// <summary>
        /// The public parameterless constructor lets XmlSerializer create instances while
        /// deserializing.
        /// </summary>
        public PerfFormattedData_PerfProc_Image_Costly()
            : base() {
        }
        
        /// <summary>
        /// Copies each listed property through the base setters after the base default constructor
        /// runs. Throws NullReferenceException if value is null.
        /// </summary>
        public PerfFormattedData_PerfProc_Image_Costly(PerfFormattedData_PerfProc_Image_Costly value)
            : base() { 
            _Caption = value._Caption;
            _Description = value._Description;
            _ExecReadOnly = value._ExecReadOnly;
            _ExecReadPerWrite = value._ExecReadPerWrite;
            _Executable = value._Executable;
            _ExecWriteCopy = value._ExecWriteCopy;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _NoAccess = value._NoAccess;
            _ReadOnly = value._ReadOnly;
            _ReadPerWrite = value._ReadPerWrite;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _WriteCopy = value._WriteCopy;
        }

    /// <summary>
    /// Mirrors the copy constructor's list exactly but reads from the WMI-layer type. A property
    /// added to one list and not the other is silently left at its default in one path.
    /// </summary>
    public PerfFormattedData_PerfProc_Image_Costly(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfProc_Image_Costly value)
      : base() {
			_Caption = value._Caption;
			_Description = value._Description;
			_ExecReadOnly = value._ExecReadOnly;
			_ExecReadPerWrite = value._ExecReadPerWrite;
			_Executable = value._Executable;
			_ExecWriteCopy = value._ExecWriteCopy;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_NoAccess = value._NoAccess;
			_ReadOnly = value._ReadOnly;
			_ReadPerWrite = value._ReadPerWrite;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_WriteCopy = value._WriteCopy;
		}
		
		#endregion
		
		#region Destructors
		
    /// <summary>
    /// The body is empty; the base class finalizer still runs after it.
    /// </summary>
    ~PerfFormattedData_PerfProc_Image_Costly() {
    }
        
    #endregion
    
    #region Systems.Method[]
    
    /// <summary>
    /// With no arguments this passes null for the machine, and the one-argument overload then
    /// passes null credentials. All three overloads therefore end in the same WMI query.
    /// </summary>
    public static SolteVo.Management.Platform.Win32.PerfFormattedData_PerfProc_Image_Costly[] GetData() {
			return GetData(null);
		}
		
    public static SolteVo.Management.Platform.Win32.PerfFormattedData_PerfProc_Image_Costly[] GetData(string Machine){
			return GetData(Machine, null, null);
		} 
		
    public static SolteVo.Management.Platform.Win32.PerfFormattedData_PerfProc_Image_Costly[] GetData(string Machine, string Username, string Password) {
			global::System.Collections.Generic.List<PerfFormattedData_PerfProc_Image_Costly> lret = new global::System.Collections.Generic.List<PerfFormattedData_PerfProc_Image_Costly>();
			global::SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfProc_Image_Costly[] rret = global::SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfProc_Image_Costly.GetData(Machine, Username, Password);
      // A null reply becomes an empty array, so callers can loop over the result without a null
      // check.
      if (rret == null) {
				return lret.ToArray();
			}
			foreach (global::SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfProc_Image_Costly rval in rret){
				// A null entry inside the returned array would throw NullReferenceException in the
				// constructor and abort the whole call.
				lret.Add(new PerfFormattedData_PerfProc_Image_Costly(rval));
      }
			return lret.ToArray();
		}
    
    #endregion

  }
}
