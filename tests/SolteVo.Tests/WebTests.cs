using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Http;
using System.Text;
using System.Threading;
using System.Web.Services;
using SolteVo.Web.Http.Server;
using Xunit;

namespace SolteVo.Tests
{
    using Config = SolteVo.Web.Http.Server.Config;
    using Server = SolteVo.Web.Http.Server.Server;

    /// <summary>A web service reached through the test plugin's page soap/calc.soap.</summary>
    [WebService(Namespace = "http://tests/")]
    public class Calculator : MarshalByRefObject
    {
        [WebMethod]
        public int Add(int a, int b) { return a + b; }

        [WebMethod]
        public string Fail(string why) { throw new InvalidOperationException(why); }
    }

    /// <summary>The test assembly joins the server as a plugin, so its pages are found.</summary>
    public class WebTestPlugin : IServerPlugin
    {
        public void OnLoad() { }
        public void OnShutdown() { }
        public string ResourceBase { get { return "SolteVo.Tests.WebContent"; } }
    }

    /// <summary>Answers a POST with the form and query variables it was given.</summary>
    public class EchoFilter : IPageFilter
    {
        public string[] Extensions { get { return new[] { ".echo" }; } }
        public string MimeType { get { return "text/plain"; } }
        public string CacheControl { get { return "private"; } }
        public Stream OpenResource(string pageResource) { return new MemoryStream(); }
        public Stream ProcessGet(Context Context, Stream srcFile) { return srcFile; }
        public Stream ProcessPost(Context Context, Stream srcFile)
        {
            var V = Context.Request.Variables;
            return new MemoryStream(Encoding.UTF8.GetBytes(V["name"] + "|" + V["q"]));
        }
    }

    public class WebServerFixture
    {
        public readonly Server Server;
        public readonly int Port;

        public WebServerFixture()
        {
            string Dir = Path.Combine(Path.GetTempPath(), "webtests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(Dir, "files"));
            File.WriteAllText(Path.Combine(Dir, "files", "site.css"), "body{}");
            Directory.CreateDirectory(Path.Combine(Dir, "files", "my-docs"));
            File.WriteAllText(Path.Combine(Dir, "files", "my-docs", "a.css"), "p{}");
            File.WriteAllText(Path.Combine(Dir, "files", "who.htmlx"), "<%=Name%>|<%=Loads%>");
            File.WriteAllText(Path.Combine(Dir, "resource.lst"), "files\t" + Path.Combine(Dir, "files") + "\nsecure\t" + Path.Combine(Dir, "files") + "\n");

            var L = new TcpListener(IPAddress.Loopback, 0);
            L.Start();
            Port = ((IPEndPoint)L.LocalEndpoint).Port;
            L.Stop();

            var C = new Config();
            C.Bindings[0].IpAddress = "127.0.0.1";
            C.Bindings[0].Port = Port;
            C.Bindings[0].SslProtocols = SolteVo.Net.Sockets.SSL.SecurityOptions.Protocols.None;
            C.Files.ResourceMapList = Path.Combine(Dir, "resource.lst");
            C.Files.AccessList = Path.Combine(Dir, "access.lst");
            C.Files.MimeTypes = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cfg", "mime.lst");
            C.Plugins = new[] { new Plugin { Assembly = typeof(WebTestPlugin).Assembly.Location } };

            Server = new Server(C);
            Server.AddPageFilter(new EchoFilter());
            new SolteVo.Web.Http.Server.Auth.Basic().AddUserAccess("/secure", "alice", "secret");
            new Thread(Server.Run) { IsBackground = true }.Start();
            for (int i = 0; i < 50; i++)
                try { new TcpClient("127.0.0.1", Port).Close(); break; }
                catch (SocketException) { Thread.Sleep(100); }
        }
    }

    [CollectionDefinition("Web server")]
    public class WebServerCollection : ICollectionFixture<WebServerFixture> { }

    [Collection("Web server")]
    public class WebTests
    {
        private readonly WebServerFixture F;

