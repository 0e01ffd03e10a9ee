using System;
using System.Security.Authentication;
using SolteVo.Core.Security.Cryptography.X509;

namespace SolteVo.Net.Sockets.SSL
{
    public class SecurityOptions
    {
        [Flags]
        public enum Protocols
        {
            /// <summary>Plain TCP, no TLS.</summary>
            None = 0,
            /// <summary>TLS 1.0 to 1.2.</summary>
            Default = 1,
            Ssl3 = 2,
            /// <summary>TLS 1.0 and its later versions, 1.1 and 1.2.</summary>
            Tls1 = 4
        }

        public enum ConnectionEnd
        {
            Server,
            Client
        }

        public SecurityOptions(Protocols Protocol, Certificate Certificate, ConnectionEnd Entity)
        {
            this.Protocol = Protocol;
            this.Certificate = Certificate;
            this.Entity = Entity;
        }

        public Protocols Protocol { get; private set; }
        public Certificate Certificate { get; private set; }
        public ConnectionEnd Entity { get; private set; }

        internal SslProtocols SslProtocols
        {
            get
            {
                SslProtocols P = SslProtocols.None;
                if ((Protocol & (Protocols.Default | Protocols.Tls1)) != 0)
                    P |= SslProtocols.Tls | SslProtocols.Tls11 | SslProtocols.Tls12;
                if ((Protocol & Protocols.Ssl3) != 0)
                    P |= SslProtocols.Ssl3;
                return P;
            }
        }
    }
}
