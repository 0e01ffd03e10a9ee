namespace SolteVo.Web.Services
{
	using System.Collections;
	using System.Runtime.Remoting.Channels;

	/// <summary>
	/// Puts a WebServiceClientFormatterSink at the head of a client channel's sinks, so that
	/// remoting calls go out as SOAP web service calls (new HttpClientChannel(properties, provider)).
	/// </summary>
	public class WebServiceClientFormatterSinkProvider : IClientFormatterSinkProvider
	{
		/// <summary>
		/// next provider in the chain
		/// </summary>
		private IClientChannelSinkProvider m_Next;

		/// <summary>
		/// constructor
		/// </summary>
		public WebServiceClientFormatterSinkProvider()
		{
		}

		/// <summary>
		/// Next
		/// </summary>
		public IClientChannelSinkProvider Next
		{
			get { return m_Next; }
			set { m_Next = value; }
		}

		/// <summary>
		/// CreateSink
		/// </summary>
		/// <param name="channel">channel</param>
		/// <param name="url">url of the object</param>
		/// <param name="remoteChannelData">channel data</param>
		/// <returns>the formatter sink, ahead of the sinks of the next providers</returns>
		public IClientChannelSink CreateSink(IChannelSender channel, string url, object remoteChannelData)
		{
			IClientChannelSink next = null != m_Next ? m_Next.CreateSink(channel, url, remoteChannelData) : null;
			return new WebServiceClientFormatterSink(next);
		}
	}
}