        public WebTests(WebServerFixture Fixture)
        {
            F = Fixture;
            Server.Instance = F.Server;
        }

        /// <summary>Sends a raw request; returns the status line and headers, and the body.</summary>
        private string Send(string Method, string Path, string Headers, string Body, out string Content)
        {
            using (var T = new TcpClient("127.0.0.1", F.Port))
            {
                var S = T.GetStream();
                byte[] B = Encoding.UTF8.GetBytes(Body ?? "");
                byte[] R = Encoding.ASCII.GetBytes(Method + " " + Path + " HTTP/1.1\r\nHost: 127.0.0.1:" + F.Port + "\r\n" + Headers +
                    "Content-Length: " + B.Length + "\r\n\r\n");
                S.Write(R, 0, R.Length);
                S.Write(B, 0, B.Length);
                string All = new StreamReader(S, Encoding.UTF8).ReadToEnd();
                int End = All.IndexOf("\r\n\r\n");
                Content = All.Substring(End + 4);
                return All.Substring(0, End);
            }
        }

        private static string Auth(string User, string Password)
        {
            return "Authorization: Basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes(User + ":" + Password)) + "\r\n";
        }

        [Fact]
        public void StaticFileIsServedWithItsMimeType()
        {
            string Body, Head = Send("GET", "/files/site.css", "", null, out Body);
            Assert.StartsWith("HTTP/1.1 200", Head);
            Assert.Contains("Content-Type: text/css", Head);
            Assert.Equal("body{}", Body);

            // A folder whose name has a hyphen is found on disk under that name.
            Assert.StartsWith("HTTP/1.1 200", Send("GET", "/files/my-docs/a.css", "", null, out Body));
            Assert.Equal("p{}", Body);
        }

        [Fact]
        public void ProtectedResourceAsksForBasicLoginAndChecksThePassword()
        {
            string Body, Head = Send("GET", "/secure/site.css", "", null, out Body);
            Assert.StartsWith("HTTP/1.1 401", Head);
            Assert.Contains("WWW-Authenticate: Basic realm=\"Embedded Web Server\"", Head);
            Assert.StartsWith("HTTP/1.1 401", Send("GET", "/secure/site.css", Auth("alice", "wrong"), null, out Body));
            Assert.StartsWith("HTTP/1.1 200", Send("GET", "/secure/site.css", Auth("alice", "secret"), null, out Body));
            Assert.Equal("body{}", Body);
        }

        [Fact]
        public void AccessGivenWithATrailingSlashCanBeRemoved()
        {
            var Basic = new SolteVo.Web.Http.Server.Auth.Basic();
            Basic.AddUserAccess("/secure/", "bob", "pw");
            string Body;
            Assert.StartsWith("HTTP/1.1 200", Send("GET", "/secure/site.css", Auth("bob", "pw"), null, out Body));
            Basic.RemoveUserAccess("/secure/", "bob");
            Assert.StartsWith("HTTP/1.1 401", Send("GET", "/secure/site.css", Auth("bob", "pw"), null, out Body));
            Assert.StartsWith("HTTP/1.1 200", Send("GET", "/secure/site.css", Auth("alice", "secret"), null, out Body));
        }

        [Fact]
        public void ConcurrentRequestsToOnePageEachSeeTheirOwnAndThePageIsKept()
        {
            var Bodies = new string[2];
            var Threads = new Thread[2];
            for (int i = 0; i < 2; i++)
            {
                int n = i;
                Threads[n] = new Thread(() => Send("GET", "/files/who.htmlx?n=" + n, "", null, out Bodies[n]));
                Threads[n].Start();
                Thread.Sleep(50);
            }
            foreach (var T in Threads)
                T.Join();
            Assert.StartsWith("0|", Bodies[0]);
            Assert.StartsWith("1|", Bodies[1]);
            string Body;
            Send("GET", "/files/who.htmlx?n=2", "", null, out Body);
            Assert.Equal("2|3", Body);  // one page of each type serves every request, as Fdnet's logout page needs
        }

