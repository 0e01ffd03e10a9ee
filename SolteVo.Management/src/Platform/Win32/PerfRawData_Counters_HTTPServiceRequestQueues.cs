using System;

#pragma warning disable 1591

namespace     SolteVo.Management.Platform.Win32
{

    // TargetFile: Platform/Win32/PerfRawData_Counters_HTTPServiceRequestQueues.cs

    /// <summary>
    /// Data set class representing the 
    /// WMI namespace: \\root\\cimv2
    /// Class name: Win32_PerfRawData_Counters_HTTPServiceRequestQueues
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_Counters_HTTPServiceRequestQueues : SolteVo.Management.Platform.Independent.PerfRawData_Counters_HTTPServiceRequestQueues
    {
  
        #region Constructors
  
        /// <summary> 
        /// Initializes a new instance of the PerfRawData_Counters_HTTPServiceRequestQueues class. 
        /// </summary>
        public PerfRawData_Counters_HTTPServiceRequestQueues() 
        {
        }
        
        /// <summary> 
        /// Initializes a new instance of the PerfRawData_Counters_HTTPServiceRequestQueues class. 
        /// </summary> 
        /// <param name="value">A PerfRawData_Counters_HTTPServiceRequestQueues instance to base values on.</param> 
        public PerfRawData_Counters_HTTPServiceRequestQueues(PerfRawData_Counters_HTTPServiceRequestQueues value) 
        {
        	// Every counter, the frequencies and the timestamps are copied one by one, so a field
        	// added to the base class must be listed here or it keeps its default. A null value
        	// throws before any assignment.
        	this._ArrivalRate = value._ArrivalRate;
            this._CacheHitRate = value._CacheHitRate;
            this._Caption = value._Caption;
            this._CurrentQueueSize = value._CurrentQueueSize;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._MaxQueueItemAge = value._MaxQueueItemAge;
            this._Name = value._Name;
            this._RejectedRequests = value._RejectedRequests;
            this._RejectionRate = value._RejectionRate;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        
        /// <summary> 
        /// Initializes a new instance of the PerfRawData_Counters_HTTPServiceRequestQueues class. 
        /// </summary> 
        /// <param name="value">A PerfRawData_Counters_HTTPServiceRequestQueues instance to base values on.</param> 
        public PerfRawData_Counters_HTTPServiceRequestQueues(SolteVo.Management.Platform.Win32.WMI.PerfRawData_Counters_HTTPServiceRequestQueues value) 
        {
        	// This converts from the WMI-backed type. Its field list must stay identical to the
        	// copy constructor above so both construction paths give the same readings.
        	this._ArrivalRate = value._ArrivalRate;
            this._CacheHitRate = value._CacheHitRate;
            this._Caption = value._Caption;
            this._CurrentQueueSize = value._CurrentQueueSize;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._MaxQueueItemAge = value._MaxQueueItemAge;
            this._Name = value._Name;
            this._RejectedRequests = value._RejectedRequests;
            this._RejectionRate = value._RejectionRate;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        
        /// <summary> 
        /// Deconstructs an instance of the  class. 
        /// </summary> 
        ~PerfRawData_Counters_HTTPServiceRequestQueues() 
        {
        }
  
        #endregion
  
        #region Methods
  
        /// <summary>
        /// Returns a collection of all available PerfRawData_Counters_HTTPServiceRequestQueues items
        /// </summary>
        public static PerfRawData_Counters_HTTPServiceRequestQueues[] GetData()
        {
            // A null machine name is passed down, which this overload relies on to mean the local
            // machine.
            return GetData(null);
        }

        /// <summary>
        /// Returns a collection of all available PerfRawData_Counters_HTTPServiceRequestQueues items
        /// </summary>
        /// <param name="Machine">The name of the remote machine to retrieve data from</param>
        public static PerfRawData_Counters_HTTPServiceRequestQueues[] GetData(string Machine)
        {
            // Null username and password are passed down, so the query runs under the caller's
            // current identity.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns a collection of all available PerfRawData_Counters_HTTPServiceRequestQueues items
        /// </summary>
        /// <param name="Machine">The name of the remote machine to retrieve data from</param>
        /// <param name="Username">The username required to connect</param>
        /// <param name="Password">The password required to connect</param>
        public static PerfRawData_Counters_HTTPServiceRequestQueues[] GetData(string Machine, String Username, String Password)
        {
        	System.Collections.Generic.List<PerfRawData_Counters_HTTPServiceRequestQueues> collection = new System.Collections.Generic.List<PerfRawData_Counters_HTTPServiceRequestQueues>();
        
            // Connection or query failures surface as exceptions from this call; only a null
            // return is turned into an empty result.
            WMI.PerfRawData_Counters_HTTPServiceRequestQueues[] result = WMI.PerfRawData_Counters_HTTPServiceRequestQueues.GetData(Machine, Username, Password);
            if (result == null)
            {
          		// A null result gives an empty array rather than null, so callers can loop over
          		// the result directly.
          		return collection.ToArray();
            }
            
            foreach (WMI.PerfRawData_Counters_HTTPServiceRequestQueues arrayItem in result)
            {
          		// Each item is wrapped in a new portable instance, and the order and count match
          		// the WMI result exactly.
          		collection.Add(new PerfRawData_Counters_HTTPServiceRequestQueues(arrayItem));
            }
            
          	return collection.ToArray();
        }

        #endregion
    }
}
