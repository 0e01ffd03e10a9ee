using System.Net.Sockets;
using System.Net;

namespace DnsLib
{
	/// <summary>
	/// UDP client that sends DNS queries and receives the responses.
	/// </summary>
	public class DnsClient
	{
		/* network client */
		private UdpClient	Client;
		private string		Server;
		private int			Port;

		/* constructor */
		public DnsClient(string Server, int Port)
		{
			this.Server = Server;
			this.Port   = Port;
			// Fixes Server:Port as the default remote host, so Send needs no endpoint.
			Client		= new UdpClient(Server, Port);
			// A lost query or reply ends Receive with a SocketException after five seconds.
			Client.Client.ReceiveTimeout = 5000;
		}

		/* on receiving response from dns server */
		public byte[] Receive()
		{	
			/* get bytes */
			IPEndPoint ep = null;
			// Waits for a datagram until the receive timeout; the sender filled into ep is discarded.
			return Client.Receive(ref ep);
		}

		/* sending dns queries */
		public void Send(byte[] Data)
		{
			Client.Send(Data, Data.Length);
		}
	}

	/* structure for MX resolution */
	public class MXRecord
	{

		/* preference (priority) */
		public int preference=-1;
		public string exchange;

		/* utility */
		public override string ToString()
		{
			/* return string representation */
			return "Preference : "+ this.preference + " Exchange : " + this.exchange;	
		}
	}
}
