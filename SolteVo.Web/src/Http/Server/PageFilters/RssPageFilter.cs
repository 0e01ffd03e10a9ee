using System;
using System.IO;
using System.Web;

namespace SolteVo.Web.Http.Server.PageFilters
{
	public class RssPageFilter: Filter, IPageFilter
	{
		public RssPageFilter()
		{
		}

		#region IPageFilter
		public string[] Extensions
		{
			get { return new string[] {".rss"}; }
		}

		public string MimeType
		{
			get	{ return "application/rss+xml; charset=utf-8"; }
		}

		public string CacheControl
		{
			get { return "private, max-age=0"; }
		}

		public Stream OpenResource(string pageResource)
		{
			// Because we are only interested in the Layout, we will
			// just return some predetermined data to do the job

			MemoryStream output = new MemoryStream();
			StreamWriter S = new StreamWriter(output);
			S.Write("<RSS DATA>");
			S.Flush();
			output.Seek(0, SeekOrigin.Begin);

			return output;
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
			string strEdit;
			SolteVo.Web.Http.Rss.Feed pageRSS = executingPage as SolteVo.Web.Http.Rss.Feed;
			if(pageRSS != null)
				strEdit = data.Replace("<RSS DATA>", pageRSS.Publish());
			else
				strEdit = "";

			return strEdit;
		}
	}

}
