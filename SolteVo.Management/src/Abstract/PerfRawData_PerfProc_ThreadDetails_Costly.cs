namespace SolteVo.Management.Abstract
{
using System;



    /// <summary>
    /// PerfRawData_PerfProc_ThreadDetails_Costly WMI Class
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Abstract.PerfRawData_PerfProc_ThreadDetails_Costly")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Win32.PerfRawData_PerfProc_ThreadDetails_Costly))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Win32.PerfRawData_PerfProc_ThreadDetails_Costly))]
    [System.Xml.Serialization.SoapTypeAttribute("Abstract.PerfRawData_PerfProc_ThreadDetails_Costly")]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    
    public abstract class PerfRawData_PerfProc_ThreadDetails_Costly
    {
        /// <summary>
        /// Every property forwards to this data object, so it must be non-null before use. The
        /// protected parameterless constructor leaves it null.
        /// </summary>
        private Platform.Independent.PerfRawData_PerfProc_ThreadDetails_Costly theData;
        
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
			// This is ticks per second for _Timestamp_PerfTime. An elapsed time is the tick delta
			// divided by this value.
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
        
        /// <summary>
        /// Get / set the value of the UserPC WMI property
        /// </summary>
		public ulong _UserPC 
		{
			// This value is a raw 64-bit sample and is passed through without any conversion.
			get { return theData._UserPC; }
			set { theData._UserPC = value; }
		}
		
		#endregion
		
        /// <summary>
        /// Create an uninitialized class. This is intended for derived concrete implementations only.
        /// </summary>
        protected PerfRawData_PerfProc_ThreadDetails_Costly()
        {
        }
        
        /// <summary>
        /// Duplicate class
        /// </summary>
        /// <param name="value">An instance to duplicate.</param>
        public PerfRawData_PerfProc_ThreadDetails_Costly(PerfRawData_PerfProc_ThreadDetails_Costly value)
        {
            // The data object is shared, not copied, so both wrappers see each other's sets. A
            // null argument throws.
            theData = value.theData;
        }
        
        /// <summary>
        /// Destructor
        /// </summary>
        ~PerfRawData_PerfProc_ThreadDetails_Costly ()
        {
            // The field is cleared only at finalization, when nothing can read it any longer.
            theData = null;
        }
        
        /// <summary>
        /// For internal class library use only.
        /// </summary>
        protected PerfRawData_PerfProc_ThreadDetails_Costly(Platform.Independent.PerfRawData_PerfProc_ThreadDetails_Costly value)
        {
            // The value is stored without a null check. A null is only noticed on the first
            // property access.
            theData = value;
        }
    }
}
