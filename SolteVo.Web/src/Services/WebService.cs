namespace SolteVo.Web.Services
{
	using SolteVo.Core.Collections;

	/// <summary>
	/// WebService base class for .NET compatibility
	/// </summary>
	public class WebService
	{
		/// <summary>
		/// Application hashtable
		/// </summary>
		public static LockableHashtable Application = new LockableHashtable();

		/// <summary>
		/// Http context
		/// </summary>
		public HttpContext Context;

		/// <summary>
		/// Session hashtable
		/// </summary>
		public LockableHashtable Session
		{
			// This throws if Context is unassigned. Session is per context, while the static
			// Application table is shared by every instance.
			get { return this.Context.Session; }
		}

		/// <summary>
		/// dispose the web service
		/// </summary>
		/// <param name="disposing">true if called from Dispose()</param>
		protected virtual void Dispose(bool disposing)
		{
		}
	}
}
