using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace SolteVo.Tests
{
    using LanroBex.Classes;
    using LanroBex.Library;
    using LanroBex.Library.Mail;
    using Stubs.Servers;

    public class LanroBexTests
    {
        static readonly byte[] First = Enumerable.Range(0, 200).Select(i => (byte)i).ToArray();
        static readonly byte[] Second = Encoding.ASCII.GetBytes("second file, long enough to need more than one base64 line of 76 characters");

        static string Base64Lines(byte[] Data, string NewLine)
        {
            string B64 = System.Convert.ToBase64String(Data);
            var Lines = new StringBuilder();
            for (int i = 0; i < B64.Length; i += 76) Lines.Append(B64.Substring(i, Math.Min(76, B64.Length - i)) + NewLine);
            return Lines.ToString();
        }

        static string TwoAttachments(string NL)
        {
            return "From: Ann <ann@example.org>" + NL + "To: bob@example.org" + NL + "Subject: Two files" + NL
                + "MIME-Version: 1.0" + NL + "Content-Type: multipart/mixed;" + NL + "\tboundary=\"XX\"" + NL + NL
                + "This is a multi-part message in MIME format." + NL
                + "--XX" + NL + "Content-Type: text/plain; charset=\"utf-8\"" + NL + "Content-Transfer-Encoding: base64" + NL + NL
                + Base64Lines(Encoding.UTF8.GetBytes("Hello Bob, here are the two files you asked for yesterday, with regards."), NL)
                + "--XX" + NL + "Content-Type: application/octet-stream; name=\"a.bin\"" + NL + "Content-Transfer-Encoding: base64" + NL
                + "Content-Disposition: attachment; filename=\"a.bin\"" + NL + NL + Base64Lines(First, NL)
                + "--XX" + NL + "Content-Type: text/plain" + NL + "Content-Transfer-Encoding: base64" + NL
                + "Content-Disposition: attachment;" + NL + "\tfilename=\"b.txt\"" + NL + NL + Base64Lines(Second, NL)
                + "--XX--" + NL;
        }

        static MimeMessage Parse(string Raw)
        {
            return new MimeMessage(new MemoryStream(Encoding.ASCII.GetBytes(Raw)));
        }

        static MimeMessage Parse(byte[] Raw)
        {
            return new MimeMessage(new MemoryStream(Raw));
        }

        static string Text(Block B)
        {
            return Encoding.UTF8.GetString(((Body)B).Data);
        }

        static Message Sample()
        {
            var Msg = new Message();
            Msg.Header.Addresses.Add(new From("Ann <ann@example.org>"));
            Msg.Header.Addresses.Add(new To("bob@example.org"));
            Msg.Header.Addresses.Add(new Cc("Carl <carl@example.org>"));
            Msg.Header.Addresses.Add(new Bcc("eve@example.org"));
            Msg.Header.Subject = "Report";
            Msg.Blocks = new Blocks();
            Msg.Blocks.Add(new TextBody("Hello Bob,\r\nthe report is attached."));
            string File = Path.GetTempFileName();
            System.IO.File.WriteAllBytes(File, First);
            Msg.Attachments = new Attachments();
            Msg.Attachments.Add(new Attachment("Report.bin", File));
            return Msg;
        }

        static byte[] Written(Message Msg)
        {
            var Out = new MemoryStream();
            Msg.WriteToStream(Out);
            return Out.ToArray();
        }

        [Theory]
        [InlineData("\r\n")]
        [InlineData("\n")]
        public void MultipartWithTwoAttachmentsParsedIntoBodiesAndAttachments(string NewLine)
        {
            var Mime = Parse(TwoAttachments(NewLine));
            Assert.Single(Mime.Bodies);
            Assert.Equal("Hello Bob, here are the two files you asked for yesterday, with regards.", Mime.Bodies[0].Text);

            var Msg = new Message(Mime);
            Assert.Equal("Two files", Msg.Header.Subject);
            Assert.IsType<TextBody>(Msg.Blocks[0]);
            Assert.Equal(2, Msg.Attachments.Count);
            Assert.Equal("a.bin", Msg.Attachments[0].Source);
            Assert.Equal("application/octet-stream", Msg.Attachments[0].Type);
            Assert.Equal(First, Msg.Attachments[0].Data);
            Assert.Equal("b.txt", Msg.Attachments[1].Source);
            Assert.Equal(Second, Msg.Attachments[1].Data);
        }

        [Theory]
        [InlineData("")]
        [InlineData("\r\n")]
        public void NestedMultipartFollowedBySiblingPartKeepsEveryPart(string AfterNested)
        {
            string NL = "\r\n";
            string Raw = "Subject: Nested" + NL + "MIME-Version: 1.0" + NL + "Content-Type: multipart/mixed; boundary=\"XX\"" + NL + NL
                + "--XX" + NL + "Content-Type: multipart/alternative; boundary=\"YY\"" + NL + NL
                + "--YY" + NL + "Content-Type: text/plain" + NL + NL + "plain" + NL
                + "--YY" + NL + "Content-Type: text/html" + NL + NL + "<p>html</p>" + NL + "--YY--" + NL + AfterNested
                + "--XX" + NL + "Content-Type: application/octet-stream" + NL + "Content-Transfer-Encoding: base64" + NL
                + "Content-Disposition: attachment; filename=\"a.bin\"" + NL + NL + Base64Lines(First, NL) + "--XX--" + NL;

            var Mime = Parse(Raw);
            Assert.Equal(new[] { "plain", "<p>html</p>" }, Mime.Bodies.Select(B => B.Text));
            Assert.Equal(First, new Message(Mime).Attachments.Cast<Attachment>().Single().Data);
        }

        [Fact]
        public void TruncatedMultipartKeepsWhatArrived()
        {
            // Cut inside the second attachment, after its first base64 line: no closing boundary.
            string Raw = TwoAttachments("\r\n");
            Raw = Raw.Substring(0, Raw.IndexOf("filename=\"b.txt\"") + 16 + 4 + 78);

            var Msg = new Message(Parse(Raw));
            Assert.Equal(2, Msg.Attachments.Count);
            Assert.Equal(First, Msg.Attachments[0].Data);
            Assert.Equal(Second.Take(57), Msg.Attachments[1].Data);
        }

        [Fact]
        public void BuiltMessageWrittenAndParsedBackEqual()
        {
            var Sent = Sample();
            var Back = new Message(Parse(Written(Sent)));

            Assert.Equal("Report", Back.Header.Subject);
            Assert.Equal(Sent.Header.Date, Back.Header.Date);
            Assert.Equal("ann@example.org", Back.Header.Addresses.FROM[0].ToRFC());
            Assert.Equal("bob@example.org", Back.Header.Addresses.TO[0].ToRFC());
            Assert.Equal("carl@example.org", Back.Header.Addresses.CC[0].ToRFC());
            Assert.Empty(Back.Header.Addresses.BCC);
            Assert.Equal("Hello Bob,\r\nthe report is attached.", Text(Back.Blocks[0]));
            // Attachment(name, path) reads the path and sends the file under the name.
            Assert.Equal("Report.bin", Back.Attachments[0].Source);
            Assert.Equal(First, Back.Attachments[0].Data);
        }

        [Fact]
        public void ReplyAttachedWhole()
        {
            var Reply = new Message();
            Reply.Header.Subject = "Re: Report";
            Reply.Blocks = new Blocks();
            Reply.Blocks.Add(new TextBody("Thanks"));
            var Original = Sample();
            Original.ResponseTo = Reply;

            var Back = new Message(Parse(Written(Original)));
            Assert.Equal(Reply.Header.MessageId + ".eml", Back.Attachments[1].Source);
            Assert.Equal(Written(Reply), Back.Attachments[1].Data);
        }

        [Fact]
        public void ToCcAndFromAddressesParsed()
        {
            string Raw = "From: \"Ann Lee\" <ann@example.org>\r\nTo: bob@example.org, Carl <carl@example.org>\r\n"
                + "Cc: <dan@example.org>\r\nBcc: eve@example.org\r\nReply-To: replies@example.org\r\nSubject: hi\r\n\r\nhello\r\n";
            var A = new Message(Parse(Raw)).Header.Addresses;

            Assert.Equal("Ann Lee", A.FROM[0].DisplayName);
            Assert.Equal("ann", A.FROM[0].Mailbox);
            Assert.Equal("example.org", A.FROM[0].PostOffice);
            Assert.Equal(new[] { "bob@example.org", "carl@example.org" }, A.TO.Cast<Address>().Select(x => x.ToRFC()));
            Assert.Equal("Carl", A.TO[1].DisplayName);
            Assert.Equal("dan@example.org", A.CC[0].ToRFC());
            Assert.Equal("eve@example.org", A.BCC[0].ToRFC());
            // Reply-To is not a recipient, though ReplyTo derives from To.
            Assert.Equal(4, A.RECIPIENTS.Count);
        }

        [Fact]
        public void EqualAddressesAreOneKey()
        {
            var Seen = new System.Collections.Hashtable();
            Seen[new To("Bob <bob@example.org>")] = 1;
            Assert.True(Seen.ContainsKey(new Cc("BOB@Example.org")));
            Assert.Single(new HashSet<Address> { new To("bob@example.org"), new From("Bob@example.org") });
        }

        [Fact]
        public void MessageSavedAndLoaded()
        {
            string Folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(Folder);
            var Msg = Sample();

            // The folder is named without its trailing separator, and the message is saved into it.
            Assert.True(Message.Save(Folder.TrimEnd(Path.DirectorySeparatorChar), Msg));
            var Loaded = Message.Load(Folder + Msg.Header.MessageId + ".ExML");

            Assert.Equal(Msg.Header.MessageId, Loaded.Header.MessageId);
            Assert.Equal("Report", Loaded.Header.Subject);
            Assert.Equal(4, Loaded.Header.Addresses.Count);
            Assert.Equal("eve@example.org", Loaded.Header.Addresses.BCC[0].ToRFC());
            Assert.Equal("Hello Bob,\r\nthe report is attached.", Text(Loaded.Blocks[0]));
            Assert.Equal(First, Loaded.Attachments[0].Data);

            // A save that fails leaves the file saved before it whole.
            Assert.ThrowsAny<Exception>(() => Serialize.SaveAsXml(new System.Collections.Hashtable(), Folder + Msg.Header.MessageId + ".ExML"));
            Assert.Equal("Report", Message.Load(Folder + Msg.Header.MessageId + ".ExML").Header.Subject);

            // A queue keeps one copy of a message, told apart by its MessageId.
            var Queue = new Messages();
            Queue.Add(Msg);
            Queue.Add(Sample());
            Queue.Add(Loaded);
            Assert.Equal(2, Queue.Count);
        }

        [Fact]
        public void MxLookupAnsweredByTheDnsStandIn()
        {
            using (var Server = new DnsServer())
            {
                Server.AddMX("mail.example", 10, "mx1.mail.example");
                Server.AddMX("mail.example", 20, "mx2.mail.example");
                Server.AddA("mx1.mail.example", "127.0.0.1");
                Environment.SetEnvironmentVariable("SOLTEVO_DNS_SERVER", "127.0.0.1:" + Server.Port);

                var MX = new LanroBex.Library.Dns().LookupMX("mail.example").Cast<DNS_WRAPPER>().ToList();
                Assert.Equal(2, MX.Count);
                Assert.All(MX, r => Assert.Equal(DNSTypes.DNS_TYPE_MX, r.dnsType));
                Assert.Equal("mx1.mail.example", ((DNS_MX_DATA)MX[0].dnsData).pNameExchange);
                Assert.Equal(20, ((DNS_MX_DATA)MX[1].dnsData).wPreference);

                var A = (DNS_A_DATA)((DNS_WRAPPER)new LanroBex.Library.Dns().LookupA("mx1.mail.example")[0]).dnsData;
                Assert.Equal(new byte[] { 127, 0, 0, 1 }, BitConverter.GetBytes(A.IpAddress));

                Assert.Empty(new LanroBex.Library.Dns().LookupMX("nowhere.example"));
            }

            // A query that no server answers ends instead of waiting for ever.
            using (var Silent = new System.Net.Sockets.UdpClient(new System.Net.IPEndPoint(System.Net.IPAddress.Loopback, 0)))
            {
                var Client = new DnsLib.DnsClient("127.0.0.1", ((System.Net.IPEndPoint)Silent.Client.LocalEndPoint).Port);
                Client.Send(new byte[] { 0 });
                Assert.Throws<System.Net.Sockets.SocketException>(() => Client.Receive());
            }
        }

        [Fact]
        public void ConfigurationLoadedUserFoundThroughAliasAddressAllowedAndDenied()
        {
            string File = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            var Key = Configuration.OpenKey();
            object Before = Key.GetValue("Configuration");
            Key.SetValue("Configuration", File);
            try
            {
                var Config = Configuration.Load(true, false);
                Assert.True(System.IO.File.Exists(File));

                Config.UserList.Add(new LanroBex.Classes.Config.User(LanroBex.Classes.Config.User.Type.Individual) { Name = "ann", Mailbox = "ann" });
                Config.UserList.Add(new LanroBex.Classes.Config.User(LanroBex.Classes.Config.User.Type.Alias) { Name = "postmaster", Alias = "Ann" });
                Config.UserList.Add(new LanroBex.Classes.Config.User(LanroBex.Classes.Config.User.Type.Alias) { Name = "loop", Alias = "loop" });
                Config.SMTP.Access.Allow = new LanroBex.Classes.Config.IPAddresses();
                Config.SMTP.Access.Allow.Add(new LanroBex.Classes.Config.IPAddress("127.0.0.0", "255.0.0.0"));
                Config.SMTP.Access.Deny = new LanroBex.Classes.Config.IPAddresses();
                Config.SMTP.Access.Deny.Add(new LanroBex.Classes.Config.IPAddress("127.0.0.2", ""));
                Assert.True(Config.Save());

                var Loaded = Configuration.Load(false, false);
                Assert.Equal("ann", Loaded.UserList.FindUser("PostMaster").Mailbox);
                Assert.Null(Loaded.UserList.FindUser("loop"));
                Assert.True(Loaded.SMTP.Access.MatchAllow("127.0.0.1"));
                Assert.False(Loaded.SMTP.Access.MatchAllow("192.0.2.1"));
                Assert.False(Loaded.SMTP.Access.MatchDeny("127.0.0.1"));
                Assert.True(Loaded.SMTP.Access.MatchDeny("127.0.0.2"));
            }
            finally
            {
                if (Before != null) Key.SetValue("Configuration", Before); else Key.DeleteValue("Configuration", false);
            }
        }

        [Fact]
        public void MessageSentThroughSmtpReceivedWhole()
        {
            using (var Server = new SmtpServer())
            {
                var Msg = Sample();
                var Smtp = new SMTP("SOLTEVO");
                var Events = new List<string>();
                long Length = 0, Last = 0;
                Smtp.ConnectionOpening += (s, e) => Events.Add("opening");
                Smtp.ConnectionComplete += (s, e) => Events.Add("connected");
                Smtp.NegotiateBegin += (s, e) => Events.Add("negotiating");
                Smtp.NegotiateEnd += (s, e) => Events.Add("negotiated");
                Smtp.TransferBegin += (s, l) => { Events.Add("begin"); Length = l; };
                Smtp.TransferUpdate += (s, l, t) => { Last = t; return true; };
                Smtp.TransferComplete += (s, e) => Events.Add("complete");

                Smtp.Send("127.0.0.1:" + Server.Port, Msg.Header.Addresses.RECIPIENTS, Msg);

                Assert.Equal(new[] { "opening", "connected", "negotiating", "negotiated", "begin", "complete" }, Events);
                Assert.Equal(Length, Last);
                var Got = Server.Messages.Single();
                Assert.Equal("ann@example.org", Got.From);
                Assert.Equal(new[] { "bob@example.org", "carl@example.org", "eve@example.org" }, Got.Recipients);
                Assert.Equal(Written(Msg), Got.Data);
            }
        }

        [Fact]
        public void CancelledTransferLeavesNoMessage()
        {
            using (var Server = new SmtpServer())
            {
                var Msg = Sample();
                var Smtp = new SMTP("SOLTEVO");
                bool Completed = false;
                Smtp.TransferUpdate += (s, l, t) => false;
                Smtp.TransferComplete += (s, e) => Completed = true;

                Smtp.Send("127.0.0.1:" + Server.Port, Msg.Header.Addresses.RECIPIENTS, Msg);

                Assert.False(Completed);
                System.Threading.Thread.Sleep(200);
                Assert.Empty(Server.Messages);
            }
        }

        [Fact]
        public void RefusedCertificateRequestReportsTheStatusText()
        {
            // There is no COM here: the stand-in is found by its ProgId among the loaded classes.
            Assert.NotNull(typeof(CertificateAuthorityRequest));
            var Error = Assert.Throws<CertificateClient.RequestException>(
                () => CertificateClient.RequestCertificate("localhost\\CA", "not a request"));
            Assert.Equal(CertificateClient.CR_DISP_ERROR, Error.Code);
            Assert.Equal("The parameter is incorrect.", Error.Message);
        }
    }
}
