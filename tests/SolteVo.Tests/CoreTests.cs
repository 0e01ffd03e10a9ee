using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using SolteVo.Core.Security.Cryptography.X509;
using SolteVo.Net.Sockets;
using SolteVo.Net.Sockets.SSL;
using Xunit;

namespace SolteVo.Tests
{
    public class SecureTcpListenerTests
    {
        /// <summary>
        /// A self-signed certificate for 127.0.0.1 as PKCS#12 bytes, made by the openssl command.
        /// </summary>
        private static byte[] MakePfx(string Password)
        {
            string Dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            try
            {
                OpenSsl(Dir, "req -x509 -newkey rsa:2048 -nodes -keyout k.pem -out c.pem -days 1 -subj /CN=127.0.0.1");
                OpenSsl(Dir, "pkcs12 -export -in c.pem -inkey k.pem -out c.pfx -passout pass:" + Password
                    + " -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1");
                return File.ReadAllBytes(Path.Combine(Dir, "c.pfx"));
            }
            finally
            {
                Directory.Delete(Dir, true);
            }
        }

        private static void OpenSsl(string Dir, string Args)
        {
            var P = Process.Start(new ProcessStartInfo("openssl", Args) { WorkingDirectory = Dir, UseShellExecute = false, RedirectStandardError = true });
            string Err = P.StandardError.ReadToEnd();
            P.WaitForExit();
            Assert.True(P.ExitCode == 0, Err);
        }

        private static string RoundTrip(SecurityOptions Options, Func<Stream, Stream> Client)
        {
            var L = new SecureTcpListener(IPAddress.Loopback, 0, Options);
            L.Start();
            try
            {
                int Port = ((IPEndPoint)L.LocalEndPoint).Port;
                var Server = Task.Run(() =>
                {
                    using (SecureNetworkStream S = L.Accept())
                    {
                        var Buffer = new byte[5];
                        int N = 0;
                        while (N < 5) N += S.Read(Buffer, N, 5 - N);
                        S.Write(Buffer, 0, 5);
                        S.Flush();
                        return ((IPEndPoint)S.RemoteEndPoint).Address.ToString() + " " + Encoding.ASCII.GetString(Buffer);
                    }
                });
                using (var C = new TcpClient("127.0.0.1", Port))
                using (Stream S = Client(C.GetStream()))
                {
                    S.Write(Encoding.ASCII.GetBytes("hello"), 0, 5);
                    var Echo = new byte[5];
                    int N = 0;
                    while (N < 5) N += S.Read(Echo, N, 5 - N);
                    Assert.Equal("hello", Encoding.ASCII.GetString(Echo));
                }
                Assert.True(Server.Wait(20000));
                return Server.Result;
            }
            finally
            {
                L.Stop();
            }
        }

        [Fact]
        public void TlsConnectionIsAcceptedAndReadBack()
        {
            Certificate Cert = Certificate.CreateFromPfxData(MakePfx("pw"), "pw");
            var Options = new SecurityOptions(SecurityOptions.Protocols.Ssl3 | SecurityOptions.Protocols.Tls1, Cert, SecurityOptions.ConnectionEnd.Server);
            string Seen = RoundTrip(Options, Raw =>
            {
                var Ssl = new SslStream(Raw, false, (s, c, ch, e) => c.GetCertHashString() == Cert.GetCertHashString());
                Ssl.AuthenticateAsClient("127.0.0.1");
                return Ssl;
            });
            Assert.Equal("127.0.0.1 hello", Seen);
        }

        [Fact]
        public void PlainConnectionWhenNoProtocolIsAsked()
        {
            var Options = new SecurityOptions(SecurityOptions.Protocols.None, null, SecurityOptions.ConnectionEnd.Server);
            Assert.Equal("127.0.0.1 hello", RoundTrip(Options, Raw => Raw));
        }
    }
}
