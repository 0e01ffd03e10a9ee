/*
 * Base page for the service-management web UI. It reads the posted event target, works out which
 * services the request selected, runs the shared toolbar actions and renders the common page top
 * as HTML strings. OnLoad must run before CommonHandlers, because it sets eventTarget and, through
 * ReloadServices, SelectedServices, Service and ServiceName. The toolbar renders each action as an
 * image input named after its event id. A click posts that name back, OnLoad turns it into
 * eventTarget, and CommonHandlers acts on it. The service list is fetched again on every read of
 * Services, and assigning to Services resets it instead of storing a value.
 */
using System;
using System.Collections.Generic;

using SolteVo.Runtime.Components.Abstract;
using SolteVo.Core.Diagnostics;
using SolteVo.Runtime.Web;
using SolteVo.Code;
using System.Collections;
using SolteVo;
using SolteVo.Runtime;

namespace SolteVo.Code
{
	public class Page : SolteVo.Web.Http.UI.Page
	{
		/// <summary>
		/// Name taken from the Service.Name request variable. It keeps its previous value when a
		/// request lacks that variable, and a non-empty value makes GetSelectedServices look up
		/// Service.
		/// </summary>
		public string ServiceName = "";
		public SolteVo.Runtime.Components.Abstract.Service Service;
		/// <summary>
		/// Services named by ichk checkboxes, plus Service. ReloadServices rebuilds it, and
		/// afterwards it is an empty array rather than null when nothing matched.
		/// </summary>
		protected SolteVo.Runtime.Components.Abstract.Service[] SelectedServices;

		/// <summary>
		/// Event id for this request, set in OnLoad. CommonHandlers reads its Length, so
		/// CommonHandlers depends on OnLoad having set it first.
		/// </summary>
		protected string eventTarget;
		/// <summary>
		/// Static, so the filter toggle in CommonHandlers is shared by every page instance and
		/// every request, not kept per user.
		/// </summary>
		protected static bool Filtered = false;

		/// <summary>
		/// Reading asks Fdnet for the services filtered for this Context. Assigning any value, null
		/// included, ignores that value and calls ResetServices.
		/// </summary>
		protected Service[] Services
		{
			get {
				return SolteVo.Fdnet.GetFilteredServices( Context );
			}
			set {
				SolteVo.Fdnet.ResetServices();
			}
		}

		/// <summary>
		/// These unfiltered counts cover every service; FDServicesRunning and FDServicesStopped
		/// pass true to count only IsSolteVo services.
		/// </summary>
		public string ServicesRunning
		{
			get
			{
				return GetServicesRunning(false).ToString();
			}
		}

		public string ServicesStopped
		{
			get
			{
				return GetServicesStopped(false).ToString();
			}
		}

		public string FDServicesRunning
		{
			get {
				return GetServicesRunning( true ).ToString();
			}
		}

		public string FDServicesStopped
		{
			get
			{
				return GetServicesStopped(true).ToString();
			}
		}

		protected string SiteRoot
		{
			get
			{
				string res = Context.Request.Resource;
				string[] resParts = res.Split('/');
				string lang = "en";
				if ( resParts.Length > 2 ) {
					lang = resParts[2];
				}

				return string.Concat(Context.Request.Protocol, "://", Context.Request.Host, "/web/", lang );
			}
		}

		/// <summary>
		/// Returns the last dot-separated part of ToString, so SolteVo.Code.admin.users.user_base
		/// yields user_base. CreatePageScripts uses it to find the form.
		/// </summary>
		public string PageName
		{
			get
			{
				string[] nameParts;
				string typeName = this.ToString();
				nameParts = typeName.Split('.');
				if (nameParts.Length > 0)
				{
					return nameParts[nameParts.Length-1];
				}
				return "";
			}
		}

		protected bool IsAdmin()
		{
			return VerifyUser( true );
		}

		protected bool IsUserOrAdmin()
		{
			return VerifyUser(false);
		}

		/// <summary>
		/// Loads the user record into Authentication.Data on first use. It redirects to the site
		/// index and returns false when there is no authentication, no matching user, or adminOnly
		/// is set and the user is not an admin.
		/// </summary>
		private bool VerifyUser(bool adminOnly)
		{
			if (Context.Request.Authentication != null && Context.Request.Authentication.Data == null)
			{
				Context.Request.Authentication.Data = Authentication.FindUser(Context.Request.Authentication.User);
			}

			// Double check to see that the current user is a user and is the admin
			if ( Context.Request.Authentication == null || Context.Request.Authentication.Data == null || ( adminOnly && !(Context.Request.Authentication.Data as User).IsAdmin ) )
			{
				// A false result means the redirect has already been set on the response.
				Context.Response.Redirect(SiteRoot + "/index.htmlx");
				return false;
			}
			return true;
		}

