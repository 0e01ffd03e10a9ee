#if !CRIPPLED
#pragma warning ( disable : 1587 )

namespace SolteVo.Management.Platform.Independent {

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice : SolteVo.Core.Licensing.Object {
		private string m_Caption;
		
		private string m_Description;
		
		private ulong m_DeviceThroughputBytesPersec;
		
		private ulong m_Frequency_Object;
		
		private ulong m_Frequency_PerfTime;
		
		private ulong m_Frequency_Sys100NS;
		
		private string m_Name;
		
		private ulong m_Timestamp_Object;
		
		private ulong m_Timestamp_PerfTime;
		
		private ulong m_Timestamp_Sys100NS;
		
		public string _Caption
		{
			get
			{
				return m_Caption;
			}
			set
			{
				m_Caption = value;
			}
		}
		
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
		
		public ulong _DeviceThroughputBytesPersec
		{
			get
			{
				return m_DeviceThroughputBytesPersec;
			}
			set
			{
				m_DeviceThroughputBytesPersec = value;
			}
		}
		
		public ulong _Frequency_Object
		{
			get
			{
				return m_Frequency_Object;
			}
			set
			{
				m_Frequency_Object = value;
			}
		}
		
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
		
		public ulong _Timestamp_Object
		{
			get
			{
				return m_Timestamp_Object;
			}
			set
			{
				m_Timestamp_Object = value;
			}
		}
		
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

		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice() {
		}
		
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice( PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice value ) {
			_Caption = value._Caption;
			_Description = value._Description;
			_DeviceThroughputBytesPersec = value._DeviceThroughputBytesPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

	    ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice() {
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
#endif
