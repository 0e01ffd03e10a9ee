namespace SolteVo.Web.Http.Server
{
	using System;
	using SolteVo.Core;
	using SolteVo.Core.Collections;

	/// <summary>
	/// Server authenticator base class.
	/// </summary>
	[Serializable()]
	public abstract class Authentication
	{

		/// <summary>
		/// Extra custom data which can be passed during our authentication process.
		/// </summary>
		public Object Data=null;

		/// <summary>
		/// Return Resource access status code.
		/// </summary>
		/// <param name="strResource">requested resource</param>
		/// <returns>Resource access status.</returns>
		public abstract int CheckResourceAccess(string strResource);


		/// <summary>
		/// Authorized username.
		/// </summary>
		public abstract string User {get;}


		/// <summary>
		/// Remove username access on a particular resource.
		/// </summary>
		/// <param name="strResource">resource</param>
		/// <param name="Username">user name</param>
		public abstract void RemoveUserAccess(string strResource, string Username);


		/// <summary>
		/// Show access control debug data.
		/// </summary>
		/// <param name="strResource">resource to show, or null for all</param>
		public abstract void ShowAccess(String strResource);


		/// <summary>
		/// Add username access to a particular resource.
		/// </summary>
		/// <param name="strResource">resource</param>
		/// <param name="Username">user name</param>
		/// <param name="Password">password</param>
		public abstract void AddUserAccess( string strResource, string Username, string Password );
	}
}