		public override void OnLoad()
		{
			base.OnLoad();

			// Reset before reading, so a request without a target leaves an empty string, never
			// null.
			eventTarget = "";

			// Determine if we have a event target
			if ( Context.Request.Variables.ContainsKey( "__EVENTTARGET" ) && (Context.Request.Variables["__EVENTTARGET"] as string).Length > 0 )
			{
				eventTarget = Context.Request.Variables["__EVENTTARGET"] as string;
			}

			// For stupid IE, check to see if the event target came from an image button
			if ( eventTarget.Length == 0 )
			{
				// Image inputs post the click position as name.x and name.y, so a key like
				// ibtnSvcStart.x gives the target ibtnSvcStart. The first key starting with ibtn
				// wins.
				foreach( string key in Context.Request.Variables.Keys ) {
					try {
						if ( key.StartsWith( "ibtn" ) )
						{
							eventTarget = key.Split('.')[0];
							break;
						}
					}
					catch {
					}
				}
			}
			
			// Grab the list of services
			ReloadServices();

		}

		/// <summary>
		/// Calls ResetServices and rebuilds the selection again after the page has been handled,
		/// then forces a garbage collection.
		/// </summary>
		public override void OnUnload()
		{
			base.OnUnload();
			// Grab the list of services
			ReloadServices();
			System.GC.Collect();
		}

		/// <summary>
		/// The reset runs first, so the lookups inside GetSelectedServices go through the Services
		/// getter after ResetServices. The selection is then rebuilt from the current request's
		/// variables.
		/// </summary>
		protected void ReloadServices()
		{
			Services = null;
			SelectedServices = GetSelectedServices( Context.Request.Variables );
		}

		/// <summary>
		/// Runs the action named by eventTarget. Redirecting cases and log-off return at once. The
		/// service actions end with ReloadServices so the counts and selection reflect the new
		/// states. Unknown targets and ibtnAbout do nothing.
		/// </summary>
		protected void CommonHandlers()
		{
			bool bReload = false;

			if ( eventTarget.Length > 0 )
			{
				switch( eventTarget )
				{
					case "ibtnSvcList":
						// Compares the full request URL with the index URL, ignoring case. Away
						// from the index page it redirects there; on the index page the list is
						// only reloaded.
						if ( string.Compare( string.Concat( Context.Request.Protocol, "://", Context.Request.Host, Context.Request.Resource ), SiteRoot + "/index.htmlx", true ) != 0 )
						{
							Context.Response.Redirect(SiteRoot + "/index.htmlx");
							return;
						}
						bReload = true;
						break;
					case "ibtnSvcStart":
						// Each service is tried on its own; a failure is logged and the loop moves
						// on to the next one.
						foreach( Service s in SelectedServices )
						{
							try
							{
								s.StartService();
							}
							catch( System.Exception e )
							{
								Trace.Log( System.Diagnostics.TraceLevel.Error, e.ToString() );
							}
						}
						bReload = true;
						break;
					case "ibtnSvcStop":
						foreach( Service s in SelectedServices )
						{
							try
							{
								s.StopService();
							}
							catch( System.Exception e )
							{
								Trace.Log( System.Diagnostics.TraceLevel.Error, e.ToString() );
							}
						}
						bReload = true;
						break;
					case "ibtnSvcRestart":
						foreach( Service s in SelectedServices )
						{
							try
							{
								s.RestartService();
							}
							catch( System.Exception e )
							{
								Trace.Log( System.Diagnostics.TraceLevel.Error, e.ToString() );
							}
						}
						bReload = true;
						break;
					case "ibtnSvcStartAll":
						foreach( Service s in Services )
						{
							// Only SolteVo services that are not Started get started, and StopAll
							// mirrors this with Running, so neither touches non-SolteVo services.
							if ( !s.IsSolteVo || s.Started ) { continue; }
							try
							{
								s.StartService();
							}
							catch( System.Exception e )
							{
								Trace.Log( System.Diagnostics.TraceLevel.Error, e.ToString() );
							}
						}
						bReload = true;
						break;
					case "ibtnSvcStopAll":
						foreach( Service s in Services )
						{
							if ( !s.IsSolteVo || !s.Running ) { continue; }
							try
							{
								s.StopService();
							}
							catch( System.Exception e )
							{
								Trace.Log( System.Diagnostics.TraceLevel.Error, e.ToString() );
							}
						}
						bReload = true;
						break;
					case "ibtnFilter":
						// Flips the static flag with no reload afterwards; CreateToolbar chooses
						// the filter image from it.
						Filtered = !Filtered;
						break;
					case "ibtnUserList":
						Context.Response.Redirect( SiteRoot + "/admin/index.htmlx" );
						return;
					case "ibtnSecurity":
						// Opens the change page for the signed-in user's own name, taken from the
						// User in Authentication.Data.
						Context.Response.Redirect( SiteRoot + "/admin/users/change.htmlx?User=" + (Context.Request.Authentication.Data as User).Name );
						return;
					case "ibtnLogOff":
						// Logs off by answering with status 401, so the client must send
						// credentials again.
						Context.Response.Code = 401;
						return;
					case "ibtnAbout":
						break;
				}
			}

			if ( bReload ) {
				ReloadServices();
			}
		}

