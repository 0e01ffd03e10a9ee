namespace SolteVo.Web.Http.Server
{
	using System;
	using System.Collections;
	using System.IO;
	using System.Net;
	using System.Text;
	using System.Web;

	/// <summary>
	/// An HTTP request as the Client read it.
	/// </summary>
	public class Request
	{
		/// <summary>
		/// Method ("GET", "POST", ...).
		/// </summary>
		public readonly string Method;

		/// <summary>
		/// Path of the requested URL, decoded ("/web/en/index.htmlx").
		/// </summary>
		public readonly string Resource;

		/// <summary>
		/// The resource served: Resource, with "default.html" added to a folder.
		/// </summary>
		public readonly string PhysicalResource;

		/// <summary>
		/// The URL's query string, without the '?' ("" when none).
		/// </summary>
		public readonly string QueryString = "";

		/// <summary>
		/// Query string and form variables, by name (the values of a name given more than once joined with ",").
		/// </summary>
		public readonly Hashtable Variables = new Hashtable();

		/// <summary>
		/// Request headers, by case-insensitive name.
		/// </summary>
		public readonly Hashtable Headers;

		/// <summary>
		/// The request's content (empty when it has none).
		/// </summary>
		public readonly Stream InputStream;

		/// <summary>
		/// "http" or "https".
		/// </summary>
		public readonly string Protocol;

		/// <summary>
		/// Local end of the connection.
		/// </summary>
		public readonly EndPoint LocalEndPoint;

		/// <summary>
		/// Remote end of the connection.
		/// </summary>
		public readonly EndPoint RemoteEndPoint;

		/// <summary>
		/// The requester's credentials, checked against the access list.
		/// </summary>
		public Authentication Authentication;

		/// <summary>
		/// constructor
		/// </summary>
		/// <param name="Method">method</param>
		/// <param name="Url">URL of the request line</param>
		/// <param name="Headers">headers, by case-insensitive name</param>
		/// <param name="Content">content</param>
		/// <param name="Protocol">"http" or "https"</param>
		/// <param name="LocalEndPoint">local end</param>
		/// <param name="RemoteEndPoint">remote end</param>
		public Request(string Method, string Url, Hashtable Headers, byte[] Content, string Protocol, EndPoint LocalEndPoint, EndPoint RemoteEndPoint)
		{
			this.Method = Method.ToUpper();
			this.Headers = Headers;
			this.InputStream = new MemoryStream(Content, false);
			this.Protocol = Protocol;
			this.LocalEndPoint = LocalEndPoint;
			this.RemoteEndPoint = RemoteEndPoint;

			int query = Url.IndexOf('?');
			if( query >= 0 )
			{
				QueryString = Url.Substring(query + 1);
				Url = Url.Substring(0, query);
			}
			Resource = Uri.UnescapeDataString(Url);
			if( 0 == Resource.Length || Resource[0] != '/' )
				Resource = "/" + Resource;
			PhysicalResource = Resource.EndsWith("/") ? Resource + "default.html" : Resource;

			AddVariables(QueryString);
			string contentType = Headers["Content-Type"] as string;
			if( null != contentType && contentType.ToLower().StartsWith("application/x-www-form-urlencoded") )
				AddVariables(Encoding.ASCII.GetString(Content));
		}

		/// <summary>
		/// Host the request was sent to, with its port ("host:port").
		/// </summary>
		public string Host
		{
			get { return Headers["Host"] as string; }
		}

		/// <summary>
		/// The requester's User-Agent.
		/// </summary>
		public string UserAgent
		{
			get { return Headers["User-Agent"] as string; }
		}

		/// <summary>
		/// Add the name=value pairs of a query string or urlencoded form.
		/// </summary>
		private void AddVariables(string strPairs)
		{
			foreach( string pair in strPairs.Split('&') )
			{
				if( 0 == pair.Length )
					continue;

				int equals = pair.IndexOf('=');
				string name = equals < 0 ? pair : pair.Substring(0, equals);
				string value = equals < 0 ? "" : pair.Substring(equals + 1);
				name = HttpUtility.UrlDecode(name, Encoding.UTF8);
				value = HttpUtility.UrlDecode(value, Encoding.UTF8);
				Variables[name] = Variables.ContainsKey(name) ? Variables[name] + "," + value : value;
			}
		}
	}
}
