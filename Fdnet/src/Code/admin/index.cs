using SolteVo.Runtime;

namespace SolteVo.Code.admin
{
	/// <summary>
	/// The list of users, for administrators; each name leads to the user's change page.
	/// </summary>
	public class index : SolteVo.Code.Page
	{
		public override void OnLoad()
		{
			base.OnLoad();

			if (!IsAdmin())
				return;

			CommonHandlers();
		}

		public string CreateUserList()
		{
			string str = "<table cellspacing=\"1\" cellpadding=\"2\" frame=\"box\" rules=\"all\" id=\"index_dgUserList\" style=\"background-color:#0057AD;width:100%;\">\n" +
				"    <tr style=\"background-color:#A8D4FF;\">\n" +
				"        <td>User</td>\n" +
				"        <td>Email</td>\n" +
				"        <td>Administrator</td>\n" +
				"        <td>Services</td>\n" +
				"    </tr>\n";

			foreach (User user in Authentication.Users)
			{
				str += "    <tr style=\"background-color:#A8D4FF;\">\n" +
					"        <td><a href=\"" + SiteRoot + "/admin/users/change.htmlx?User=" + user.Name + "\">" + user.Name + "</a></td>\n" +
					"        <td>" + user.Email + "</td>\n" +
					"        <td>" + (user.IsAdmin ? "Yes" : "No") + "</td>\n" +
					"        <td>" + (user.AllServices || user.Services == null ? "All" : string.Join(", ", user.Services)) + "</td>\n" +
					"    </tr>\n";
			}

			return str + "</table>\n";
		}
	}
}
