using System;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Represents a POCO bridge to the <see cref="SolteVo.Management.Platform.Win32.WMI.PerfRawData_TermService_TerminalServices"/> WMI class
    /// </summary>
    [Serializable]
	[XmlType(Namespace = "urn:Platform.Independent"), System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_TermService_TerminalServices : SolteVo.Core.Licensing.Object
    {
        /// <summary>Holds the value of the ActiveSessions property</summary>
        private uint m_ActiveSessions;

        /// <summary>Holds the value of the Caption property</summary>
        private string m_Caption;

        /// <summary>Holds the value of the Description property</summary>
        private string m_Description;

        /// <summary>Holds the value of the Frequency_Object property</summary>
        private ulong m_Frequency_Object;

        /// <summary>Holds the value of the Frequency_PerfTime property</summary>
        private ulong m_Frequency_PerfTime;

        /// <summary>Holds the value of the Frequency_Sys100NS property</summary>
        private ulong m_Frequency_Sys100NS;

        /// <summary>Holds the value of the InactiveSessions property</summary>
        private uint m_InactiveSessions;

        /// <summary>Holds the value of the Name property</summary>
        private string m_Name;

        /// <summary>Holds the value of the Timestamp_Object property</summary>
        private ulong m_Timestamp_Object;

        /// <summary>Holds the value of the Timestamp_PerfTime property</summary>
        private ulong m_Timestamp_PerfTime;

        /// <summary>Holds the value of the Timestamp_Sys100NS property</summary>
        private ulong m_Timestamp_Sys100NS;

        /// <summary>Holds the value of the TotalSessions property</summary>
        private uint m_TotalSessions;


        #region "Simple Properties"
        /// <summary>
        /// Gets or sets the number of active Terminal Services sessions.
        /// </summary>
        /// <value>
        /// The number of active Terminal Services sessions.
        /// </value>
        public uint _ActiveSessions
        {
            // Counts come in as unsigned 32-bit values, from 0 to 4294967295.
            get { return m_ActiveSessions; }
            set { m_ActiveSessions = value; }
        }
        /// <summary>
        /// Gets or sets a short textual decription (one-line string) of the object.
        /// </summary>
        /// <value>
        /// A short textual decription (one-line string) of the object.
        /// </value>
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }
        /// <summary>
        /// Gets or sets the description of the object.
        /// </summary>
        /// <value>
        /// The description of the object.
        /// </value>
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
        /// <summary>
        /// Gets or sets the value of the Frequency_Object.
        /// </summary>
        /// <value>
        /// The _Frequency_Object.
        /// </value>
        public ulong _Frequency_Object
        {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }
        /// <summary>
        /// Gets or sets the value of the Frequency_PerfTime.
        /// </summary>
        /// <value>
        /// The _Frequency_PerfTime.
        /// </value>
        public ulong _Frequency_PerfTime
        {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }
        /// <summary>
        /// Gets or sets the value of the PerfTime100nSec
        /// </summary>
        /// <value>
        /// The _Frequency_Sys100NS.
        /// </value>
        public ulong _Frequency_Sys100NS
        {
            // Frequency and timestamp pairs go together: elapsed seconds are the change in the
            // timestamp divided by the frequency. For example, a change of 20,000,000 at a
            // frequency of 10,000,000 is 2 seconds.
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }
        /// <summary>
        /// Gets or sets the number of inactive Terminal Services sessions.
        /// </summary>
        /// <value>
        /// The number of inactive Terminal Services sessions.
        /// </value>
        public uint _InactiveSessions
        {
            get { return m_InactiveSessions; }
            set { m_InactiveSessions = value; }
        }
        /// <summary>
        /// Gets or sets the label by which the object is known. When subclassed, the property can be overridden to be a Key.
        /// </summary>
        /// <value>
        /// The label by which the object is known. When subclassed, the property can be overridden to be a Key.
        /// </value>
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        /// <summary>
        /// Gets or sets the value of the Timestamp_Object.
        /// </summary>
        /// <value>
        /// The _Timestamp_Object.
        /// </value>
        public ulong _Timestamp_Object
        {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }
        /// <summary>
        /// Gets or sets the value of the Timestamp_PerfTime.
        /// </summary>
        /// <value>
        /// The _Timestamp_PerfTime.
        /// </value>
        public ulong _Timestamp_PerfTime
        {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }
        /// <summary>
        /// Gets or sets the value of the PerfTime100nSec
        /// </summary>
        /// <value>
        /// The _Timestamp_Sys100NS.
        /// </value>
        public ulong _Timestamp_Sys100NS
        {
            // Kept at full 64-bit width so that the difference between two samples does not
            // overflow.
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }
        /// <summary>
        /// Gets or sets the total number of Terminal Services sessions (active + inactive).
        /// </summary>
        /// <value>
        /// The total number of Terminal Services sessions (active + inactive).
        /// </value>
        public uint _TotalSessions
        {
            // Stored as read; the class does not check that it equals active plus inactive
            // sessions.
            get { return m_TotalSessions; }
            set { m_TotalSessions = value; }
        }
        #endregion

        #region "Constructors"
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfRawData_TermService_TerminalServices"/> class.
        /// </summary>
        public PerfRawData_TermService_TerminalServices()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerfRawData_TermService_TerminalServices"/> class.
        /// </summary>
        /// <param name="value">An existing instance to copy</param>
        public PerfRawData_TermService_TerminalServices(PerfRawData_TermService_TerminalServices value)
        {
            // Shallow copy: strings are shared, and all counters and timestamps are copied by
            // value.
            _ActiveSessions = value._ActiveSessions;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _InactiveSessions = value._InactiveSessions;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TotalSessions = value._TotalSessions;
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="PerfRawData_TermService_TerminalServices"/> class.
        /// </summary>
        ~PerfRawData_TermService_TerminalServices()
        {
            // Cleanup
            _Caption = null;
            // Only the reference fields are cleared; the counters keep their values.
            _Description = null;
            _Name = null;
        }
        #endregion
    }
}
