namespace SolteVo.Web.Http.Server
{
	/// <summary>
	/// What a page decides about its answer; the Client sends it once the page is done.
	/// </summary>
	public class Response
	{
		/// <summary>
		/// HTTP status code (200 unless set).
		/// A page may set 401 to ask again for the login; its own output goes with it.
		/// </summary>
		public int Code = 200;

		/// <summary>
		/// Where Redirect sends the browser, or null.
		/// </summary>
		public string Location;

		/// <summary>
		/// Set by SendError: the error page replaces the output.
		/// </summary>
		public bool ErrorSent;

		/// <summary>
		/// Redirect the browser to the URL (302).
		/// </summary>
		public void Redirect(string Url)
		{
			Code = 302;
			Location = Url;
		}

		/// <summary>
		/// Answer with the server's error page for the code.
		/// </summary>
		public void SendError(int nCode)
		{
			Code = nCode;
			ErrorSent = true;
		}
	}
}
