using SolteVo.Runtime.Components.Abstract;

namespace SolteVo.Code
{
	/// <summary>
	/// The services dashboard: the user's services, each with a check box for the toolbar's
	/// start, stop and restart buttons.
	/// </summary>
	public class index : Page
	{
		public override void OnLoad()
		{
			base.OnLoad();

			if (!IsUserOrAdmin())
				return;

			CommonHandlers();
		}

		public string CreateServiceList()
		{
			string str = "<table cellspacing=\"1\" cellpadding=\"2\" frame=\"box\" rules=\"all\" id=\"index_dgSvcList\" style=\"background-color:#0057AD;width:100%;\">\n" +
				"    <tr style=\"background-color:#A8D4FF;\">\n" +
				"        <td>&nbsp;</td>\n" +
				"        <td>Service</td>\n" +
				"        <td>State</td>\n" +
				"        <td>Start Mode</td>\n" +
				"    </tr>\n";

			int i = 0;
			foreach (Service svc in Services)
			{
				if (Filtered && !svc.IsSolteVo)
					continue;
				str += "    <tr style=\"background-color:#A8D4FF;\">\n" +
					"        <td><input type=\"checkbox\" name=\"ichk" + i++ + "\" value=\"" + svc.Name + "\" /></td>\n" +
					"        <td><a href=\"" + SiteRoot + "/view.htmlx?Service.Name=" + svc.Name + "\">" + svc.DisplayName + "</a></td>\n" +
					"        <td>" + svc.GetState(svc.State) + "</td>\n" +
					"        <td>" + svc.GetStartMode(svc.StartMode) + "</td>\n" +
					"    </tr>\n";
			}

			return str + "</table>\n";
		}
	}
}
