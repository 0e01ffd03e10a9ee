namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Platform independent abstract base class for PerfRawData_TermService_TerminalServices
	/// </summary>
	[System.Serializable, System.Xml.Serialization.XmlType( Namespace = "urn:Platform.Independent" ), System.Xml.Serialization.SoapType( Namespace = "urn:Platform.Independent" )]
	public abstract class PerfRawData_TermService_TerminalServices : SolteVo.Core.Licensing.Object
	{
		 /// <summary>
		 /// All counters start at zero and all strings at null, so a new instance reads as zero
		 /// sessions and no name until values are assigned.
		 /// </summary>
		 uint								m_ActiveSessions = 0;
		 string								m_Caption = null;
		 string								m_Description = null;
		 ulong								m_Frequency_Object = 0;
		 ulong								m_Frequency_PerfTime = 0;
		 ulong								m_Frequency_Sys100NS = 0;
		 uint								m_InactiveSessions = 0;
		 string								m_Name = null;
		 ulong								m_Timestamp_Object = 0;
		 ulong								m_Timestamp_PerfTime = 0;
		 ulong								m_Timestamp_Sys100NS = 0;
		 uint								m_TotalSessions = 0;

		/// <summary>
		/// Gets or sets the m_ActiveSessions field
		/// </summary>
		public uint _ActiveSessions {
			// No range check is made, so any uint value is stored as given.
			get { return m_ActiveSessions; }
			set { m_ActiveSessions = value; }
		}
		/// <summary>
		/// Gets or sets the m_Caption field
		/// </summary>
		public string _Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		/// <summary>
		/// Gets or sets the m_Description field
		/// </summary>
		public string _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}
		/// <summary>
		/// Gets or sets the m_Frequency_Object field
		/// </summary>
		public ulong _Frequency_Object {
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		/// <summary>
		/// Gets or sets the m_Frequency_PerfTime field
		/// </summary>
		public ulong _Frequency_PerfTime {
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		/// <summary>
		/// Gets or sets the m_Frequency_Sys100NS field
		/// </summary>
		public ulong _Frequency_Sys100NS {
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
		/// <summary>
		/// Gets or sets the m_InactiveSessions field
		/// </summary>
		public uint _InactiveSessions {
			get { return m_InactiveSessions; }
			set { m_InactiveSessions = value; }
		}
		/// <summary>
		/// Gets or sets the m_Name field
		/// </summary>
		public string _Name {
			get { return m_Name; }
			set { m_Name = value; }
		}
		/// <summary>
		/// Gets or sets the m_Timestamp_Object field
		/// </summary>
		public ulong _Timestamp_Object {
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		/// <summary>
		/// Gets or sets the m_Timestamp_PerfTime field
		/// </summary>
		public ulong _Timestamp_PerfTime {
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		/// <summary>
		/// Gets or sets the m_Timestamp_Sys100NS field
		/// </summary>
		public ulong _Timestamp_Sys100NS {
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
		/// <summary>
		/// Gets or sets the m_TotalSessions field
		/// </summary>
		public uint _TotalSessions {
			get { return m_TotalSessions; }
			set { m_TotalSessions = value; }
		}

		/// <summary>
		/// Initializes a new instance of the PerfRawData_TermService_TerminalServices class
		/// </summary>
		public PerfRawData_TermService_TerminalServices()
		{
		}
		/// <summary>
		/// Initializes a new instance of the PerfRawData_TermService_TerminalServices class from specified PerfRawData_TermService_TerminalServices
		/// </summary>
		public PerfRawData_TermService_TerminalServices( PerfRawData_TermService_TerminalServices value )
		{
			// Copies every field through the public properties, so a derived class that overrides
			// none of them gets a flat copy; strings are shared references, which is harmless
			// since strings are immutable. A null argument throws NullReferenceException here.
			_ActiveSessions		= value._ActiveSessions;
			_Caption			= value._Caption;
			_Description		= value._Description;
			// Frequency and timestamp pairs must come from the same sample; copying them together
			// keeps each timestamp matched with the frequency that gives it meaning.
			_Frequency_Object	= value._Frequency_Object;
			_Frequency_PerfTime	= value._Frequency_PerfTime;
			_Frequency_Sys100NS	= value._Frequency_Sys100NS;
			_InactiveSessions	= value._InactiveSessions;
			_Name				= value._Name;
			_Timestamp_Object	= value._Timestamp_Object;
			_Timestamp_PerfTime	= value._Timestamp_PerfTime;
			_Timestamp_Sys100NS	= value._Timestamp_Sys100NS;
			_TotalSessions		= value._TotalSessions;
		}

		/// <summary>
		/// Finalizes an instance of the PerfRawData_TermService_TerminalServices class
		/// </summary>
		~PerfRawData_TermService_TerminalServices()
		{
			// Clearing these references in the finalizer does not free anything sooner, because
			// the whole object is already unreachable when this runs; it only sets the strings
			// back to their default values.
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
