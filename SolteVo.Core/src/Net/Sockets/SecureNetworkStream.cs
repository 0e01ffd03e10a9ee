using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using SolteVo.Net.Sockets.SSL;

namespace SolteVo.Net.Sockets
{
    /// <summary>
    /// The stream of an accepted connection: TLS as the server end when options are given, plain otherwise.
    /// </summary>
    public class SecureNetworkStream : Stream
    {
        private Socket m_Socket;
        private SecurityOptions m_Options;
        private Stream m_Stream;
        private SslStream m_SslStream;

        public SecureNetworkStream(Socket Socket, SecurityOptions Options)
        {
            m_Socket = Socket;
            m_Options = Options;
            m_Stream = new NetworkStream(Socket, true);
            if (Options != null)
                m_Stream = m_SslStream = new SslStream(m_Stream, false);
        }

        public EndPoint RemoteEndPoint
        {
            get { return m_Socket.RemoteEndPoint; }
        }

        private Stream Inner
        {
            get
            {
                if (m_SslStream != null && !m_SslStream.IsAuthenticated)
                    lock (m_SslStream)
                        if (!m_SslStream.IsAuthenticated)
                            m_SslStream.AuthenticateAsServer(m_Options.Certificate, false, m_Options.SslProtocols, false);
                return m_Stream;
            }
        }

        public override bool CanRead { get { return true; } }
        public override bool CanWrite { get { return true; } }
        public override bool CanSeek { get { return false; } }
        public override bool CanTimeout { get { return true; } }

        public override int ReadTimeout
        {
            get { return m_Socket.ReceiveTimeout; }
            set { m_Socket.ReceiveTimeout = value; }
        }

        public override int WriteTimeout
        {
            get { return m_Socket.SendTimeout; }
            set { m_Socket.SendTimeout = value; }
        }

        public override int Read(byte[] Buffer, int Offset, int Count)
        {
            return Inner.Read(Buffer, Offset, Count);
        }

        public override void Write(byte[] Buffer, int Offset, int Count)
        {
            Inner.Write(Buffer, Offset, Count);
        }

        public override void Flush()
        {
            Inner.Flush();
        }

        protected override void Dispose(bool Disposing)
        {
            if (Disposing)
                m_Stream.Dispose();
            base.Dispose(Disposing);
        }

        public override long Length { get { throw new NotSupportedException(); } }
        public override long Position
        {
            get { throw new NotSupportedException(); }
            set { throw new NotSupportedException(); }
        }
        public override long Seek(long Offset, SeekOrigin Origin) { throw new NotSupportedException(); }
        public override void SetLength(long Value) { throw new NotSupportedException(); }
    }
}
