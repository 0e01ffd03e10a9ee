using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using LanroBex.Classes;

namespace LanroBex.Library.Mail
{
	/// <summary>
	/// Sends a message to an SMTP server, reporting each stage through its events.
	/// </summary>
	public class SMTP
	{
		public delegate void TransferBeginHandler(object sender, long TransferLength);
		/// <summary>
		/// Returning false cancels the transfer: the connection is dropped before the message is
		/// complete, so the server discards it.
		/// </summary>
		public delegate bool TransferUpdateHandler(object sender, long TransferLength, long TotalTransfer);

		public event EventHandler ConnectionOpening;
		public event EventHandler ConnectionComplete;
		public event EventHandler NegotiateBegin;
		public event EventHandler NegotiateEnd;
		public event TransferBeginHandler TransferBegin;
		public event TransferUpdateHandler TransferUpdate;
		public event EventHandler TransferComplete;

		/// <summary>
		/// The name this client gives itself in EHLO/HELO.
		/// </summary>
		private string Domain;
		private StreamReader Reader;
		private Stream Stream;

		public SMTP(string Domain)
		{
			this.Domain = Domain;
		}

		/// <summary>
		/// Server is "host" or "host:port" (port 25 by default). Throws when the server refuses a
		/// step, with its reply as the message.
		/// </summary>
		public void Send(string Server, Addresses Recipients, Message Msg)
		{
			Msg.Validate();

			string Host = Server;
			int Port = 25;
			int Colon = Server.LastIndexOf(':');
			if (Colon > 0)
			{
				Host = Server.Substring(0, Colon);
				Port = Int32.Parse(Server.Substring(Colon + 1));
			}

			if (ConnectionOpening != null) ConnectionOpening(this, EventArgs.Empty);

			using (TcpClient Client = new TcpClient(Host, Port))
			{
				Stream = Client.GetStream();
				Reader = new StreamReader(Stream, Encoding.ASCII);

				if (ConnectionComplete != null) ConnectionComplete(this, EventArgs.Empty);

				Expect(null, 220);

				if (NegotiateBegin != null) NegotiateBegin(this, EventArgs.Empty);

				if (Command("EHLO " + Domain) != 250) Expect("HELO " + Domain, 250);
				Expect("MAIL FROM:<" + Msg.Header.Addresses.FROM[0].ToRFC() + ">", 250);
				foreach (Address To in Recipients)
					Expect("RCPT TO:<" + To.ToRFC() + ">", 250, 251);
				Expect("DATA", 354);

				if (NegotiateEnd != null) NegotiateEnd(this, EventArgs.Empty);

				byte[] Data = Stuff(Msg);

				if (TransferBegin != null) TransferBegin(this, Data.Length);

				for (int Sent = 0; Sent < Data.Length; )
				{
					int Count = Math.Min(4096, Data.Length - Sent);
					Stream.Write(Data, Sent, Count);
					Sent += Count;

					if (TransferUpdate != null && !TransferUpdate(this, Data.Length, Sent)) return;
				}

				Expect(".", 250);

				if (TransferComplete != null) TransferComplete(this, EventArgs.Empty);

				Command("QUIT");
			}
		}

		/// <summary>
		/// The message as written, ending in a line end, with every line that starts with a dot
		/// given a second one so that none is taken for the end of the data.
		/// </summary>
		private static byte[] Stuff(Message Msg)
		{
			MemoryStream Written = new MemoryStream();
			Msg.WriteToStream(Written);
			byte[] Bytes = Written.ToArray();

			MemoryStream Stuffed = new MemoryStream();
			for (int i = 0; i < Bytes.Length; i++)
			{
				if (Bytes[i] == '.' && (i == 0 || Bytes[i - 1] == 0x0a)) Stuffed.WriteByte((byte)'.');
				Stuffed.WriteByte(Bytes[i]);
			}

			if (Bytes.Length < 2 || Bytes[Bytes.Length - 2] != 0x0d || Bytes[Bytes.Length - 1] != 0x0a)
				Stuffed.Write(new byte[] { 0x0d, 0x0a }, 0, 2);

			return Stuffed.ToArray();
		}

		/// <summary>
		/// Sends Line (none when null) and returns the reply's code, reading every line of a
		/// multi-line reply; the last line is kept in Reply.
		/// </summary>
		private int Command(string Line)
		{
			if (Line != null)
			{
				byte[] Bytes = Encoding.ASCII.GetBytes(Line + "\r\n");
				Stream.Write(Bytes, 0, Bytes.Length);
			}

			do
			{
				Reply = Reader.ReadLine();
				if (Reply == null) throw new IOException("The SMTP server closed the connection.");
			}
			while (Reply.Length > 3 && Reply[3] == '-');

			int Code;
			return (Reply.Length >= 3 && Int32.TryParse(Reply.Substring(0, 3), out Code) ? Code : 0);
		}

		private void Expect(string Line, params int[] Codes)
		{
			if (System.Array.IndexOf(Codes, Command(Line)) < 0)
				throw new Exception("SMTP: " + (Line == null ? "" : Line + ": ") + Reply);
		}

		private string Reply;
	}
}