		/// <summary>
		/// Collects the services named by the values of ichk-prefixed keys, then adds Service from
		/// Service.Name, dropping unknown names. The Service.Name lookup reads
		/// Context.Request.Variables, not the Variables argument. A service named by both a
		/// checkbox and Service.Name appears twice, and an empty result is a zero-length array.
		/// </summary>
		public SolteVo.Runtime.Components.Abstract.Service[] GetSelectedServices( System.Collections.Hashtable Variables )
		{
			System.Collections.ArrayList services = new System.Collections.ArrayList();

			foreach ( string key in Variables.Keys )
			{
				// IndexOf equal to zero means the key starts with ichk, as in ichk3. The key's
				// value, not the key itself, holds the service name.
				if ( key.IndexOf( "ichk" ) == 0 )
				{
					Service svc = FindService( Variables[key] as string );
					if ( svc != null ) {
						services.Add(svc);
					}
				}
			}

			if ( Context.Request.Variables.ContainsKey( "Service.Name" ) )
			{
				ServiceName = Context.Request.Variables["Service.Name"] as string;
			}

			if ( ServiceName.Length > 0 )
			{
				Service = FindService( ServiceName );
			}

			if ( Service != null ) {
				services.Add( Service );
			}

			if ( services.Count > 0 )
			{
				return services.ToArray( typeof( SolteVo.Runtime.Components.Abstract.Service ) ) as SolteVo.Runtime.Components.Abstract.Service[];
			}
			return new SolteVo.Runtime.Components.Abstract.Service[0];
		}

		/// <summary>
		/// Counts Running services; with Filter, each running non-SolteVo service is taken back
		/// off. Five running services, two of them non-SolteVo, give 5 unfiltered and 3 filtered.
		/// </summary>
		int GetServicesRunning( bool Filter )
		{
			int count = 0;
			foreach( SolteVo.Runtime.Components.Abstract.Service svc in Services )
			{
				if ( svc.Running ) { count++; }

				if ( Filter && !svc.IsSolteVo && svc.Running ) {
					count--;
				}
			}
			return count;
		}

		/// <summary>
		/// Uses the same scheme as GetServicesRunning but tests !Started instead of Running.
		/// </summary>
		int GetServicesStopped( bool Filter )
		{
			int count = 0;
			foreach( SolteVo.Runtime.Components.Abstract.Service svc in Services )
			{
				if ( !svc.Started ) { count++; }

				if ( Filter && !svc.IsSolteVo && !svc.Started ) {
					count--;
				}
			}
			return count;
		}

		/// <summary>
		/// Linear search comparing Name with CompareTo, which is case-sensitive. Returns the first
		/// match, or null for a null or empty name or when nothing matches.
		/// </summary>
		public Service FindService(string serviceName)
		{
			if (serviceName == null || serviceName.Length == 0) return null;
			if ( Services == null ) { return null; }

			foreach (Service svc in Services)
			{
				if (svc.Name.CompareTo(serviceName) == 0) return svc;
			}
			return null;
		}

