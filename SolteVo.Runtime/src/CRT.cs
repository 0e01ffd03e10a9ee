using System;
using System.Text;

namespace SolteVo.Runtime
{
	/// <summary>
	/// Provides access to the registration and runtime details of the installed product
	/// </summary>
	public class CRT
	{
		/// <summary>
		/// The name of the u/m c++ library
		/// </summary>
		public const string SolteVoCRT = "SolteVo.CRT.dll";

		/// <summary>
		/// Retrieves the registration details from the commandline utility
		/// </summary>
		/// <param name="registrationDetails"></param>
		/// <returns></returns>
		private static int GetRegistration(ref CRegistrationDetails registrationDetails)
		{
			string szExecutable = Registry.InstallationDir + System.IO.Path.DirectorySeparatorChar + "SolteVo.exe";
			try
			{
				System.Diagnostics.Process p = new System.Diagnostics.Process();
				p.StartInfo.FileName = szExecutable;
				p.StartInfo.Arguments = "-r";
				p.StartInfo.UseShellExecute = false;
				p.StartInfo.CreateNoWindow = true;
				p.StartInfo.RedirectStandardOutput = true;
				p.Start();
				// The whole output is read before WaitForExit, so the child cannot block on a full
				// stdout pipe while this process waits for it to exit.
				string s = p.StandardOutput.ReadToEnd();
				string[] lines = s.Split('\n');
				p.WaitForExit();

				// Name and key are reset to empty, so beta, trial and unknown codes return empty
				// strings and not the 512-space buffers set by the caller.
				registrationDetails.pszName = "";
				registrationDetails.pszKey = "";

				// The low 16 bits of the exit code carry the registration state and the high 16
				// bits the remaining days; for example an exit code of 0x000E0002 means trial with
				// 14 days left.
				switch (p.ExitCode & 0xFFFF)
				{
					case 0:					// no error
						foreach (string l in lines)
						{
							if (l.Contains("Registered Name :"))
								registrationDetails.pszName = l.Substring(l.IndexOf(':') + 1).Trim().Replace("\r", "");
							else if (l.Contains("Serial Number   :"))
								registrationDetails.pszKey = l.Substring(l.IndexOf(':') + 1).Trim().Replace("\r", "");
						}
						break;
					case 1:					// beta registration with expiration days
						registrationDetails.isBeta = true;
						registrationDetails.dwExpirationDays = p.ExitCode >> 16;
						break;
					case 2:					// trial registration with expiration days
						registrationDetails.isTrial = true;
						registrationDetails.dwExpirationDays = p.ExitCode >> 16;
						break;
					case 3:
						return -1;
					case 4:
						return -1;
					// Unknown states still count as success, with name and key left empty.
					default:
						return 0;
				}
				return 0;

			}
			catch { }

			// Reached only when starting or reading the tool throws; the caller sees it the same
			// as states 3 and 4.
			return -1;
		}

		private static SolteVo.Runtime.Components.Abstract.Service[] StopAllServices()
		{
			try
			{
				Admin.Controller fc = new Admin.Controller();
				return fc.StopAllServices(true);
			}
			catch { }
			return null;
		}

		private static bool StartServices(SolteVo.Runtime.Components.Abstract.Service[] serviceList)
		{
			try
			{
				Admin.Controller fc = new Admin.Controller();
				return fc.StartServices(serviceList);
			}
			catch { }
			return false;
		}

		/// <summary>
		/// Stop all services, run the commandline utility to register the product and restart the services
		/// </summary>
		/// <param name="name"></param>
		/// <param name="productKey"></param>
		/// <returns></returns>
		public static bool UpdateRegistration(string name, string productKey)
		{
			// stop all SolteVo services
			SolteVo.Runtime.Components.Abstract.Service[] services = StopAllServices();
			// A null list means the services could not be stopped, so registration is not
			// attempted and nothing needs restarting.
			if (services == null)
				return false;

			string szExecutable = Registry.InstallationDir + System.IO.Path.DirectorySeparatorChar + "SolteVo.exe";

			try
			{
				System.Diagnostics.Process p = new System.Diagnostics.Process();
				p.StartInfo.FileName = szExecutable;
				// Each value is escaped and then quoted, so a name with spaces, quotes or trailing
				// backslashes reaches the tool as one argument.
				p.StartInfo.Arguments = "--register \"" + EscapeArgument(name) + "\" \"" + EscapeArgument(productKey) + "\"";
				p.StartInfo.UseShellExecute = false;
				p.StartInfo.CreateNoWindow = true;
				p.StartInfo.RedirectStandardOutput = true;
				p.Start();
				string s = p.StandardOutput.ReadToEnd();
				p.WaitForExit();

				if (p.ExitCode != 0)
					return false;
				// The tool can exit with 0 even when it prints an invalid-key message, so the
				// output is checked as well.
				if (s.Contains("Invalid"))
					return false;


				// Success means the tool reads back exactly the name and key just written; the
				// comparison is ordinal and case-sensitive.
				CRegistrationDetails registrationDetails = new CRegistrationDetails();
				if (GetRegistration(ref registrationDetails) != 0)
					return false;						// we failed to retrieve the registration we just registered
				return string.Compare(registrationDetails.pszName, name) == 0 && string.Compare(registrationDetails.pszKey, productKey) == 0;
			}
			catch { }
			finally
			{
				// Services are restarted on every path after a successful stop, including failure
				// and exceptions, and the restart result is ignored.
				StartServices(services);
			}
			return false;
		}

