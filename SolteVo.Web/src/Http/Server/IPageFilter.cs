namespace SolteVo.Web.Http.Server
{
	using System.IO;

	/// <summary>
	/// A page filter serves the resources whose extension it names (Server.AddPageFilter).
	/// </summary>
	public interface IPageFilter
	{
		/// <summary>
		/// The extensions served, with their dot (".htmlx").
		/// </summary>
		string[] Extensions {get;}

		/// <summary>
		/// Content type of the processed page.
		/// </summary>
		string MimeType {get;}

		/// <summary>
		/// Cache-Control header of the processed page.
		/// </summary>
		string CacheControl {get;}

		/// <summary>
		/// The page source when the filter makes it itself, or null to have the server look it up.
		/// </summary>
		Stream OpenResource(string pageResource);

		/// <summary>
		/// Process a GET of the page.
		/// </summary>
		Stream ProcessGet(Context Context, Stream srcFile);

		/// <summary>
		/// Process a POST of the page.
		/// </summary>
		Stream ProcessPost(Context Context, Stream srcFile);
	}
}