		/// <summary>
		/// Makes one tab per IsSolteVo service, each linking to view.htmlx with its Name. A
		/// separator image goes before every tab but the first, so three services give three tabs
		/// and two separators.
		/// </summary>
		public string CreateServiceTabs()
		{
			string strTabs = "<table cellSpacing=\"0\" cellPadding=\"0\" border=\"0\">\n    <tr>\n        <td background=\"/images/tabs_back.jpg\"><img src=\"/images/tabs_start.jpg\" width=\"5\" height=\"19\"></td>\n";

			int TabsCreated = 0;

			foreach( Service svc in Services )
			{
				if ( svc.IsSolteVo )
				{
					if ( TabsCreated > 0 ) {
						strTabs+= @"<td background=""/images/tabs_back.jpg""><font color=""#333333"" size=""2"" face=""Arial, Helvetica, sans-serif""><img src=""/images/tabs_middle.jpg"" width=""7"" height=""19"" /></font></td>";
					}
					strTabs += "<td background=\"/images/tabs_back.jpg\"><font color=\"#333333\" size=\"2\" face=\"Arial, Helvetica, sans-serif\"><a href='" + SiteRoot + "/view.htmlx?Service.Name=" + svc.Name + "'>" + svc.DisplayName + "</a></font></td>";
					TabsCreated++;
				}
			}

			strTabs += "        <td background=\"/images/tabs_back.jpg\"><img src=\"/images/tabs_end.jpg\" width=\"6\" height=\"19\"></td>\n" +
					  "    </tr>\n"+
					  "</table>\n";

			return strTabs;
		}

		////
		//// Setup toolbar buttons in here
		////
		protected Button FindButton( string Name, System.Collections.ArrayList Buttons )
		{
			// Matches Name ignoring case and returns the first hit, or null when absent. The
			// callers here and in user_base dereference the result directly, so the buttons they
			// name must stay in the list.
			for ( int i = 0; i < Buttons.Count; i++ ) {
				if ( string.Compare(Name, (Buttons[i] as Button).Name, true) == 0 ) {
					return Buttons[i] as Button;
				}
			}
			return null;
		}
		/// <summary>
		/// Hook for subclasses. It receives the full list after the admin buttons are inserted and
		/// before the SolteVo Manager hiding, so buttons changed here can still be hidden there.
		/// </summary>
		public virtual void OnBeforeToolbar( System.Collections.ArrayList Buttons )
		{
		}

		/// <summary>
		/// Hidden buttons render nothing, and a button with no Image renders a divider. Any other
		/// button becomes an image input named after it, which lets OnLoad recover the event
		/// target. A disabled button gets the _dead image and the disabled attribute; image start
		/// disabled gives button_start_dead.png.
		/// </summary>
		private string CreateButton(Button B)
		{
			if ( B.Hidden ) { return ""; }

			string str = string.Empty;

			if ( B.Image == null )
			{
				str += "<td width=\"2\"><img height=\"47\" src=\"/images/divider.gif\" width=\"2\"></td>\n" +
					"<td width=\"9\">&nbsp;</td>\n";
			}
			else
			{
				str += "<td width=\"36\">" +
					"<input type=\"image\" name=\"" + B.Name + "\" id=\"" + B.Name + "\" src=\"/images/button_" + B.Image + ( B.Enabled ? "": "_dead" ) + ".png\" alt=\"" + B.Text + "\" border=\"0\" " + ( B.Enabled ? "": "disabled" ) + "/>" +
					"</td>\n" +
					"<td width=\"9\">&nbsp;</td>\n";
			}
			return str;
		}

