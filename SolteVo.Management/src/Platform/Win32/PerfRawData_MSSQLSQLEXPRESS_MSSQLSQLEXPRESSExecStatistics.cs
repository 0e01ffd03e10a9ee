/*
 * Converts WMI-layer SQL Server execution statistics records into this serializable subclass of
 * the abstract platform-independent class defined earlier. GetData fetches records for an optional
 * machine and credentials and copies each one through the converting constructor. Both copying
 * constructors assign all thirteen properties the base class declares, after its default
 * constructor runs. This class's finalizer is empty, but the base finalizer still runs after it
 * and clears the three string fields.
 */
namespace SolteVo.Management.Platform.Win32 {
  /// <summary>
  /// Together with the next line, gives this type the "urn:Platform.Win32" namespace, which differs
  /// from the base class's "urn:Platform.Independent".
  /// </summary>
  [global::System.Serializable(), global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
  [global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
  public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics : SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics {
        #region Constructors
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor; every counter starts at 0 and
        /// every string at null.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics()
            : base() {
        }
        
        /// <summary>
        /// Copies all thirteen base properties through their plain setters. It chains to the base
        /// default constructor, not to the base copy constructor, so the copying happens here. A
        /// null value throws NullReferenceException.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics value)
            : base() { 
            _Caption = value._Caption;
            _Description = value._Description;
            _DistributedQuery = value._DistributedQuery;
            _DTCcalls = value._DTCcalls;
            _ExtendedProcedures = value._ExtendedProcedures;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _OLEDBcalls = value._OLEDBcalls;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        
    /// <summary>
    /// Converts a WMI-layer record using the same thirteen assignments. A property added to the
    /// base class must be added here and in the copy constructor to be carried over.
    /// </summary>
    public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics(SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics value)
      : base() {
			_Caption = value._Caption;
			_Description = value._Description;
			_DistributedQuery = value._DistributedQuery;
			_DTCcalls = value._DTCcalls;
			_ExtendedProcedures = value._ExtendedProcedures;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_OLEDBcalls = value._OLEDBcalls;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		#endregion
		
		#region Destructors
		
    /// <summary>
    /// The body is empty; the base finalizer then clears the three string fields.
    /// </summary>
    ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics() {
    }
        
    #endregion
    
    #region Systems.Method[]
    
    /// <summary>
    /// Forwards a null machine, and the next overload adds null user name and password.
    /// </summary>
    public static SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[] GetData() {
			return GetData(null);
		}
		
    public static SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[] GetData(string Machine){
			return GetData(Machine, null, null);
		} 
		
    /// <summary>
    /// Builds one new instance per WMI record, in the order returned. A null reply from the WMI
    /// class becomes an empty array, so callers always receive an array.
    /// </summary>
    public static SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[] GetData(string Machine, string Username, string Password) {
			global::System.Collections.Generic.List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics> lret = new global::System.Collections.Generic.List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics>();
			global::SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[] rret = global::SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics.GetData(Machine, Username, Password);
      if (rret == null) {
				return lret.ToArray();
			}
			foreach (global::SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics rval in rret){
				// rval is declared as the WMI class, so overload resolution picks the converting
				// constructor instead of the copy constructor.
				lret.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics(rval));
      }
			return lret.ToArray();
		}
    
    #endregion

  }
}
