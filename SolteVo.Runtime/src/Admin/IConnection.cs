using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Security.Principal;
using System.Security.Permissions;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Soap;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Http;

using SolteVo.Platform;

using SolteVo.Platform.Win32.API;

using System.Xml.Serialization;
using System.Xml.XPath;

using SolteVo.XML;

using System.Net.Sockets;
using System.ServiceProcess;

using SolteVo.Runtime;
using SolteVo.Runtime.Admin;
using SolteVo.Runtime.Components;
using SolteVo.Runtime.Components.Abstract;


namespace SolteVo.Runtime.Admin
{
	/// <summary>
	/// Contract for an admin connection to an installation on another machine. The interface fixes
	/// no call order, so each implementation decides how it handles Open called twice, or Close or
	/// either binding callback called without a prior Open.
	/// </summary>
	public interface IConnection
	{
			#region Connection management
		/// <summary>
		/// Opens the Runtime.Admin for an installation on TargetMachine
		/// using to the specified logon credentials
		/// </summary>
		/// <param name="Machine"></param>
		/// <param name="Username"></param>
		/// <param name="Password"></param>
		void Open(string Machine, string Username, string Password);

		/// <summary>
		/// Closes the connection and reverts to the previous impersonation if necessary
		/// </summary>
		void Close();

		/// <summary>
		/// Called before Soap binding is attempted
		/// </summary>
		/// <param name="userData"></param>
		void OnBindingBegin(object userData);

		/// <summary>
		/// Called after Soap binding has been acquired. Notifies the connection that it should now configure
		/// any protocol lifetimes, codeauth sessions to make sure the connection doesn't close prematurely or too early
		/// </summary>
		/// <param name="O"></param>
		void OnBindingComplete(Object O);

		/// <summary>
		/// Gets whether or not the installer is connected
		/// </summary>
		bool Connected
		{
			// There is no setter, so callers holding an IConnection can read this state but never
			// set it; it changes only inside the implementation.
			get;
		}

		#endregion

		#region Extra stuff

		/// <summary>
		/// Gets the error as an FD HtmlErrorPage
		/// </summary>
		/// <returns>FD page</returns>
		Admin.Connection.HtmlErrorPage GetHtmlErrorPage(Exception exx);
		#endregion

	}
}
