// Stand-in for an SMTP server: listens on 127.0.0.1, takes mail without TLS or authentication and
// keeps each message whole (its envelope and its data with the dot-stuffing undone) in Messages.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Stubs.Servers
{
	public class SmtpServer : IDisposable
	{
		public class Received
		{
			public string From;
			public List<string> Recipients = new List<string>();
			public byte[] Data;
		}

		public readonly List<Received> Messages = new List<Received>();
		private readonly TcpListener Listener = new TcpListener(IPAddress.Loopback, 0);

		public SmtpServer()
		{
			Listener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
		}

		public int Port
		{
			get { return ((IPEndPoint)Listener.LocalEndpoint).Port; }
		}

		private void Serve()
		{
			while (true)
			{
				TcpClient Client;
				try { Client = Listener.AcceptTcpClient(); }
				catch (Exception) { return; }

				try { using (Client) Session(Client.GetStream()); }
				catch (IOException) { }
			}
		}

		private void Session(Stream Stream)
		{
			Received Mail = new Received();
			Reply(Stream, "220 localhost SMTP stand-in ready");

			string Line;
			while ((Line = ReadLine(Stream)) != null)
			{
				string Verb = Line.Length >= 4 ? Line.Substring(0, 4).ToUpperInvariant() : Line.ToUpperInvariant();

				if (Verb == "EHLO" || Verb == "HELO") Reply(Stream, "250 localhost");
				else if (Verb == "MAIL") { Mail = new Received { From = Path(Line) }; Reply(Stream, "250 OK"); }
				else if (Verb == "RCPT") { Mail.Recipients.Add(Path(Line)); Reply(Stream, "250 OK"); }
				else if (Verb == "RSET") { Mail = new Received(); Reply(Stream, "250 OK"); }
				else if (Verb == "NOOP") Reply(Stream, "250 OK");
				else if (Verb == "QUIT") { Reply(Stream, "221 Bye"); return; }
				else if (Verb == "DATA")
				{
					if (Mail.From == null || Mail.Recipients.Count == 0) { Reply(Stream, "503 Need MAIL and RCPT first"); continue; }
					Reply(Stream, "354 End data with <CR><LF>.<CR><LF>");

					MemoryStream Data = new MemoryStream();
					while ((Line = ReadLine(Stream)) != null && Line != ".")
					{
						byte[] Bytes = Encoding.GetEncoding("iso-8859-1").GetBytes((Line.StartsWith(".") ? Line.Substring(1) : Line) + "\r\n");
						Data.Write(Bytes, 0, Bytes.Length);
					}
					if (Line == null) return; // the client went away: the message is dropped

					Mail.Data = Data.ToArray();
					lock (Messages) Messages.Add(Mail);
					Reply(Stream, "250 OK queued");
					Mail = new Received();
				}
				else Reply(Stream, "500 Command not recognized");
			}
		}

		private static string Path(string Line)
		{
			int Open = Line.IndexOf('<'), Close = Line.LastIndexOf('>');
			return (Open >= 0 && Close > Open) ? Line.Substring(Open + 1, Close - Open - 1) : Line.Substring(Line.IndexOf(':') + 1).Trim();
		}

		private static void Reply(Stream Stream, string Line)
		{
			byte[] Bytes = Encoding.ASCII.GetBytes(Line + "\r\n");
			Stream.Write(Bytes, 0, Bytes.Length);
		}

		/// <summary>
		/// One line without its CRLF (byte for byte as Latin-1), or null when the client closed.
		/// </summary>
		private static string ReadLine(Stream Stream)
		{
			MemoryStream Line = new MemoryStream();
			int B;
			while ((B = Stream.ReadByte()) >= 0)
			{
				if (B == '\n')
				{
					byte[] Bytes = Line.ToArray();
					int Length = (Bytes.Length > 0 && Bytes[Bytes.Length - 1] == '\r') ? Bytes.Length - 1 : Bytes.Length;
					return Encoding.GetEncoding("iso-8859-1").GetString(Bytes, 0, Length);
				}
				Line.WriteByte((byte)B);
			}
			return null;
		}

		public void Dispose()
		{
			Listener.Stop();
		}
	}
}
