/*
 * Shared base for the user add and change pages. It reads the user form fields from the request,
 * validates them, renders the service options and an alert, and disables the service actions in
 * the toolbar. ValidatePage stores its message and CreateAlertMessage turns it into a script, so
 * validation must run before the alert is rendered.
 */
using System;

using SolteVo.Runtime.Components.Abstract;
using SolteVo.Code;
using SolteVo.Runtime;

namespace SolteVo.Code.admin.users
{
	public class user_base : SolteVo.Code.Page
	{
		/// <summary>
		/// Service names to preselect in CreateServiceOptionList, matched against Name
		/// case-sensitively.
		/// </summary>
		protected System.Collections.ArrayList FilteredServices = new System.Collections.ArrayList();
		private string alertMessage;

		//
		// Props
		//
		public virtual string userName
		{
			get
			{
				return Context.Request.Variables["txtUserName"] as string;
			}
		}

		public virtual string emailAddress
		{
			get
			{
				return Context.Request.Variables["txtUserEmail"] as string;
			}
		}

		public virtual string password
		{
			get
			{
				return Context.Request.Variables["txtPassword"] as string;
			}
		}

		public virtual string passwordRepeat
		{
			get
			{
				return Context.Request.Variables["txtPasswordRpt"] as string;
			}
		}

		/// <summary>
		/// True only when cbAdmin is present and exactly 'on', which is what a checked checkbox
		/// without its own value attribute posts.
		/// </summary>
		public virtual bool isAdmin
		{
			get {
				return ( Context.Request.Variables.ContainsKey("cbAdmin") &&
						 (Context.Request.Variables["cbAdmin"] as string ).CompareTo( "on" ) == 0 );
			}
		}

		public string isAdminChecked
		{
			get
			{
				return isAdmin ? "checked" : "";
			}
		}

		/// <summary>
		/// True when rbServices is missing or equals All, so a form without the radio group means
		/// all services.
		/// </summary>
		public virtual bool allServices
		{
			get
			{
				return ( !Context.Request.Variables.ContainsKey("rbServices") ||
							(Context.Request.Variables["rbServices"] as string).CompareTo( "All" ) == 0 );
			}
		}

		public bool selectedServices
		{
			get {
				return !allServices;
			}
		}

		public string allServicesChecked
		{
			get
			{
				return allServices ? "checked" : "";
			}
		}

		public string selectedServicesChecked
		{
			get
			{
				return selectedServices ? "checked" : "";
			}
		}

		//
		// Methods
		//
		public bool ValidatePage( bool changeUser )
		{
			// Checks run in order and keep only the first failure. changeUser skips the
			// already-exists check so an existing user can be edited. Returns true when no message
			// was set.
			alertMessage = null;
			if ( userName == null || userName.Length == 0 )
			{
				alertMessage = "Missing Username";
			}
			else if ( Authentication.FindUser( userName ) != null && !changeUser )
			{
				alertMessage = "User already exists";
			}
			else if ( password == null || password.Length == 0 )
			{
				alertMessage = "Password is missing";
			}
			else if ( passwordRepeat == null || password.CompareTo( passwordRepeat ) != 0 )
			{
				alertMessage = "Passwords do not match";
			}

			return alertMessage == null;
		}

		public string CreateServiceOptionList()
		{
			string str = "";
			foreach( Service svc in Services )
			{
				string name = svc.DisplayName;
				string selected = "";
				foreach( string fname in FilteredServices )
				{
					if ( fname.CompareTo( svc.Name ) == 0 ) {
						selected = "selected";
						break;
					}
				}
				str += "<option value=\"" + svc.Name + "\" " + selected + " >" + name + "</option>\n";
			}
			return str;
		}

		/// <summary>
		/// Disables the per-service and filter buttons, which then render with their _dead images.
		/// </summary>
		public override void OnBeforeToolbar( System.Collections.ArrayList Buttons )
		{
			base.OnBeforeToolbar( Buttons );
			FindButton( "ibtnSvcStart", Buttons ).Enabled = false;
			FindButton( "ibtnSvcStop", Buttons ).Enabled = false;
			FindButton( "ibtnSvcRestart", Buttons ).Enabled = false;
			FindButton( "ibtnSvcStartAll", Buttons ).Enabled = false;
			FindButton( "ibtnSvcStopAll", Buttons ).Enabled = false;
			FindButton( "ibtnFilter", Buttons ).Enabled = false;
		}

		//
		// Code Gen Funcs
		//
		public string CreateAlertMessage()
		{
			// The message is written as is inside a quoted script string.
			if ( alertMessage != null ) {
			return "<script language=\"javascript\" type=\"text/javascript\">\n" +
				"<!--\n" +
				"window.alert( \"" + alertMessage + "\" );\n" +
				"// -->\n" +
				"</script>\n";
			}
			return "";
		}
	}
}
