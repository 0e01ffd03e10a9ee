/*
 * Serves ".xhtml" and ".html" files. Like the other filters, it resolves and loads a page class
 * for the request under the filter's lock. The file content is then returned as it is, re-encoded
 * as UTF-8.
 */
using System.IO;
using System.Web;

namespace SolteVo.Web.Http.Server.PageFilters
{
	public class HtmlPageFilter: Filter, IPageFilter
	{
		public HtmlPageFilter ()
		{
		}

		#region IPageFilter
		public string[] Extensions
		{
			get { return new string[] {".xhtml", ".html"}; }
		}

		public string MimeType
		{
			get	{ return "text/html"; }
		}

		public string CacheControl
		{
			get { return "private"; }
		}

		public Stream OpenResource(string pageResource)
		{
			return null;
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

		/// <summary>
		/// The text passes through unchanged; the page's OnLoad has already run against the
		/// Context.
		/// </summary>
		protected override string ProcessPage(string data)
		{
			return data;
		}
	}

}
