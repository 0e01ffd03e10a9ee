using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Abstract holder of the formatted counter values; platform classes derive from it and fill it
    /// in.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable : SolteVo.Core.Licensing.Object
    {
        #region Fields
        /// <summary>
        /// Backing field for property Caption
        /// </summary>
        private string m_Caption;
        
        /// <summary>
        /// Backing field for property Description
        /// </summary>
        private string m_Description;
        
        /// <summary>
        /// Backing field for property Frequency_Object
        /// </summary>
        private ulong m_Frequency_Object;
        
        /// <summary>
        /// Backing field for property Frequency_PerfTime
        /// </summary>
        private ulong m_Frequency_PerfTime;
        
        /// <summary>
        /// Backing field for property Frequency_Sys100NS
        /// </summary>
        private ulong m_Frequency_Sys100NS;
        
        /// <summary>
        /// Backing field for property Name
        /// </summary>
        private string m_Name;
        
        /// <summary>
        /// Backing field for property Query
        /// </summary>
        private string m_Query;
        
        /// <summary>
        /// Backing field for property Timestamp_Object
        /// </summary>
        private ulong m_Timestamp_Object;
        
        /// <summary>
        /// Backing field for property Timestamp_PerfTime
        /// </summary>
        private ulong m_Timestamp_PerfTime;
        
        /// <summary>
        /// Backing field for property Timestamp_Sys100NS
        /// </summary>
        private ulong m_Timestamp_Sys100NS;
        
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Public property getter/setter for Caption
        /// </summary>
        public string _Caption
        {
            // Plain get and set with no validation: any value, including null strings, is stored
            // as given.
            get
            {
                return m_Caption;
            }
            set
            {
                m_Caption = value;
            }
        }
        
        /// <summary>
        /// Public property getter/setter for Description
        /// </summary>
        public string _Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description = value;
            }
        }
        
        /// <summary>
        /// Public property getter/setter for Frequency_Object
        /// </summary>
        public ulong _Frequency_Object
        {
            // Frequency values are ulong, so the full 64-bit counter range fits without overflow.
            get
            {
                return m_Frequency_Object;
            }
            set
            {
                m_Frequency_Object = value;
            }
        }
        
        /// <summary>
        /// Public property getter/setter for Frequency_PerfTime
        /// </summary>
        public ulong _Frequency_PerfTime
        {
            get
            {
                return m_Frequency_PerfTime;
            }
            set
            {
                m_Frequency_PerfTime = value;
            }
        }
        
        /// <summary>
        /// Public property getter/setter for Frequency_Sys100NS
        /// </summary>
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return m_Frequency_Sys100NS;
            }
            set
            {
                m_Frequency_Sys100NS = value;
            }
        }
        
        /// <summary>
        /// Public property getter/setter for Name
        /// </summary>
        public string _Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
        
        /// <summary>
        /// Public property getter/setter for Query
        /// </summary>
        public string _Query
        {
            get
            {
                return m_Query;
            }
            set
            {
                m_Query = value;
            }
        }
        
        /// <summary>
        /// Public property getter/setter for Timestamp_Object
        /// </summary>
        public ulong _Timestamp_Object
        {
            // Timestamp values are kept raw as ulong; this class does no conversion to time.
            get
            {
                return m_Timestamp_Object;
            }
            set
            {
                m_Timestamp_Object = value;
            }
        }
        
        /// <summary>
        /// Public property getter/setter for Timestamp_PerfTime
        /// </summary>
        public ulong _Timestamp_PerfTime
        {
            get
            {
                return m_Timestamp_PerfTime;
            }
            set
            {
                m_Timestamp_PerfTime = value;
            }
        }
        
        /// <summary>
        /// Public property getter/setter for Timestamp_Sys100NS
        /// </summary>
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return m_Timestamp_Sys100NS;
            }
            set
            {
                m_Timestamp_Sys100NS = value;
            }
        }
        
        #endregion
    }
}
