using System.Net;
using System.Net.Sockets;
using SolteVo.Net.Sockets.SSL;

namespace SolteVo.Net.Sockets
{
    /// <summary>
    /// A TCP listener whose connections speak TLS when its options name a protocol, plain TCP otherwise.
    /// </summary>
    public class SecureTcpListener
    {
        private TcpListener m_Listener;
        private SecurityOptions m_Options;

        public SecureTcpListener(IPAddress LocalAddress, int Port, SecurityOptions Options)
        {
            m_Listener = new TcpListener(LocalAddress, Port);
            m_Options = Options;
        }

        public bool isSecure
        {
            get { return m_Options != null && m_Options.Protocol != SecurityOptions.Protocols.None; }
        }

        public EndPoint LocalEndPoint
        {
            get { return m_Listener.LocalEndpoint; }
        }

        public void Start()
        {
            m_Listener.Start();
        }

        public void Stop()
        {
            m_Listener.Stop();
        }

        /// <summary>
        /// Waits for the next connection. The TLS handshake, if any, takes place on the stream's
        /// first read or write, on the caller's thread for that connection.
        /// </summary>
        public SecureNetworkStream Accept()
        {
            return new SecureNetworkStream(m_Listener.AcceptSocket(), isSecure ? m_Options : null);
        }
    }
}
