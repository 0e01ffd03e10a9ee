using System;
using System.ComponentModel;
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
    public class CoreSample
    {
        public string Name;
        public int Count;
    }

    public class CoreSampleCopy
    {
        private string Name;
        public int Count;
        public string Extra = "kept";
        public string GetName() { return Name; }
    }

    public class CoreTests
    {
        [Fact]
        public void TraceLogWritesALineToTheListeners()
        {
            var Lines = new StringWriter();
            var Listener = new TextWriterTraceListener(Lines);
            System.Diagnostics.Trace.Listeners.Add(Listener);
            try
            {
                SolteVo.Core.Diagnostics.Trace.Log(TraceLevel.Warning, "disk low 7f3a");
                Listener.Flush();
            }
            finally
            {
                System.Diagnostics.Trace.Listeners.Remove(Listener);
            }
            Assert.Contains("[Warning] disk low 7f3a", Lines.ToString());
        }

        [Fact]
        public void ObjectSavedAndLoadedAsXmlByFileAndByStream()
        {
            string File = Path.GetTempFileName();
            Assert.True(SolteVo.Core.Serialization.SaveAsXml(new CoreSample { Name = "svc", Count = 3 }, File));
            var FromFile = (CoreSample)SolteVo.Core.Serialization.LoadFromXml(File, typeof(CoreSample));
            Assert.Equal("svc", FromFile.Name);
            Assert.Equal(3, FromFile.Count);

            var Stream = new MemoryStream();
            Assert.True(SolteVo.Core.Serialization.SaveAsXml(FromFile, Stream));
            Stream.Position = 0;
            Assert.Equal("svc", ((CoreSample)SolteVo.Core.Serialization.LoadFromXml(Stream, typeof(CoreSample))).Name);
        }

        [Fact]
        public void ShallowCopyBetweenTwoTypesByMemberName()
        {
            var To = new CoreSampleCopy();
            SolteVo.Core.Reflection.ShallowCopy(new CoreSample { Name = "a", Count = 5 }, To);
            Assert.Equal("a", To.GetName());
            Assert.Equal(5, To.Count);
            Assert.Equal("kept", To.Extra);
        }

        [Fact]
        public void LocalAndNonLocalAddresses()
        {
            Assert.True(SolteVo.Net.Dns.IsLocalAddress("."));
            Assert.True(SolteVo.Net.Dns.IsLocalAddress("localhost"));
            Assert.True(SolteVo.Net.Dns.IsLocalAddress(Environment.MachineName));
            Assert.True(SolteVo.Net.Dns.IsLocalAddress("127.0.0.1"));
            Assert.False(SolteVo.Net.Dns.IsLocalAddress("192.0.2.1"));
        }

        [Fact]
        public void ResourceFoundByNameThroughTheNeutralPack()
        {
            var Pack = new global::Resources.neutral.Resources();
            using (Stream S = Pack.GetResource(typeof(FactAttribute).Assembly, "Resources/xunit.core.rd.xml"))
                Assert.StartsWith("<", new StreamReader(S).ReadToEnd().TrimStart());
            Assert.Null(Pack.GetResource(typeof(FactAttribute).Assembly, "nothing.xml"));
        }

        [Fact]
        public void CommandLineSplitAsWindowsDoes()
        {
            Assert.Equal(new[] { @"C:\Program Files\app.exe", "-a", "b c", "d\"e", @"f\", "g h", @"x\\y", "q\"r" },
                SolteVo.Core.Application.CommandLine.Utilities.ParseCommandLine(
                    @"  ""C:\Program Files\app.exe"" -a ""b c""  d\""e ""f\\"" g"" h"" x\\y ""q""""r"" "));
            Assert.Empty(SolteVo.Core.Application.CommandLine.Utilities.ParseCommandLine("   "));
        }

        [Fact]
        public void EveryLicenceFileIsRefused()
        {
            string Unsigned = Path.GetTempFileName(), Signed = Path.GetTempFileName();
            File.WriteAllText(Unsigned, "<License><Attribute Name=\"MaxServices\" Value=\"100\"/></License>");
            File.WriteAllText(Signed, "<License><Attribute Name=\"MaxServices\" Value=\"100\"/>"
                + "<Signature xmlns=\"http://www.w3.org/2000/09/xmldsig#\"><SignatureValue>AAAA</SignatureValue></Signature></License>");
            Assert.Throws<SolteVo.Core.Licensing.Provider.InvalidSignatureException>(() => SolteVo.Core.Licensing.Provider.RegisterLicenseFile(Unsigned));
            Assert.Throws<SolteVo.Core.Licensing.Provider.InvalidSignatureException>(() => SolteVo.Core.Licensing.Provider.RegisterLicenseFile(Signed));
            Assert.Throws<LicenseException>(() => SolteVo.Core.Licensing.Provider.RegisterLicenseFile(Unsigned + ".missing"));
            Assert.Throws<LicenseException>(() => SolteVo.Core.Licensing.Provider.CurrentLicense);
        }
    }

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
