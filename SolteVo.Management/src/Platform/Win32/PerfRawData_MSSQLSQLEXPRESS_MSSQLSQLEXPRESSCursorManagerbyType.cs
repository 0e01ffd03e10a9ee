/*
 * Exposes SQL Server cursor-manager counter records from the WMI-layer class of the same name as a
 * serializable subclass of the platform-independent type. Callers use GetData. Its overloads
 * default the machine and credentials to null and hand them to the WMI class. Each returned record
 * is then copied into a new instance through the converting constructor. That constructor and the
 * copy constructor assign the same 18 properties after the base default constructor runs.
 */
namespace SolteVo.Management.Platform.Win32 {
  /// <summary>
  /// Together with the next line, sets the "urn:Platform.Win32" namespace for XML and SOAP
  /// serialization of this type.
  /// </summary>
  [global::System.Serializable(), global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
  [global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
  public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType : SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType {
        #region Constructors
        
        /// <summary>
        /// XmlSerializer requires a public parameterless constructor to create instances while
        /// deserializing.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType()
            : base() {
        }
        
        /// <summary>
        /// Copies 18 properties from value through the inherited setters. Throws
        /// NullReferenceException if value is null.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType value)
            : base() { 
            _Activecursors = value._Activecursors;
            _CachedCursorCounts = value._CachedCursorCounts;
            // This value and the next are copied as a pair; this class does not divide one by the
            // other.
            _CacheHitRatio = value._CacheHitRatio;
            _CacheHitRatio_Base = value._CacheHitRatio_Base;
            _Caption = value._Caption;
            _CursorCacheUseCountsPersec = value._CursorCacheUseCountsPersec;
            _Cursormemoryusage = value._Cursormemoryusage;
            _CursorRequestsPersec = value._CursorRequestsPersec;
            _Cursorworktableusage = value._Cursorworktableusage;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Numberofactivecursorplans = value._Numberofactivecursorplans;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

    /// <summary>
    /// Reads the same 18 properties from a WMI-layer record. Keep this list and the copy
    /// constructor's list identical when properties change.
    /// </summary>
    public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType(SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType value)
      : base() {
			_Activecursors = value._Activecursors;
			_CachedCursorCounts = value._CachedCursorCounts;
			_CacheHitRatio = value._CacheHitRatio;
			_CacheHitRatio_Base = value._CacheHitRatio_Base;
			_Caption = value._Caption;
			_CursorCacheUseCountsPersec = value._CursorCacheUseCountsPersec;
			_Cursormemoryusage = value._Cursormemoryusage;
			_CursorRequestsPersec = value._CursorRequestsPersec;
			_Cursorworktableusage = value._Cursorworktableusage;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Numberofactivecursorplans = value._Numberofactivecursorplans;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
    #endregion
		
		#region Destructors
		
    /// <summary>
    /// The body is empty; the base class finalizer still runs after it.
    /// </summary>
    ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType() {
    }
        
    #endregion
    
    #region Systems.Method[]
    
    /// <summary>
    /// Both short overloads end in the three-argument version with null for every omitted argument.
    /// </summary>
    public static SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] GetData() {
			return GetData(null);
		}
		
    public static SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] GetData(string Machine){
			return GetData(Machine, null, null);
		} 
		
    /// <summary>
    /// Calls the WMI class once, then builds one new instance per returned record, keeping their
    /// order. A null reply gives an empty array, so the method never returns null.
    /// </summary>
    public static SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] GetData(string Machine, string Username, string Password) {
			global::System.Collections.Generic.List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType> lret = new global::System.Collections.Generic.List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType>();
			global::SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] rret = global::SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType.GetData(Machine, Username, Password);
      if (rret == null) {
				return lret.ToArray();
			}
			foreach (global::SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType rval in rret){
				// rval's declared type is the WMI class, so the converting constructor is chosen
				// here; a null element would throw and end the call.
				lret.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType(rval));
      }
			return lret.ToArray();
		}
    
    #endregion

  }
}
