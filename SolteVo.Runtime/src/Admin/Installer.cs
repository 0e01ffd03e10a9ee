/*
 * Exposes remote administration as web methods: creating, reconfiguring and deleting Windows
 * services through a Service object, and listing the software installed on the target machine. The
 * constructor arguments pick that machine and its credentials. An install with Overwrite deletes
 * the service first and then creates it. The software listing fills in a missing install location
 * for the "SolteVo" entry by reading the registry of the local or remote machine.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Security.Principal;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Soap;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Http;
using System.IO;

using SolteVo.Platform;

using SolteVo.Platform.Win32.API;

using System.Xml.Serialization;
using System.Xml.XPath;

using SolteVo.XML;

using System.Net;
using System.Net.Sockets;
using System.ServiceProcess;

using SolteVo.Runtime;
using SolteVo.Runtime.Admin;
using SolteVo.Runtime.Components;
using SolteVo.Runtime.Components.Abstract;

using Microsoft.Win32;

namespace SolteVo.Runtime.Admin
{
	[Serializable]
	[WebService(Namespace="")]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public class Installer:SolteVo.Management.Object
	{

			#region Constructors

		public Installer():base()
		{
		}

		/// <summary>
		/// Hands machine and credentials to the base; its Machine property later decides where
		/// software and the registry are queried.
		/// </summary>
		public Installer(string Machine, string Username, string Password):base(Machine, Username, Password)
		{
		}

			#endregion

			#region Private section

		/// <summary>
		/// Calls Create without any prior Delete.
		/// </summary>
		Service InstallService(Service Service)
		{
			return this.InstallService(Service, false);
		}

			#endregion

			#region Web methods

		[WebMethod]
		public Service InstallService(Service Service, bool Overwrite)
		{
			try
			{
				try
				{
					// Deleting first lets Create start afresh; because a missing service is
					// tolerated, Overwrite true also works for a first install.
					if(Overwrite)
					{
						Service.Delete();
					}
				}
				catch(System.ComponentModel.Win32Exception e)
				{
					if(e.NativeErrorCode != 1060)	// Ignore 'service does not exist' error
						throw;
				}

				Service.Create();
			}
			catch(System.ComponentModel.Win32Exception)
			{
				// Rethrown unchanged, so callers see the native error code from Create or from a
				// Delete failure that was not ignored.
				throw;
			}
				
			return Service;
		}

		[WebMethod]
		public Service UpdateService(Service Service)
		{
			try
			{
				Service.Change();
			}
			catch(System.ComponentModel.Win32Exception)
			{
				throw;
			}
				
			return Service;
		}

		[WebMethod]
		public Object RemoveService(Service Service)
		{
			try
			{
				Service.Delete();
			}
			catch(System.ComponentModel.Win32Exception e)
			{
				if(e.NativeErrorCode != 1060)	// Ignore 'service does not exist' error
					throw;
			}

			// Returns null whether the service was deleted or was already absent.
			return null;
		}

		[WebMethod]
		public bool UploadPackage(SolteVo.Runtime.Components.Package Package)
		{
			return false;
		}

		[WebMethod]
		public bool InstallPackage(Guid PackageId)
		{
			return false;
		}

		[WebMethod]
		public SolteVo.Runtime.Components.Abstract.Software.Products
				GetInstalledSoftware()
		{
			SolteVo.Runtime.Components.Abstract.Software.Products Softwares =
					SolteVo.Runtime.Components.Software.Win32.Product.GetProducts(this.Machine);

			SolteVo.Runtime.Components.Abstract.Software.Product p;

			try
			{
				// If the indexer throws, the empty outer catch still lets the whole list be
				// returned.
				p = Softwares["SolteVo"];

				if(p != null)
				{
					// The registry is read only when the product has no install location.
					if(p.InstallLocation == null || p.InstallLocation.Length==0)
					{
						Microsoft.Win32.RegistryKey Registry_LocalMachine = null;
						Microsoft.Win32.RegistryKey Registry_InstallLocation = null;

						try
						{
							if(SolteVo.Net.Dns.IsLocalAddress(this.Machine))
								Registry_LocalMachine = Microsoft.Win32.Registry.LocalMachine;
							else
								Registry_LocalMachine = Microsoft.Win32.RegistryKey.OpenRemoteBaseKey(
										RegistryHive.LocalMachine, 
										this.Machine);

							// Here the caller gets null instead of the list, unlike the inner
							// catch; the finally block still runs.
							if(Registry_LocalMachine == null)
								return null;

							string SolteVoVersion = Registry.GetMaxFdVersion(this.Machine);

							// Opens the key for the highest version, and InstallationDir is read
							// raw, so environment references such as %ProgramFiles% stay
							// unexpanded.
							Registry_InstallLocation = Registry.OpenFdVersion(this.Machine, SolteVoVersion);

							p.InstallLocation =
							Registry_InstallLocation.GetValue("InstallationDir", null, RegistryValueOptions.DoNotExpandEnvironmentNames) as string;
						}
						catch(Exception)
						{
							// The list is kept; only the install location stays empty.
							return Softwares;
						}
						finally
						{
							// Both keys are checked for null because an exception may occur before
							// either is assigned.
							if(Registry_InstallLocation != null)
								Registry_InstallLocation.Close();

							if(Registry_LocalMachine != null)
								Registry_LocalMachine.Close();
						}
					}
				}
			}
			catch
			{}

			// Reached when the entry was filled, missing, or an outer error was swallowed.
			return Softwares;
		}

		[WebMethod]
		public bool RemoveProduct(SolteVo.Platform.Independent.Software.Product Product)
		{
			return false;
		}

			#endregion

	}
}