		/// <summary>
		/// Escapes a value so that it is passed as a single quoted commandline argument
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		private static string EscapeArgument(string value)
		{
			if (value == null)
				return "";

			// Backslashes are counted and written only when the next character is known, because
			// their meaning depends on whether a quote follows.
			StringBuilder sb = new StringBuilder();
			int backslashes = 0;
			foreach (char c in value)
			{
				if (c == '\\')
				{
					backslashes++;
					continue;
				}
				// Before a quote, each pending backslash is doubled and one more escapes the
				// quote: a\" becomes a\\\".
				if (c == '"')
					sb.Append('\\', backslashes * 2 + 1);
				else
					sb.Append('\\', backslashes);
				backslashes = 0;
				sb.Append(c);
			}
			// Trailing backslashes are doubled so the closing quote added by the caller is not
			// escaped: C:\dir\ becomes C:\dir\\.
			sb.Append('\\', backslashes * 2);
			return sb.ToString();
		}

		/// <summary>
		/// Retrieves the runtime details from the commandline utility
		/// </summary>
		/// <param name="runtimeDetails"></param>
		/// <returns></returns>
		private static int GetRuntimeDetails(ref CRuntimeDetails runtimeDetails)
		{
			string szExecutable = Registry.InstallationDir + System.IO.Path.DirectorySeparatorChar + "SolteVo.exe";

			try
			{
				System.Diagnostics.Process p = new System.Diagnostics.Process();
				p.StartInfo.FileName = szExecutable;
				p.StartInfo.Arguments = "-v";
				p.StartInfo.UseShellExecute = false;
				p.StartInfo.CreateNoWindow = true;
				p.StartInfo.RedirectStandardOutput = true;
				p.Start();
				string s = p.StandardOutput.ReadToEnd();
				string[] lines = s.Split('\n');
				p.WaitForExit();
				// The exit code of "-v" is the packed version number, with major in bits 24-31,
				// minor in bits 16-23 and build in bits 0-15.
				runtimeDetails.dwVersion = p.ExitCode;

				foreach (string l in lines)
				{
					if (l.Contains("Product      :"))
						runtimeDetails.pszDescription = l.Substring(l.IndexOf(':') + 1).Trim().Replace("\r", "");
					else if (l.Contains("Manafacturer :"))
						runtimeDetails.pszCompanyName = l.Substring(l.IndexOf(':') + 1).Trim().Replace("\r", "");
					else if (l.Contains("Platform     :"))
					{ }
					else if (l.Contains("Version      :"))
					{ }
					else if (l.Contains("Label        :"))
						runtimeDetails.pszReleaseLabel = l.Substring(l.IndexOf(':') + 1).Trim().Replace("\r", "");
					else if (l.Contains("Build Number :"))
					{ }
					else if (l.Contains("Build Date   :"))
						runtimeDetails.pszBuildDate = l.Substring(l.IndexOf(':') + 1).Trim().Replace("\r", "");
				}
				return 0;

			}
			catch { }

			return -1;
		}

		/// <summary>
		/// Returns the path of the u/m c++ library
		/// </summary>
		public static string LibraryFile { get { return Registry.InstallationDir + "\\SolteVo.CRT.dll"; } }

		#region c++ access structures
		private struct CRegistrationDetails
		{
			public string pszName;
			public int dwNameLength;
			public string pszKey;
			public int dwKeyLength;
			public int dwExpirationDays;
			public bool isTrial;
			public bool isBeta;
		}

		private struct CRuntimeDetails
		{
			public int dwVersion;
			public string pszReleaseLabel;
			public string pszDescription;
			public string pszCompanyName;
			public string pszBuildDate;
		}
		#endregion

		#region fully managed structures

		/// <summary>
		/// a managed equivialent of the CRegistrationDetails structure
		/// </summary>
		public class RegistrationDetails
		{
			/// <summary>
			/// Registered name
			/// </summary>
			public string Name;
			/// <summary>
			/// The Registration (License) Key
			/// </summary>
			public string Key;
			/// <summary>
			/// The expiration in days if being tested otherwise 0
			/// </summary>
			public int ExpirationDays;
			/// <summary>
			/// True if being tested
			/// </summary>
			public bool isTrial;
			/// <summary>
			/// True if is an "aware" beta unit
			/// </summary>
			public bool isBeta;
		}

