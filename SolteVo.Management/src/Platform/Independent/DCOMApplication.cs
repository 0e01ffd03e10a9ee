#if !CRIPPLED
#pragma warning ( disable : 1587 )

namespace SolteVo.Management.Platform.Independent {

	[System.Serializable()]
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
	public abstract class DCOMApplication : SolteVo.Core.Licensing.Object {
		private string m_AppID;
		
		private string m_Caption;
		
		private string m_Description;
		
		private System.DateTime m_InstallDate;
		
		private string m_Name;
		
		private string m_Status;
		
		public string _AppID
		{
			get
			{
				return m_AppID;
			}
			set
			{
				m_AppID = value;
			}
		}
		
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
		
		public System.DateTime _InstallDate
		{
			get
			{
				return m_InstallDate;
			}
			set
			{
				m_InstallDate = value;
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
		
		public string _Status
		{
			get
			{
				return m_Status;
			}
			set
			{
				m_Status = value;
			}
		}

		public DCOMApplication() {
		}
		
		public DCOMApplication( DCOMApplication value ) {
			_AppID = value._AppID;
			_Caption = value._Caption;
			_Description = value._Description;
			_InstallDate = value._InstallDate;
			_Name = value._Name;
			_Status = value._Status;
		}

	    ~DCOMApplication() {
			_AppID = null;
			_Caption = null;
			_Description = null;
			_Name = null;
			_Status = null;
		}
	}
}
#endif
