/*
 * Serves ".app" resources. Each GET or POST runs under the filter's lock: the base ProcessPostGet
 * resolves and loads the page, then the string ProcessPage override replaces the source text with
 * what an InstanceProxy page's OnExecute returns, unloads the page and clears it.
 */
using System;
using System.IO;
using System.Web;
using SolteVo.Web.Http.App;

namespace SolteVo.Web.Http.Server.PageFilters
{
	public class AppPageFilter: Filter, IPageFilter
	{
		/// <summary>
		/// Unlike the other filters, the MIME type can be set on each instance.
		/// </summary>
		private string m_MimeType = "text/html";

		public AppPageFilter()
		{
		}

		#region IPAGE FILTER INTERFACE

		public string[] Extensions
		{
			get { return new string[] { ".app" }; }
		}

		public string MimeType
		{
			get { return m_MimeType; }
			set { m_MimeType = value; }
		}

		public string CacheControl
		{
			get { return "private"; }
		}

		public Stream OpenResource(string pageResource)
		{
			// The source is empty, so the response body comes only from the page's OnExecute.
			return new MemoryStream();
		}

		public Stream ProcessGet(Context Context, Stream srcFile)
		{
			// The filter keeps one page of each type: it serves one request at a time
			lock( this )
			{
				ProcessPostGet(Context);
				return ProcessPage(srcFile);
			}
		}

		public Stream ProcessPost(Context Context, Stream srcFile)
		{
			lock( this )
			{
				ProcessPostGet(Context);
				return ProcessPage(srcFile);
			}
		}

		#endregion

		protected override string ProcessPage(string data)
		{
			try
			{
				// Pages that are not an InstanceProxy give an empty string; if anything throws,
				// the exception is logged and the original data is returned.
				InstanceProxy pageApp = executingPage as InstanceProxy;
				string ret = "";
				if (pageApp != null)
					ret = pageApp.OnExecute();

				if (executingPage != null)
					executingPage.OnUnload();

				executingPage = null;

				return ret;
			}
			catch (Exception ex)
			{
				Console.Error.WriteLine(ex.ToString());
			}

			return data;
		}
	}
}