		/// <summary>
		/// Encapsulates the CRuntimeDetails structure
		/// </summary>
		public class RuntimeDetails
		{
			/// <summary>
			/// See the CRuntimeDetails.dwVersion
			/// </summary>
			public int Version;
			/// <summary>
			/// See the CRuntimeDetails.pszReleaseLabel
			/// </summary>	
			public string ReleaseLabel;
			/// <summary>
			/// See the CRuntimeDetails.pszDescription
			/// </summary>
			public string Description;
			/// <summary>
			/// See the CRuntimeDetails.pszCompanyName
			/// </summary>
			public string CompanyName;
			/// <summary>
			/// See the CRuntimeDetails.pszBuildDate
			/// </summary>
			public string BuildDate;

			/// <summary>
			/// Recreates the registration details
			/// </summary>
			public void reCreateRegistration()
			{
				// Unlike RefreshRegistration, this runs even when Registration is null and ignores
				// the once-per-day limit.
				Registration = GetRegistration();
			}

			/// <summary>
			/// Refresh the registration details, at most once per day.
			/// </summary>
			public void RefreshRegistration()
			{
				RefreshRegistration(false);
			}

			/// <summary>
			/// Ticker to prevent exessive refreshes.
			/// </summary>
			private DateTime lastUpdate = DateTime.Now;

			/// <summary>
			/// Refresh the registration details, at most once per day unless a refresh is insisted upon.
			/// </summary>
			/// <param name="refreshInsist">Determines if the method should not check to see if a refresh has been done in the last day (false)</param>
			public void RefreshRegistration(bool refreshInsist)
			{
				// A null Registration is never refreshed here; only reCreateRegistration can
				// replace it.
				if (Registration == null)
					return;
				lock (Registration)
				{
					// The limit compares calendar dates, so a refresh happens on the first call
					// after midnight, not 24 hours later.
					if (lastUpdate.Date != DateTime.Now.Date || refreshInsist)
					{
						Registration = GetRegistration();
						lastUpdate = DateTime.Now;
					}
				}
			}


			/// <summary>
			/// Provides access to the major and minor registered version number
			/// </summary>
			public string ShortVersion { get { return ((Version >> 24) & 0xFF).ToString() + "." + ((Version >> 16) & 0xFF).ToString(); } }
			/// <summary>
			/// Provides access to only the build number portion of the registered SolteVo version
			/// </summary>
			public string BuildNumber { get { return ((Version & 0xFFFF)).ToString(); } }
			/// <summary>
			/// Provides access to the registered SolteVo version (Short Version + Build Number)
			/// </summary>
			public string DisplayVersion { get { return ShortVersion + "." + BuildNumber; } }

			/// <summary>
			/// Encapsulates the CRegistrationDetails structure
			/// </summary>
			public RegistrationDetails Registration = GetRegistration();
		}


		private static RegistrationDetails GetRegistration()
		{
			try
			{
				CRegistrationDetails registrationDetails = new CRegistrationDetails();
				registrationDetails.pszName = new string(' ', 512);
				registrationDetails.dwNameLength = registrationDetails.pszName.Length;
				registrationDetails.pszKey = new string(' ', 512);
				registrationDetails.dwKeyLength = registrationDetails.pszKey.Length;

				int result = GetRegistration(ref registrationDetails);
				if (result == 0)
				{
					RegistrationDetails returnValue = new RegistrationDetails();
					// The placeholder name "DEFAULT" is shown as empty.
					returnValue.Name = registrationDetails.pszName == "DEFAULT" ? "" : registrationDetails.pszName;
					returnValue.Key = registrationDetails.pszKey;
					returnValue.isTrial = registrationDetails.isTrial;
					returnValue.isBeta = registrationDetails.isBeta;
					returnValue.ExpirationDays = registrationDetails.dwExpirationDays;

					// Beta and trial states replace the name with a fixed label; beta takes
					// priority.
					if (returnValue.isBeta)
						returnValue.Name = "Beta Program User";
					else if (returnValue.isTrial)
						returnValue.Name = "Trial User";
					return returnValue;
				}

			}
			catch (Exception exception)
			{
				Error.Display(Error.Severity.Terminal, exception);
			}
			// A nonzero result from the tool returns null without displaying an error; only
			// exceptions are displayed.
			return null;
		}

		/// <summary>
		/// Encapsulates the CRuntimeDetails structure
		/// </summary>
		public static RuntimeDetails GetRuntimeDetails()
		{
			try
			{
				CRuntimeDetails runtimeDetails = new CRuntimeDetails();

				int result = GetRuntimeDetails(ref runtimeDetails);
				if (result == 0)
				{
					RuntimeDetails returnValue = new RuntimeDetails();
					returnValue.Version = runtimeDetails.dwVersion;
					returnValue.ReleaseLabel = runtimeDetails.pszReleaseLabel;
					returnValue.Description = runtimeDetails.pszDescription;
					returnValue.CompanyName = runtimeDetails.pszCompanyName;
					returnValue.BuildDate = runtimeDetails.pszBuildDate;
					// The registration was just read in the initializer and today's date matches,
					// so this call does not start the tool again.
					returnValue.RefreshRegistration();
					return returnValue;
				}

			}
			catch (Exception exception)
			{
				Error.Display(Error.Severity.Terminal, exception);
			}
			return null;
		}
		#endregion
	}
}
