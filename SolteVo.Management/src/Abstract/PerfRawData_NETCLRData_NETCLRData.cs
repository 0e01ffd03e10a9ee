namespace SolteVo.Management.Abstract
{
using System;



    /// <summary>
    /// PerfRawData_NETCLRData_NETCLRData WMI Class
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute("Abstract.PerfRawData_NETCLRData_NETCLRData")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Win32.PerfRawData_NETCLRData_NETCLRData))]
    [System.Xml.Serialization.XmlTypeAttribute("Abstract.PerfRawData_NETCLRData_NETCLRData")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Win32.PerfRawData_NETCLRData_NETCLRData))]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    
    public abstract class PerfRawData_NETCLRData_NETCLRData
    {
        /// <summary>
        /// All properties forward to this object, so a wrapper built through the protected
        /// parameterless constructor throws on any property access.
        /// </summary>
        private Platform.Independent.PerfRawData_NETCLRData_NETCLRData theData;
        
        #region Properties
		
        /// <summary>
        /// Get / set the value of the Caption WMI property
        /// </summary>
		public string _Caption 
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}
        
        /// <summary>
        /// Get / set the value of the Description WMI property
        /// </summary>
		public string _Description 
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}
        
        /// <summary>
        /// Get / set the value of the Frequency_Object WMI property
        /// </summary>
		public ulong _Frequency_Object 
		{
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}
        
        /// <summary>
        /// Get / set the value of the Frequency_PerfTime WMI property
        /// </summary>
		public ulong _Frequency_PerfTime 
		{
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}
        
        /// <summary>
        /// Get / set the value of the Frequency_Sys100NS WMI property
        /// </summary>
		public ulong _Frequency_Sys100NS 
		{
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}
        
        /// <summary>
        /// Get / set the value of the Name WMI property
        /// </summary>
		public string _Name 
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}
        
        /// <summary>
        /// Get / set the value of the SqlClientCurrentnumberconnectionpools WMI property
        /// </summary>
		public uint _SqlClientCurrentNumberconnectionpools 
		{
			// The property names use "CurrentNumber" and similar casing, while the summaries spell
			// the WMI names in lower case. Code and serialized output follow the property names.
			get { return theData._SqlClientCurrentNumberconnectionpools; }
			set { theData._SqlClientCurrentNumberconnectionpools = value; }
		}
        
        /// <summary>
        /// Get / set the value of the SqlClientCurrentnumberpooledandnonpooledconnections WMI property
        /// </summary>
		public uint _SqlClientCurrentNumberpooledandnonpooledconnections 
		{
			get { return theData._SqlClientCurrentNumberpooledandnonpooledconnections; }
			set { theData._SqlClientCurrentNumberpooledandnonpooledconnections = value; }
		}
        
        /// <summary>
        /// Get / set the value of the SqlClientCurrentnumberpooledconnections WMI property
        /// </summary>
		public uint _SqlClientCurrentNumberpooledconnections 
		{
			get { return theData._SqlClientCurrentNumberpooledconnections; }
			set { theData._SqlClientCurrentNumberpooledconnections = value; }
		}
        
        /// <summary>
        /// Get / set the value of the SqlClientPeaknumberpooledconnections WMI property
        /// </summary>
		public uint _SqlClientPeakNumberpooledconnections 
		{
			// This holds the peak as reported in the sample. The wrapper never compares it against
			// the current count.
			get { return theData._SqlClientPeakNumberpooledconnections; }
			set { theData._SqlClientPeakNumberpooledconnections = value; }
		}
        
        /// <summary>
        /// Get / set the value of the SqlClientTotalnumberfailedcommands WMI property
        /// </summary>
		public uint _SqlClientTotalNumberfailedcommands 
		{
			// These totals are cumulative raw counts. A rate needs two samples and their
			// timestamps.
			get { return theData._SqlClientTotalNumberfailedcommands; }
			set { theData._SqlClientTotalNumberfailedcommands = value; }
		}
        
        /// <summary>
        /// Get / set the value of the SqlClientTotalnumberfailedconnects WMI property
        /// </summary>
		public uint _SqlClientTotalNumberfailedconnects 
		{
			get { return theData._SqlClientTotalNumberfailedconnects; }
			set { theData._SqlClientTotalNumberfailedconnects = value; }
		}
        
        /// <summary>
        /// Get / set the value of the Timestamp_Object WMI property
        /// </summary>
		public ulong _Timestamp_Object 
		{
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}
        
        /// <summary>
        /// Get / set the value of the Timestamp_PerfTime WMI property
        /// </summary>
		public ulong _Timestamp_PerfTime 
		{
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}
        
        /// <summary>
        /// Get / set the value of the Timestamp_Sys100NS WMI property
        /// </summary>
		public ulong _Timestamp_Sys100NS 
		{
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}
		
		#endregion
		
        /// <summary>
        /// Create an uninitialized class. This is intended for derived concrete implementations only.
        /// </summary>
        protected PerfRawData_NETCLRData_NETCLRData()
        {
        }
        
        /// <summary>
        /// Duplicate class
        /// </summary>
        /// <param name="value">An instance to duplicate.</param>
        public PerfRawData_NETCLRData_NETCLRData(PerfRawData_NETCLRData_NETCLRData value)
        {
            // The data object is shared, not copied, and a null argument throws.
            theData = value.theData;
        }
        
        /// <summary>
        /// Destructor
        /// </summary>
        ~PerfRawData_NETCLRData_NETCLRData ()
        {
            // The field is cleared only at finalization, which frees nothing earlier.
            theData = null;
        }
        
        /// <summary>
        /// For internal class library use only.
        /// </summary>
        protected PerfRawData_NETCLRData_NETCLRData(Platform.Independent.PerfRawData_NETCLRData_NETCLRData value)
        {
            // The value is stored unchecked, so a null fails later on the first property access.
            theData = value;
        }
    }
}
