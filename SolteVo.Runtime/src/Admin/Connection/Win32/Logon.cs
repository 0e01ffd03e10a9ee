/*
 * Impersonates a Windows account so that later code runs under supplied credentials when it
 * reaches a remote machine. Logon decides whether impersonation is needed and which domain to use,
 * then hands off to the nested Impersonation class, which logs on through advapi32, duplicates the
 * token and impersonates it. Close undoes the impersonation only after a successful Open, and
 * Connected reports whether it is active.
 */
using System;
using System.Linq;
using System.Security.Principal;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Soap;
using System.Web.Services;
using System.Web.Services.Protocols;

using SolteVo.Platform;
using SolteVo.Platform.Win32.API;

using SolteVo;
using SolteVo.Runtime.Admin;


namespace SolteVo.Runtime.Admin.Connection.Win32
{
	public class Logon
	{
		public class Impersonation
		{
			[DllImport("advapi32.dll", CharSet=CharSet.Auto)]
			public static extern int LogonUser(
				string lpszUserName,
				string lpszDomain,
				string lpszPassword,
				int dwLogonType,
				int dwLogonProvider,
				ref IntPtr phToken
			);

			[DllImport("advapi32", CharSet=CharSet.Auto, SetLastError=true)]
			public static extern int DuplicateToken(
				IntPtr hToken,
				int impersonationLevel,
				ref IntPtr hNewToken
			);

			const int LOGON32_LOGON_INTERACTIVE = 2;
			const int LOGON32_LOGON_NEW_CREDENTIALS = 9;
			const int LOGON32_LOGON_NETWORK_CLEARTEXT = 4;
			const int LOGON32_PROVIDER_DEFAULT = 0;

			private System.IntPtr token = System.IntPtr.Zero;

			WindowsImpersonationContext	impersonationContext;

			public Impersonation() {}

			public bool Impersonate(string logon, string password, string domain)
			{
				WindowsIdentity tempWindowsIdentity;

				IntPtr dupToken = System.IntPtr.Zero;
			
				// The new-credentials logon type makes the token use the given credentials for
				// outbound network access while the local identity stays the same; a nonzero
				// return means success.
				if (LogonUser(logon, domain, password, LOGON32_LOGON_NEW_CREDENTIALS,
				    LOGON32_PROVIDER_DEFAULT, ref token)!=0)
				{
					if(DuplicateToken(token, LOGON32_LOGON_INTERACTIVE, ref dupToken)!=0)
					{
						tempWindowsIdentity = new WindowsIdentity(dupToken);
							
						// The context is kept so that UnImpersonate can call Undo; the method
						// returns true only when every step succeeded.
						impersonationContext = tempWindowsIdentity.Impersonate();
	
						if (impersonationContext != null)
							return true;
					}
				}
				else
				{
					int i = (int)Kernel.GetLastError();
				}

				return false;
			}

			public void UnImpersonate()
			{
				// The logon token is closed and zeroed, so a second call does not close it again.
				impersonationContext.Undo();
							
				if(token!= System.IntPtr.Zero)
				{
					Kernel.CloseHandle(token);
					token = System.IntPtr.Zero;
				}
			}
		}


			#region Private members

		bool isUserLoggedOn = false;

		Logon.Impersonation impersonationContext = new Logon.Impersonation();

			#endregion

			#region Constructors, destructors and clone

		public Logon()
		{
		}

		~Logon()
		{
			this.Close();
		}

		public Logon(string Machine, string Username, string Password)
		{
			this.Open(Machine, Username, Password);
		}

			#endregion

			#region Public methods

		public void Open(string Machine, string Username, string Password)
		{
			// A local target needs no impersonation, so Connected stays false.
			if(SolteVo.Net.Dns.IsLocalAddress(Machine))
				return;

			string Domain = Machine;

			if(Username.Contains(@"\") && Domain == null)

				Domain = Username.Substring(0, Username.IndexOf(@"\"));

			else if(Username.Contains("@") && Domain == null)

				Domain = Username.Substring(Username.IndexOf("@")+1);
			else if(Domain == null)
				Domain = ".";
		
			this.isUserLoggedOn = this.impersonationContext.Impersonate(Username, Password, Domain);
		}

		public void Close()
		{
			// The flag makes the finalizer and repeated calls undo the impersonation at most once.
			if(this.isUserLoggedOn)
			{
				this.impersonationContext.UnImpersonate();
				this.isUserLoggedOn = false;
			}
		}

			#endregion

			#region Public properties

		public bool Connected
		{
			get
			{
				return this.isUserLoggedOn;
			}
		}
			#endregion
	}
}
