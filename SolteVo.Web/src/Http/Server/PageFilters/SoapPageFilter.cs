namespace SolteVo.Web.Http.Server.PageFilters
{
	using System;
	using System.IO;
	using System.Reflection;
	using System.Text;
	using System.Web.Services.Description;
	using System.Web.Services.Discovery;
	using SolteVo.Web.Http.Soap;
	using SolteVo.Web.Http.UI;
	using SolteVo.Web.Services;
	using SolteVo.Web.Services.Protocols;

	/// <summary>
	/// File extension filter; serves '.soap' pages. An ObjectProxy page answers SOAP calls of
	/// its class's web methods (POST), its WSDL ("?wsdl") and its discovery document ("?disco");
	/// a DiscoFactory page answers the discovery document of the services it lists.
	/// Config.Soap.AllowWsdl and AllowDisco allow the last two.
	/// </summary>
	public class SoapPageFilter : Filter, IPageFilter
	{
		public SoapPageFilter()
		{
		}

		#region IPageFilter

		public string[] Extensions
		{
			get { return new string[] { ".soap" }; }
		}

		public string MimeType
		{
			get { return "text/xml; charset=utf-8"; }
		}

		public string CacheControl
		{
			get { return "private"; }
		}

		/// <summary>
		/// The page is made by its class: there is no source to open.
		/// </summary>
		public Stream OpenResource(string pageResource)
		{
			return new MemoryStream();
		}

		public Stream ProcessGet(Context Context, Stream srcFile)
		{
			return Process(Context, false);
		}

		public Stream ProcessPost(Context Context, Stream srcFile)
		{
			return Process(Context, true);
		}

		#endregion

		private Stream Process(Context Context, bool bPost)
		{
			Page page;
			lock( this )
			{
				ProcessPostGet(Context);
				page = executingPage;
				executingPage = null;
			}
			if( null == page )
				return null;

			try
			{
				Config.SoapSetup setup = Server.Instance.Config.Soap;
				string strSiteRoot = Context.Request.Protocol + "://" + Context.Request.Host;
				string strUrl = strSiteRoot + Context.Request.Resource;
				string strQuery = Context.Request.QueryString.ToLower();
				ObjectProxy proxy = page as ObjectProxy;
				MemoryStream output = new MemoryStream();

				if( page is DiscoFactory || (null != proxy && "disco" == strQuery) )
				{
					if( !setup.AllowDisco )
					{
						Context.Response.SendError(403);
						return null;
					}

					DiscoveryDocument disco = new DiscoveryDocument();
					if( null == proxy )
						foreach( string strService in (page as DiscoFactory).LocateServices() )
							disco.References.Add(new ContractReference(strSiteRoot + "/" + strService + "?wsdl", strSiteRoot + "/" + strService));
					else
						disco.References.Add(new ContractReference(strUrl + "?wsdl", strUrl));
					disco.Write(output);
				}
				else if( null != proxy && "wsdl" == strQuery )
				{
					if( !setup.AllowWsdl )
					{
						Context.Response.SendError(403);
						return null;
					}

					ServiceDescriptionReflector reflector = new ServiceDescriptionReflector();
					reflector.Reflect(proxy.SoapClassType, strUrl);
					reflector.ServiceDescriptions[0].Write(output);
				}
				else if( null != proxy && bPost )
				{
					byte[] data = Encoding.UTF8.GetBytes(Call(Context, proxy));
					output.Write(data, 0, data.Length);
				}
				else
				{
					Context.Response.SendError(null == proxy ? 404 : 400);
					return null;
				}

				output.Seek(0, SeekOrigin.Begin);
				return output;
			}
			finally
			{
				page.OnUnload();
			}
		}

		/// <summary>
		/// Call the web method the request names on the page's object.
		/// </summary>
		/// <returns>the response envelope, or a fault with code 500</returns>
		private string Call(Context Context, ObjectProxy proxy)
		{
			try
			{
				string strRequest = new StreamReader(Context.Request.InputStream, Encoding.UTF8).ReadToEnd();
				Soap.Message request = Soap.ReadMessage(proxy.SoapClassType, proxy.proxyAssembly, strRequest);
				MethodInfo method = Soap.GetMethod(request.GetType());

				object instance = proxy.SoapClassInstance;
				object result;
				if( instance is WebService )
					lock( instance )	// the page's one instance: a call sees its own Context
					{
						(instance as WebService).Context = Context;
						result = method.Invoke(instance, request.Parameters);
					}
				else
					result = method.Invoke(instance, request.Parameters);

				Soap.Message response = (Soap.Message) Activator.CreateInstance(Soap.GetMethodProxies(proxy.proxyAssembly, proxy.SoapClassType.Name, method.Name).Response);
				response.SetParameters(typeof(void) == method.ReturnType ? new object[0] : new object[] { result });
				return Soap.CreateRequest(null, Encoding.UTF8, response, false);
			}
			catch( Exception X )
			{
				if( X is TargetInvocationException && null != X.InnerException )
					X = X.InnerException;
				Context.Response.Code = 500;
				return Soap.CreateFault(Encoding.UTF8, X);
			}
		}
	}
}