		public string CreateToolbar()
		{
			// The names 1 to 5 mark the dividers so they can be found and hidden below. The filter
			// image is filter while Filtered is off and filter_off while it is on.
			ArrayList Buttons = new ArrayList( new Button[]{
				new Button( "ibtnSvcList", "list", "Display the Service List" ), new Button( "1" ),
				new Button( "ibtnSvcStart", "start", "Start the Selected Service(s)" ),
				new Button( "ibtnSvcStop", "stop", "Stop the Selected Service(s)" ),
				new Button( "ibtnSvcRestart", "restart", "Restart the Selected Service(s)" ), new Button( "2" ),
				new Button( "ibtnSvcStartAll", "startall", "Start all SolteVo Services" ),
				new Button( "ibtnSvcStopAll", "stopall", "Stop all SolteVo Services" ), new Button( "3" ),
				new Button( "ibtnFilter", "filter" + (!Filtered?"":"_off"), "Toggles the filter on or off to show only SolteVo Services" ), new Button("4"),
				new Button( "ibtnSecurity", "security", "Change your password and details" ), new Button("5"),
				new Button( "ibtnLogOff", "exit", "Logs you out of the system" ) } );

			// Admins get a divider and the user list button placed right after the filter button.
			if ( Context.Request.Authentication.Data != null && (Context.Request.Authentication.Data as User).IsAdmin )
			{
				Button b = FindButton( "ibtnFilter", Buttons );
				Buttons.InsertRange( Buttons.IndexOf(b)+1, new Button[]{ new Button(), new Button( "ibtnUserList", "users", "The list of current Users"  ) } );
			}

			OnBeforeToolbar( Buttons );

			// Check to see if we are running under the SolteVo Manager and
			// if so hide buttons that don't work
			string userAgent = Context.Request.UserAgent;
			// For that client, hides the service actions, filter, log-off and their dividers,
			// leaving the list, security and admin user-list buttons.
			if ( userAgent != null && userAgent.IndexOf("SolteVo Manager") != -1 )
			{
				FindButton( "1", Buttons ).Hidden = true;
				FindButton( "ibtnSvcStart", Buttons ).Hidden = true;
				FindButton( "ibtnSvcStop", Buttons ).Hidden = true;
				FindButton( "ibtnSvcRestart", Buttons ).Hidden = true;
				FindButton( "2", Buttons ).Hidden = true;
				FindButton( "ibtnSvcStartAll", Buttons ).Hidden = true;
				FindButton( "ibtnSvcStopAll", Buttons ).Hidden = true;
				FindButton( "3", Buttons ).Hidden = true;
				FindButton( "ibtnFilter", Buttons ).Hidden = true;
				FindButton( "4", Buttons ).Hidden = true;
				FindButton( "ibtnLogOff", Buttons ).Hidden = true;
				FindButton( "5", Buttons ).Hidden = true;
			}

			string str = "<table cellSpacing=\"0\" cellPadding=\"0\" width=\"100%\" background=\"/images/topbarbackground.gif\" border=\"0\">\n" +
				   "   <tr>\n" +
				   "       <td width=\"10\"><img height=\"47\" src=\"/images/divider.gif\" width=\"2\"></td>\n" +
				   "       <td width=\"5\"><img height=\"47\" src=\"/images/topbarbackground.gif\" width=\"5\"></td>\n";

			foreach( Button b in Buttons )
			{
				str += CreateButton( b );
			}

			str +=  "       <td><img height=\"47\" src=\"/images/divider.gif\" width=\"2\"></td>\n" +
					"   </tr>\n"+
					"</table>\n";

			try {

				// Appends the button list as XML inside an HTML comment. A serialization error is
				// logged, and the toolbar is still returned without it.
				System.IO.MemoryStream stream = new System.IO.MemoryStream();
				System.Xml.Serialization.XmlSerializer xmlser = new System.Xml.Serialization.XmlSerializer( typeof( SolteVo.Runtime.Web.Button[] ) );
				xmlser.Serialize( stream, Buttons.ToArray( typeof( Button ) ) );
				stream.Seek( 0, System.IO.SeekOrigin.Begin );
				System.IO.StreamReader reader = new System.IO.StreamReader( stream );
				str += "<!-- Toolbar Defintion \n" + reader.ReadToEnd() + "\n-->";
			}
			catch( System.Exception e )
			{
				System.Console.Out.WriteLine( e.StackTrace.ToString() );
				Trace.Log( System.Diagnostics.TraceLevel.Error, e.ToString() );
			}

			return str;
		}

