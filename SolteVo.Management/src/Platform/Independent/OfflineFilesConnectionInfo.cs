using System;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// <para>The class OfflineFilesConnectionInfo exposes WMI
	/// information about the state of a user connection that is
	/// processed by the Offline Files service.</para>
	/// </summary>
	[Serializable]
    [XmlType(Namespace="urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	public abstract class OfflineFilesConnectionInfo
	: SolteVo.Core.Licensing.Object
	{

		/// <summary>
		/// Both values stay zero until set, since the parameterless constructor assigns nothing.
		/// </summary>
		private UInt32 m_ConnectState;
		private UInt32 m_OfflineReason;
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor on each derived type it creates.
		/// </summary>
		public OfflineFilesConnectionInfo()
		{
		}
		/// <summary>
		/// Copies both values from the given connection. A null value throws NullReferenceException
		/// on the first read.
		/// </summary>
		public OfflineFilesConnectionInfo(OfflineFilesConnectionInfo value)
		{
			_ConnectState = value._ConnectState;
			_OfflineReason = value._OfflineReason;
		}
		~OfflineFilesConnectionInfo()
		{
		}
		/// <summary>
		/// <para>Contains current SMBConnectState value required to represent the
		/// state of this connection.</para>
		/// </summary>
		public UInt32 _ConnectState
		{
			get
			{
				return m_ConnectState;
			}
			set
			{
				m_ConnectState = value;
			}
		}
		/// <summary>
		/// <para>Contains the offline reasons that describes why the connection
		/// has transitioned to offline. Multiple reasons can be
		/// furnished.</para>
		/// </summary>
		public UInt32 _OfflineReason
		{
			get
			{
				return m_OfflineReason;
			}
			set
			{
				m_OfflineReason = value;
			}
		}
	}
}
