namespace SolteVo.Web.Http.Server
{
	using System;
	using System.Collections;
	using System.Diagnostics;
	using System.IO;
	using System.Net;
	using System.Text;
	using System.Threading;
	using System.Web;
	using SolteVo.Net.Sockets;

	/// <summary>
	/// One connection to the server: reads its request on a thread of its own, answers it and
	/// closes the connection.
	/// </summary>
	public class Client
	{
		private SecureNetworkStream m_Stream;
		private string m_Protocol;
		private EndPoint m_LocalEndPoint;
		private volatile bool m_bRunning = true;

		/// <summary>
		/// Start serving a connection accepted by the server's listener on this thread.
		/// </summary>
		public Client(SecureNetworkStream Stream)
		{
			m_Stream = Stream;
			SecureTcpListener listener = Server.Listener;
			m_Protocol = (null != listener && listener.isSecure) ? "https" : "http";
			m_LocalEndPoint = null != listener ? listener.LocalEndPoint : null;

			Thread thread = new Thread(new ThreadStart(Run));
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// True until the connection is answered and closed.
		/// </summary>
		public bool Running
		{
			get { return m_bRunning; }
		}

		private void Run()
		{
			try
			{
				int timeout = Server.Instance.Config.SocketTimeout * 1000;
				m_Stream.ReadTimeout = timeout;
				m_Stream.WriteTimeout = timeout;

				Context Context = new Context();
				Context.Response = new Response();
				Context.Request = ReadRequest(new BufferedStream(m_Stream));
				if( null == Context.Request )
					return;

				string strMimeType = null, strCacheControl = null;
				Stream output = null;
				if( 0 == Context.Request.Method.Length )
					Context.Response.SendError(400);
				else
					output = Process(Context, ref strMimeType, ref strCacheControl);

				Send(Context, output, strMimeType, strCacheControl);

				Logger log = WebServer.GetLog();
				if( null != log && null != Context.Request.Authentication )
					log.Write(Context);
			}
			catch( IOException )
			{
				// the connection was closed or timed out
			}
			catch( Exception X )
			{
				Console.Error.WriteLine(X.ToString());
			}
			finally
			{
				try
				{
					m_Stream.Close();
				}
				catch
				{
				}
				m_bRunning = false;
			}
		}

		/// <summary>
		/// Read the request line, headers and content.
		/// </summary>
		/// <returns>the request, with a null Method when it is malformed; null when the connection closed first</returns>
		private Request ReadRequest(Stream input)
		{
			string strLine = ReadLine(input);
			while( null != strLine && 0 == strLine.Length )
				strLine = ReadLine(input);
			if( null == strLine )
				return null;

			Hashtable headers = new Hashtable(StringComparer.OrdinalIgnoreCase);
			string strHeader;
			while( null != (strHeader = ReadLine(input)) && 0 < strHeader.Length )
			{
				int colon = strHeader.IndexOf(':');
				if( colon > 0 )
					headers[strHeader.Substring(0, colon).Trim()] = strHeader.Substring(colon + 1).Trim();
			}

			string[] parts = strLine.Split(' ');
			if( 3 != parts.Length || !parts[2].StartsWith("HTTP/") )
				return new Request("", "/", headers, new byte[0], m_Protocol, m_LocalEndPoint, m_Stream.RemoteEndPoint);

			int length = 0;
			if( null != headers["Content-Length"] )
				int.TryParse(headers["Content-Length"] as string, out length);

			if( length > 0 && "100-continue".Equals(headers["Expect"] as string, StringComparison.OrdinalIgnoreCase) )
				Write("HTTP/1.1 100 Continue\r\n\r\n", null);

			byte[] content = new byte[Math.Max(length, 0)];
			for( int read = 0, n; read < content.Length; read += n )
				if( 0 >= (n = input.Read(content, read, content.Length - read)) )
					throw new IOException("The connection closed before the request's content was read");

			return new Request(parts[0], parts[1], headers, content, m_Protocol, m_LocalEndPoint, m_Stream.RemoteEndPoint);
		}

		/// <summary>
		/// Read one line (ISO-8859-1) without its CR LF, or null at the end of the stream.
		/// </summary>
		private static string ReadLine(Stream input)
		{
			StringBuilder line = new StringBuilder();
			int b;
			while( -1 != (b = input.ReadByte()) )
			{
				if( '\n' == b )
					return line.ToString().TrimEnd('\r');
				line.Append((char) b);
			}
			return 0 == line.Length ? null : line.ToString();
		}

		/// <summary>
		/// Check the access, then run the page filter of the resource's extension, or serve the
		/// resource as it is.
		/// </summary>
		/// <returns>the output, or null when the Response holds the answer</returns>
		private Stream Process(Context Context, ref string strMimeType, ref string strCacheControl)
		{
			Server server = Server.Instance;
			Request request = Context.Request;
			Stream source = null;
			try
			{
				request.Authentication = server.GetAuthentication(request.Headers["Authorization"] as string);
				int access = request.Authentication.CheckResourceAccess(request.PhysicalResource);
				if( 200 != access )
				{
					Context.Response.SendError(access);
					return null;
				}

				source = server.OpenResource(request.PhysicalResource);
				if( null == source )
				{
					Context.Response.SendError(404);
					return null;
				}

				string strExt = Path.GetExtension(request.PhysicalResource).ToLower();
				IPageFilter filter = Server.PageFilters[strExt] as IPageFilter;
				if( null == filter )
				{
					strMimeType = server.GetMimeType(strExt);
					return source;
				}

				strMimeType = filter.MimeType;
				strCacheControl = filter.CacheControl;
				Stream output = "POST" == request.Method ? filter.ProcessPost(Context, source) : filter.ProcessGet(Context, source);
				source.Close();
				return output;
			}
			catch( Exception X )
			{
				Console.Error.WriteLine(X.ToString());
				if( null != source )
					source.Close();
				Context.Response.SendError(500);
				return null;
			}
		}

		/// <summary>
		/// Send the answer: the output, a redirect, a login request or an error page.
		/// </summary>
		private void Send(Context Context, Stream output, string strMimeType, string strCacheControl)
		{
			Server server = Server.Instance;
			Response response = Context.Response;
			StringBuilder headers = new StringBuilder();

			if( response.ErrorSent || null == output )
			{
				if( null != output )
					output.Close();
				if( !response.ErrorSent && 200 == response.Code )
					response.SendError(500);

				output = response.ErrorSent ? server.GetErrorFile(response.Code) : null;
				strMimeType = server.GetMimeType(".htm");
				strCacheControl = null;
			}

			if( null != response.Location )
				headers.Append("Location: ").Append(response.Location).Append("\r\n");
			if( 401 == response.Code )
				headers.Append("WWW-Authenticate: Basic realm=\"").Append(server.Realm).Append("\"\r\n");
			if( null != strCacheControl )
				headers.Append("Cache-Control: ").Append(strCacheControl).Append("\r\n");

			byte[] body = new byte[0];
			if( null != output )
			{
				MemoryStream data = new MemoryStream();
				output.CopyTo(data);
				output.Close();
				body = data.ToArray();
				headers.Append("Content-Type: ").Append(strMimeType).Append("\r\n");
			}

			Write("HTTP/1.1 " + response.Code + " " + HttpWorkerRequest.GetStatusDescription(response.Code) + "\r\n" +
				headers.ToString() + "Content-Length: " + body.Length + "\r\nConnection: close\r\n\r\n", body);
		}

		private void Write(string strHeader, byte[] body)
		{
			byte[] header = Encoding.GetEncoding("iso-8859-1").GetBytes(strHeader);
			m_Stream.Write(header, 0, header.Length);
			if( null != body )
				m_Stream.Write(body, 0, body.Length);
			m_Stream.Flush();
		}
	}
}