		/// <summary>
		/// Each counter property walks the Services list again, so one call reads it four times.
		/// </summary>
		public string CreateServicesInfo()
		{
			return "" +
				"<div id=\"divServiceInfo\">\n" +
				"\t<table style=\"PADDING-TOP: 5px\" cellSpacing=\"2\" cellPadding=\"2\" border=\"0\">\n" +
				"\t\t<tr>\n" +
				"\t\t\t<td><span class=\"style1\"><font face=\"Arial, Helvetica, sans-serif\">SolteVo Services Running</font></span></td>\n" +
				"\t\t\t<td><span class=\"style1\"><font face=\"Arial, Helvetica, sans-serif\"><span id=\"FDServicesRunning\">" + FDServicesRunning + "</span></font></span></td>\n" +
				"\t\t\t<td><span class=\"style1\"><font face=\"Arial, Helvetica, sans-serif\">Services Running</font></span></td>\n" +
				"\t\t\t<td><span class=\"style1\"><font face=\"Arial, Helvetica, sans-serif\"><span id=\"ServicesRunning\">" + ServicesRunning + "</span></font></span></td>\n" +
				"\t\t</tr>\n" +
				"\t\t<tr>\n" +
				"\t\t\t<td><span class=\"style1\"><font face=\"Arial, Helvetica, sans-serif\">SolteVo Services Stopped</font></span></td>\n" +
				"\t\t\t<td><span class=\"style1\"><font face=\"Arial, Helvetica, sans-serif\"><span id=\"FDServicesStopped\">" + FDServicesStopped + "</span></font></span></td>\n" +
				"\t\t\t<td><span class=\"style1\"><font face=\"Arial, Helvetica, sans-serif\">Services Stopped</font></span></td>\n" +
				"\t\t\t<td><span class=\"style1\"><font face=\"Arial, Helvetica, sans-serif\"><span id=\"ServicesStopped\">" + ServicesStopped + "</span></font></span></td>\n" +
				"\t\t</tr>\n" +
				"\t</table>\n" +
				"</div>" + "\n";
		}

		/// <summary>
		/// Emits the hidden __EVENTTARGET field and the __doPostBack function that fills it. The
		/// function finds the form by PageName, so the form must be named after the page class; it
		/// also turns each $ in the target into :.
		/// </summary>
		public string CreatePageScripts()
		{
			return "<input type=\"hidden\" name=\"__EVENTTARGET\" value=\"\" />\n" +
					"<input type=\"hidden\" name=\"__EVENTARGUMENT\" value=\"\" />\n" +
					"\n" +
					"<script language=\"javascript\" type=\"text/javascript\">\n" +
					"<!--\n" +
					"\tfunction __doPostBack(eventTarget, eventArgument) {\n" +
					"\t\tvar theform;\n" +
					"\t\tif (window.navigator.appName.toLowerCase().indexOf(\"microsoft\") > -1) {\n" +
					"\t\t\ttheform = document." + PageName + ";\n" +
					"\t\t}\n" +
					"\t\telse {\n" +
					"\t\t\ttheform = document.forms[\"" + PageName + "\"];\n" +
					"\t\t}\n" +
					"\t\ttheform.__EVENTTARGET.value = eventTarget.split(\"$\").join(\":\");\n" +
					"\t\ttheform.__EVENTARGUMENT.value = eventArgument;\n" +
					"\t\ttheform.submit();\n" +
					"\t}\n" +
					"// -->\n" +
					"</script>" +
					"\n";
		}

		/// <summary>
		/// Lays out the page head: scripts first, then the toolbar, service tabs and counters in
		/// one table beside the logo.
		/// </summary>
		public string CreatePageTop()
		{
			return CreatePageScripts() +
					"<div align=\"center\">\n" +
					"\t<table cellSpacing=\"0\" cellPadding=\"0\" width=\"100%\" border=\"0\">\n" +
					"\t\t<tr>\n" +
					"\t\t\t<td width=\"231\"><img height=\"143\" src=\"/images/logoarea.jpg\" width=\"231\"></td>\n" +
					"\t\t\t<td vAlign=\"top\">\n" +
					"\t\t\t\t<table cellSpacing=\"0\" cellPadding=\"0\" width=\"100%\" border=\"0\">\n" +
					"\t\t\t\t\t<tr>\n" +
					"\t\t\t\t\t\t<td>" + CreateToolbar() + "</td>\n" +
					"\t\t\t\t\t</tr>\n" +
					"\t\t\t\t\t<tr>\n" +
					"\t\t\t\t\t\t<td>" + CreateServiceTabs() + "</td>\n" +
					"\t\t\t\t\t</tr>\n" +
					"\t\t\t\t\t<tr>\n" +
					"\t\t\t\t\t\t<td>" + CreateServicesInfo() + "</td>\n" +
					"\t\t\t\t\t</tr>\n" +
					"\t\t\t\t</table>\n" +
					"\t\t\t</td>\n" +
					"\t\t</tr>\n" +
					"\t</table>\n" +
					"   <br>\n" +
					"</div>\n";
		}
	}
}
