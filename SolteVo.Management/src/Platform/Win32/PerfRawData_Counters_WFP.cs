using System;

#pragma warning disable 1591

namespace     SolteVo.Management.Platform.Win32
{

    // TargetFile: Platform/Win32/PerfRawData_Counters_WFP.cs

    /// <summary>
    /// Data set class representing the 
    /// WMI namespace: \\root\\cimv2
    /// Class name: Win32_PerfRawData_Counters_WFP
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_Counters_WFP : SolteVo.Management.Platform.Independent.PerfRawData_Counters_WFP
    {
  
        #region Constructors
  
        /// <summary> 
        /// Initializes a new instance of the PerfRawData_Counters_WFP class. 
        /// </summary>
        public PerfRawData_Counters_WFP() 
        {
        }
        
        /// <summary> 
        /// Initializes a new instance of the PerfRawData_Counters_WFP class. 
        /// </summary> 
        /// <param name="value">A PerfRawData_Counters_WFP instance to base values on.</param> 
        public PerfRawData_Counters_WFP(PerfRawData_Counters_WFP value) 
        {
        	// Fields are copied one by one, so a field added to the base class must be listed here
        	// too or it keeps its default value. A null value throws before any field is set.
        	this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._ProviderCount = value._ProviderCount;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        
        /// <summary> 
        /// Initializes a new instance of the PerfRawData_Counters_WFP class. 
        /// </summary> 
        /// <param name="value">A PerfRawData_Counters_WFP instance to base values on.</param> 
        public PerfRawData_Counters_WFP(SolteVo.Management.Platform.Win32.WMI.PerfRawData_Counters_WFP value) 
        {
        	// This converts the WMI-backed reading into the portable type, and its field list must
        	// match the copy constructor above.
        	this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._ProviderCount = value._ProviderCount;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        
        /// <summary> 
        /// Deconstructs an instance of the  class. 
        /// </summary> 
        ~PerfRawData_Counters_WFP() 
        {
        }
  
        #endregion
  
        #region Methods
  
        /// <summary>
        /// Returns a collection of all available PerfRawData_Counters_WFP items
        /// </summary>
        public static PerfRawData_Counters_WFP[] GetData()
        {
            // A null machine name is passed down, which this overload relies on to mean the local
            // machine.
            return GetData(null);
        }

        /// <summary>
        /// Returns a collection of all available PerfRawData_Counters_WFP items
        /// </summary>
        /// <param name="Machine">The name of the remote machine to retrieve data from</param>
        public static PerfRawData_Counters_WFP[] GetData(string Machine)
        {
            // Null credentials are passed down, so the connection uses the caller's current
            // identity.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns a collection of all available PerfRawData_Counters_WFP items
        /// </summary>
        /// <param name="Machine">The name of the remote machine to retrieve data from</param>
        /// <param name="Username">The username required to connect</param>
        /// <param name="Password">The password required to connect</param>
        public static PerfRawData_Counters_WFP[] GetData(string Machine, String Username, String Password)
        {
        	System.Collections.Generic.List<PerfRawData_Counters_WFP> collection = new System.Collections.Generic.List<PerfRawData_Counters_WFP>();
        
            // Exceptions from the WMI query are not caught here and reach the caller unchanged.
            WMI.PerfRawData_Counters_WFP[] result = WMI.PerfRawData_Counters_WFP.GetData(Machine, Username, Password);
            if (result == null)
            {
          		// A null result becomes an empty array, so callers never receive null.
          		return collection.ToArray();
            }
            
            foreach (WMI.PerfRawData_Counters_WFP arrayItem in result)
            {
          		// Each WMI item is copied into a separate portable object, which keeps the
          		// returned array independent of the WMI layer.
          		collection.Add(new PerfRawData_Counters_WFP(arrayItem));
            }
            
          	return collection.ToArray();
        }

        #endregion
    }
}
