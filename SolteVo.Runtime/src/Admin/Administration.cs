/*
 * Exposes machine administration as web methods on a service object that demands FullTrust:
 * runtime details, system and local account lists, and a request to shut down or reboot. The
 * target machine is the Machine value held by the base management object, which the three-argument
 * constructor sets; account listing and shutdown both fall back to the local machine when that
 * value is empty or local.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.DirectoryServices;
using System.ComponentModel;
using System.Web.Services;
using System.Security.Permissions;

using SolteVo.Core.Diagnostics;
using Trace = SolteVo.Core.Diagnostics.Trace;

using SolteVo.Platform;

using SolteVo.Net;

using SolteVo.Runtime.Components.Config.Authentication;

namespace SolteVo.Runtime.Admin
{
	[WebService(Namespace = "")]
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	[Serializable()]
	public class Administration : SolteVo.Management.Object
	{
		public Administration()
			:
			base()
		{
		}

		public Administration(string Machine, string Username, string Password)
			:
			base(Machine, Username, Password)
		{
		}

		[WebMethod()]
		public CRT.RuntimeDetails GetRuntimeDetails()
		{
			return CRT.GetRuntimeDetails();
		}

		[WebMethod()]
		public Account[] GetSystemAccounts()
		{
			return Account.SystemAccounts;
		}

		[WebMethod()]
		public Account[] GetDomainAccounts(string Filter)
		{
			return null;
		}

		[WebMethod()]
		public Account[] GetLocalAccounts()
		{
			// Local users are read through the ADSI WinNT provider. Only children whose schema
			// class is User become Accounts, with Fullname and Name passed as strings, or null
			// when a property is not a string.
			List<Account> accounts = new List<Account>();

			string machine = Machine;
			if (string.IsNullOrEmpty(machine))
			{
				machine = Environment.MachineName;
			}

			Trace.Log(TraceLevel.Info, "Getting Local accounts from machine '" + machine + "'");
			DirectoryEntry entry = new DirectoryEntry("WinNT://" + machine);

			foreach (DirectoryEntry child in entry.Children)
			{
				if (child.SchemaClassName == "User")
				{
					Trace.Log(TraceLevel.Verbose, "Read out account name '" + child.Properties["Fullname"].Value + "'");
					accounts.Add(new Account(child.Properties["Fullname"].Value as string, child.Properties["Name"].Value as string, null, Account.AccountType.Local));
				}
			}
			Trace.Log(TraceLevel.Info, "Returning " + accounts.Count + " accounts");

			return accounts.ToArray();
		}

		[WebMethod()]
		public void ShutdownMachine(string Message, int Timeout, bool Force, bool Reboot)
		{
			// An empty message reaches the shutdown call as null rather than as an empty string.
			if (Message == "")
			{
				Message = null;
			}

			// Enable all shutdown privileges
			Platform.Win32.Process.GrandShutdownPrivilege();

			// The Win32 call takes an empty name for the local machine and a UNC-style name
			// otherwise, so a remote Machine of srv becomes \\srv.
			string machine = "\\\\";
			if (Dns.IsLocalAddress(Machine))
			{
				machine = "";
			}
			else
			{
				machine += Machine;
			}

			Trace.Log(TraceLevel.Info, "Requesting a shutdown of mahine '" + machine + "'");

			try
			{
				int ret = Platform.Win32.API.AdvApi.InitiateSystemShutdown(machine, Message, Timeout, (Force) ? 1 : 0, (Reboot) ? 1 : 0);
				// A zero return means failure, so the last Win32 error is wrapped to carry its
				// code; the catch logs it and rethrows with the original stack.
				if (ret == 0)
				{
					throw new Win32Exception(Platform.Win32.API.Kernel.GetLastError());
				}
			}
			catch (Exception e)
			{
				Trace.Log(TraceLevel.Error, e.ToString());
				throw;
			}
		}
	}
}
