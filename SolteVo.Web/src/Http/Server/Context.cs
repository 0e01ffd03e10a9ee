namespace SolteVo.Web.Http.Server
{
	using System;
	using SolteVo.Core;
	using SolteVo.Core.Collections;

	/// <summary>
	/// Http server Context class.
	/// </summary>
	[Serializable()]
	public class Context : SolteVo.Web.HttpContext
	{
		/// <summary>
		/// constructor
		/// </summary>
		public Context() : base()
		{
		}
	}
}