        [Fact]
        public void MissingPageGivesTheErrorPageWith404()
        {
            string Body, Head = Send("GET", "/files/none.txt", "", null, out Body);
            Assert.StartsWith("HTTP/1.1 404", Head);
            Assert.Contains("Content-Type: text/html", Head);
            Assert.Contains("404 Not Found", Body);
        }

        [Fact]
        public void PostedFormAndQueryVariablesReachTheFilter()
        {
            string Body, Head = Send("POST", "/form/page.echo?q=a%20b", "Content-Type: application/x-www-form-urlencoded\r\n", "name=J%C3%BCrgen+X", out Body);
            Assert.StartsWith("HTTP/1.1 200", Head);
            Assert.Equal("J\u00fcrgen X|a b", Body);

            var Context = new Context { Request = new Request("GET", "/a/b.aspx?q=1", new Hashtable(), new byte[0], "http", null, null) };
            var Output = new MemoryStream();
            var Worker = new SolteVo.Web.Http.Server.PageFilters.AspxWorker(Context, Output);
            Assert.Equal("q=1", Worker.GetQueryString());
            Assert.Equal("/a/b.aspx", Worker.GetUriPath());
            Worker.SendResponseFromMemory(Encoding.ASCII.GetBytes("ok"), 2);
            Assert.Equal("ok", Encoding.ASCII.GetString(Output.ToArray()));
        }

        [Fact]
        public void SoapCallThroughTheClientSinkWithItsWsdlAndDisco()
        {
            string Url = "http://127.0.0.1:" + F.Port + "/soap/calc.soap";
            var Props = new Hashtable { { "name", "webtests" }, { "timeout", 10000 } };
            var Channel = new HttpClientChannel(Props, new SolteVo.Web.Services.WebServiceClientFormatterSinkProvider());
            ChannelServices.RegisterChannel(Channel, false);
            try
            {
                var Calc = (Calculator)Activator.GetObject(typeof(Calculator), Url);
                for (int i = 0; i < 3; i++) // each answer frees its connection
                    Assert.Equal(2 + i, Calc.Add(2, i));
                Assert.Equal("no way", Assert.ThrowsAny<Exception>(() => Calc.Fail("no way")).Message);

                // two callers at once: each call sends its own arguments
                int Wrong = 0;
                var Callers = new Thread[2];
                for (int n = 0; n < 2; n++)
                {
                    int First = n * 1000;
                    Callers[n] = new Thread(() => { for (int k = 0; k < 100; k++) if (Calc.Add(First, k) != First + k) Interlocked.Increment(ref Wrong); });
                    Callers[n].Start();
                }
                foreach (var T in Callers)
                    T.Join();
                Assert.Equal(0, Wrong);
            }
            finally
            {
                ChannelServices.UnregisterChannel(Channel);
            }

            string Wsdl, Head = Send("GET", "/soap/calc.soap?wsdl", "", null, out Wsdl);
            Assert.StartsWith("HTTP/1.1 200", Head);
            Assert.Contains("operation name=\"Add\"", Wsdl);
            Assert.Contains("location=\"" + Url + "\"", Wsdl);
            Assert.StartsWith("HTTP/1.1 200", Send("GET", "/soap/calc.soap?disco", "", null, out Wsdl));
            Assert.Contains("contractRef ref=\"" + Url + "?wsdl\"", Wsdl);
        }
    }
}

namespace SolteVo.Tests.WebContent.files
{
    public class who : SolteVo.Web.Http.UI.Page
    {
        private int m_Loads;
        public override void OnLoad() { m_Loads++; System.Threading.Thread.Sleep(300); }
        public string Name { get { return Context.Request.Variables["n"] as string; } }
        public int Loads { get { return m_Loads; } }
    }
}

namespace SolteVo.Tests.WebContent.soap
{
    public class calc : SolteVo.Web.Http.Soap.ObjectProxy
    {
        public override Type SoapClassType { get { return typeof(SolteVo.Tests.Calculator); } }
    }
}
