using System;

#pragma warning disable 1591

namespace     SolteVo.Management.Platform.Win32
{

    // TargetFile: Platform/Win32/PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation.cs

    /// <summary>
    /// Data set class representing the 
    /// WMI namespace: \\root\\cimv2
    /// Class name: Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation : SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation
    {
  
        #region Constructors
  
        /// <summary> 
        /// Initializes a new instance of the PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation class. 
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation() 
        {
        }
        
        /// <summary> 
        /// Initializes a new instance of the PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation class. 
        /// </summary> 
        /// <param name="value">A PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation instance to base values on.</param> 
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation value) 
        {
        	// Every counter field is copied one by one, so a field added to the base class must
        	// also be added here or the copy silently keeps its default value. A null value throws
        	// NullReferenceException before any field is set.
        	this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._StoredProceduresInvokedPersec = value._StoredProceduresInvokedPersec;
            this._TaskLimitReached = value._TaskLimitReached;
            this._TaskLimitReachedPersec = value._TaskLimitReachedPersec;
            this._TasksAbortedPersec = value._TasksAbortedPersec;
            this._TasksRunning = value._TasksRunning;
            this._TasksStartedPersec = value._TasksStartedPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        
        /// <summary> 
        /// Initializes a new instance of the PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation class. 
        /// </summary> 
        /// <param name="value">A PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation instance to base values on.</param> 
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation(SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation value) 
        {
        	// This converts the WMI-backed reading into the portable type. The field list must
        	// stay in step with the copy constructor above, or the two paths will yield objects
        	// that differ.
        	this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._StoredProceduresInvokedPersec = value._StoredProceduresInvokedPersec;
            this._TaskLimitReached = value._TaskLimitReached;
            this._TaskLimitReachedPersec = value._TaskLimitReachedPersec;
            this._TasksAbortedPersec = value._TasksAbortedPersec;
            this._TasksRunning = value._TasksRunning;
            this._TasksStartedPersec = value._TasksStartedPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        
        /// <summary> 
        /// Deconstructs an instance of the  class. 
        /// </summary> 
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation() 
        {
        }
  
        #endregion
  
        #region Methods
  
        /// <summary>
        /// Returns a collection of all available PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation items
        /// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] GetData()
        {
            // A null machine name is passed on to the WMI layer, which this overload relies on to
            // mean the local machine.
            return GetData(null);
        }

        /// <summary>
        /// Returns a collection of all available PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation items
        /// </summary>
        /// <param name="Machine">The name of the remote machine to retrieve data from</param>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] GetData(string Machine)
        {
            // Null username and password are passed on, so the connection uses the caller's
            // current identity rather than explicit credentials.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns a collection of all available PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation items
        /// </summary>
        /// <param name="Machine">The name of the remote machine to retrieve data from</param>
        /// <param name="Username">The username required to connect</param>
        /// <param name="Password">The password required to connect</param>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] GetData(string Machine, String Username, String Password)
        {
        	System.Collections.Generic.List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation> collection = new System.Collections.Generic.List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation>();
        
            // Any exception from the WMI query, such as an unreachable machine or refused
            // credentials, propagates to the caller; only a null result is handled here.
            WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] result = WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation.GetData(Machine, Username, Password);
            if (result == null)
            {
          		// A null result becomes an empty array, so callers never get null and can iterate
          		// without checking.
          		return collection.ToArray();
            }
            
            foreach (WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation arrayItem in result)
            {
          		// Each item is copied into a new portable object, so the returned array holds no
          		// reference to the WMI-side instances.
          		collection.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation(arrayItem));
            }
            
          	// Duplicates from the WMI layer are kept; the order and count of the result match it
          	// one for one.
          	return collection.ToArray();
        }

        #endregion
    }
}
