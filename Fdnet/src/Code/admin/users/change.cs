using System.Collections;

using SolteVo.Runtime;

namespace SolteVo.Code.admin.users
{
	/// <summary>
	/// Changes the password and details of the user named by "User": an administrator may change
	/// any user, a user only himself, and only his e-mail address and password.
	/// </summary>
	public class change : user_base
	{
		private User user;

		private bool posted
		{
			get { return Context.Request.Variables.ContainsKey("btnSave"); }
		}

		public override string userName
		{
			get { return user == null ? "" : user.Name; }
		}

		public override string emailAddress
		{
			get { return posted || user == null ? base.emailAddress : user.Email; }
		}

		public override bool isAdmin
		{
			get { return posted || user == null ? base.isAdmin : user.IsAdmin; }
		}

		public override bool allServices
		{
			get { return posted || user == null ? base.allServices : user.AllServices; }
		}

		public override void OnLoad()
		{
			base.OnLoad();

			user = null;
			if (!IsUserOrAdmin())
				return;

			User current = Context.Request.Authentication.Data as User;
			user = Authentication.FindUser(Context.Request.Variables["User"] as string);
			if (user == null)
			{
				Context.Response.Redirect(SiteRoot + "/index.htmlx");
				return;
			}
			if (user.Name != current.Name && !IsAdmin())
			{
				user = null;
				return;
			}

			string selected = Context.Request.Variables["lstServices"] as string;
			FilteredServices = new ArrayList(posted ? (selected == null ? new string[0] : selected.Split(',')) : (user.Services ?? new string[0]));

			if (posted)
			{
				if (ValidatePage(true))
				{
					User changed = current.IsAdmin
						? new User(user.Name, emailAddress, isAdmin, allServices, allServices ? new string[] { "*" } : (string[])FilteredServices.ToArray(typeof(string)))
						: new User(user.Name, emailAddress, user.IsAdmin, user.AllServices, user.Services);

					Authentication.DeleteUser(user.Name);
					Authentication.AddUser(user.Name, password, changed);
					Context.Response.Redirect(SiteRoot + (current.IsAdmin ? "/admin/index.htmlx" : "/index.htmlx"));
				}
				return;
			}

			CommonHandlers();
		}
	}
}
