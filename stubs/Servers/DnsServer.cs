// Stand-in for a DNS server: answers A and MX queries over UDP on 127.0.0.1 from a table that its
// user fills. Unknown names get NXDOMAIN. The Win32 stand-in's DnsQuery_A reaches it through
// SOLTEVO_DNS_SERVER=127.0.0.1:<Port>.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Stubs.Servers
{
	public class DnsServer : IDisposable
	{
		private class Record
		{
			public string Name;
			public ushort Type;
			public byte[] Data;
		}

		private readonly UdpClient Socket = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
		private readonly List<Record> Records = new List<Record>();

		public DnsServer()
		{
			new Thread(Serve) { IsBackground = true }.Start();
		}

		public int Port
		{
			get { return ((IPEndPoint)Socket.Client.LocalEndPoint).Port; }
		}

		public void AddA(string Name, string Address)
		{
			Add(Name, 1, IPAddress.Parse(Address).GetAddressBytes());
		}

		public void AddMX(string Name, int Preference, string Exchange)
		{
			MemoryStream Data = new MemoryStream();
			Data.WriteByte((byte)(Preference >> 8));
			Data.WriteByte((byte)Preference);
			WriteName(Data, Exchange);
			Add(Name, 15, Data.ToArray());
		}

		private void Add(string Name, ushort Type, byte[] Data)
		{
			lock (Records) Records.Add(new Record { Name = Name.TrimEnd('.'), Type = Type, Data = Data });
		}

		private void Serve()
		{
			while (true)
			{
				IPEndPoint From = null;
				byte[] Query;
				try { Query = Socket.Receive(ref From); }
				catch (ObjectDisposedException) { return; }
				catch (SocketException) { return; }

				try
				{
					byte[] Reply = Answer(Query);
					Socket.Send(Reply, Reply.Length, From);
				}
				catch (Exception) { }
			}
		}

		/// <summary>
		/// The reply to one query: its id and question, the matching records, and NXDOMAIN when
		/// the table has nothing under that name.
		/// </summary>
		private byte[] Answer(byte[] Query)
		{
			int Position = 12;
			StringBuilder Name = new StringBuilder();
			for (int Length = Query[Position++]; Length > 0; Length = Query[Position++])
			{
				if (Name.Length > 0) Name.Append('.');
				Name.Append(Encoding.ASCII.GetString(Query, Position, Length));
				Position += Length;
			}
			ushort Type = (ushort)((Query[Position] << 8) | Query[Position + 1]);
			int QuestionEnd = Position + 4;

			List<Record> Matches = new List<Record>();
			bool Known = false;
			lock (Records)
				foreach (Record R in Records)
					if (String.Compare(R.Name, Name.ToString(), true) == 0)
					{
						Known = true;
						if (R.Type == Type || Type == 255) Matches.Add(R);
					}

			MemoryStream Reply = new MemoryStream();
			Reply.Write(Query, 0, 2);
			Reply.WriteByte((byte)(0x80 | (Query[2] & 0x01)));     // a response; RD copied
			Reply.WriteByte((byte)(0x80 | (Known ? 0 : 3)));       // RA; NOERROR or NXDOMAIN
			Reply.Write(new byte[] { 0, 1, 0, (byte)Matches.Count, 0, 0, 0, 0 }, 0, 8);
			Reply.Write(Query, 12, QuestionEnd - 12);

			foreach (Record R in Matches)
			{
				WriteName(Reply, R.Name);
				Reply.Write(new byte[] { (byte)(R.Type >> 8), (byte)R.Type, 0, 1, 0, 0, 0x0e, 0x10,
					(byte)(R.Data.Length >> 8), (byte)R.Data.Length }, 0, 10);
				Reply.Write(R.Data, 0, R.Data.Length);
			}

			return Reply.ToArray();
		}

		private static void WriteName(Stream Out, string Name)
		{
			foreach (string Label in Name.TrimEnd('.').Split('.'))
			{
				Out.WriteByte((byte)Label.Length);
				Out.Write(Encoding.ASCII.GetBytes(Label), 0, Label.Length);
			}
			Out.WriteByte(0);
		}

		public void Dispose()
		{
			Socket.Close();
		}
	}
}
