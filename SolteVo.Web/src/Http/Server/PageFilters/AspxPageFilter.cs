/*
 * Runs .aspx pages through the ASP.NET runtime inside a separate application domain and returns
 * the rendered output as a stream. AspxPageFilter creates one AspxHost in an ASP.NET application
 * domain on the first GET or POST, under a lock, and reuses it for later requests. Each request is
 * wrapped in an AspxWorker whose writer targets a new MemoryStream. HttpRuntime.ProcessRequest
 * fills that stream, and the stream is rewound before it is returned. On construction the filter
 * reads the ASP.NET install path from the local-machine registry, writes the keys if they are
 * absent, and swallows any failure.
 */
using System;
using System.IO;
using System.Web;
using System.Reflection;
using System.Diagnostics;
using System.Security.Permissions;
using Microsoft.Win32;
using System.Web.Hosting;
using System.Globalization;
using System.Runtime.Remoting;

namespace SolteVo.Web.Http.Server.PageFilters
{
	/// <summary>
	/// Derives from MarshalByRefObject, so the filter holds only a proxy and Process runs inside
	/// the ASP.NET application domain.
	/// </summary>
	[SecurityPermission(SecurityAction.Demand, Unrestricted = true)]
	internal class AspxHost : MarshalByRefObject
	{
		/// <summary>
		/// A null lease gives the remote object an unlimited lifetime, so the proxy cached in
		/// m_Host stays usable between requests.
		/// </summary>
		public override object InitializeLifetimeService()
		{
			return null;
		}

		/// <summary>
		/// ASP.NET writes the full response into the memory stream, and the Seek rewinds it so the
		/// caller reads from the start rather than from the end of the written data.
		/// </summary>
		public Stream Process(Context Context)
		{
			MemoryStream outStream = new MemoryStream();

			AspxWorker wp = new AspxWorker(Context, outStream);

			HttpRuntime.ProcessRequest(wp);
			outStream.Seek(0, SeekOrigin.Begin);

			return outStream;
		}
	}

	public class AspxPageFilter: Filter, IPageFilter
	{
		private string m_MimeType = "text/html";
		private string InstallPath;
		private AspxHost m_Host;
		private readonly object m_HostLock = new object();

		/// <summary>
		/// The lock makes concurrent first requests create a single host.
		/// </summary>
		private AspxHost GetHost()
		{
			lock(m_HostLock)
			{
				if(m_Host == null)
					m_Host = CreateNewHost();
				return m_Host;
			}
		}

		/// <summary>
		/// Builds a new application domain set up for ASP.NET hosting and creates hostType inside
		/// it. A missing trailing backslash is added, so "C:\\site" becomes "C:\\site\\". The same
		/// virtual and physical pair gives the same application name.
		/// </summary>
		public static object CreateApplicationHost(Type hostType, string virtualDir, string physicalDir)
		{
			// Add the DirectorySeparatorChar character if not
			// already there
			if(!physicalDir.EndsWith("\\"))
				 physicalDir = physicalDir + "\\";

			string installDir = HttpRuntime.AspInstallDirectory;

			// ID should be unique among all appdomains created on this process
			string id = DateTime.Now.ToString(CultureInfo.InvariantCulture).GetHashCode().ToString("x");

			// All config files for a particular appplication are under one app name
			string appName = (virtualDir + physicalDir).GetHashCode().ToString("x");

			// Use a memeber of the setup to pass in the config file.
			AppDomainSetup setup = new AppDomainSetup();
			setup.ApplicationName = appName;
			setup.ConfigurationFile = "web.config";
			AppDomain domain = AppDomain.CreateDomain(id, null, setup);

			// These domain values tell the hosting runtime the application's physical path,
			// virtual path, id and install directory.
			domain.SetData(".appDomain", "*");
			domain.SetData(".appPath", physicalDir);
			domain.SetData(".appVPath", virtualDir);
			domain.SetData(".domainId", id);
			domain.SetData(".hostingVirtualPath", virtualDir);
			domain.SetData(".hostingInstallDir", installDir);

			ObjectHandle handle = domain.CreateInstance(
				hostType.Module.Assembly.FullName,
				hostType.FullName);

			// For a MarshalByRefObject type such as AspxHost, Unwrap yields a proxy into the new
			// domain.
			return handle.Unwrap();
		}

		public AspxPageFilter()
		{
			// ensure ASP.NET is properly configured
			InstallPath = GetInstallPathAndConfigureAspNetIfNeeded();
		}

		private string GetInstallPathAndConfigureAspNetIfNeeded()
		{
			RegistryKey aspNetKey = null;
			RegistryKey aspNetVersionKey = null;
			RegistryKey frameworkKey = null;
			string installPath = null;

			try
			{
				FileVersionInfo runtimeVersion = FileVersionInfo.GetVersionInfo(typeof(HttpRuntime).Module.FullyQualifiedName);
				// The key name comes from HttpRuntime's file version; for example, 2.0.50727.42
				// becomes "Software\\Microsoft\\ASP.NET\\2.0.50727.0", because every version not
				// starting with "1.0." has its last part replaced by 0.
				string version = string.Format("{0}.{1}.{2}.{3}", runtimeVersion.FileMajorPart, runtimeVersion.FileMinorPart, runtimeVersion.FileBuildPart, runtimeVersion.FilePrivatePart);
				string versionKeyName = "Software\\Microsoft\\ASP.NET\\" + version;
				if(!version.StartsWith("1.0."))
					versionKeyName = versionKeyName.Substring(0, versionKeyName.LastIndexOf('.') + 1) + "0";

				aspNetVersionKey = Registry.LocalMachine.OpenSubKey(versionKeyName);
				if(aspNetVersionKey != null)
					installPath = (string)aspNetVersionKey.GetValue("Path");
				else
				{
					// Register this ASP.NET version
					aspNetKey = Registry.LocalMachine.OpenSubKey("Software\\Microsoft\\ASP.NET");
					if(aspNetKey == null)
					{
						aspNetKey = Registry.LocalMachine.CreateSubKey("Software\\Microsoft\\ASP.NET");
						aspNetKey.SetValue("RootVer", version);
					}

					// The last version part is dropped, so 2.0.50727.42 gives "v2.0.50727", and
					// the install path becomes the framework InstallRoot, without its trailing
					// backslash, plus "\\v2.0.50727".
					string frameworkVersion = "v" + version.Substring(0, version.LastIndexOf('.'));
					frameworkKey = Registry.LocalMachine.OpenSubKey("Software\\Microsoft\\.NETFramework");
					string installRoot = (string)frameworkKey.GetValue("InstallRoot");
					if(installRoot.EndsWith("\\"))
						installRoot = installRoot.Substring(0, installRoot.Length - 1);

					aspNetVersionKey = Registry.LocalMachine.CreateSubKey(versionKeyName);
					installPath = installRoot + "\\" + frameworkVersion;
					aspNetVersionKey.SetValue("Path", installPath);
					aspNetVersionKey.SetValue("DllFullPath", installPath + "\\aspnet_isapi.dll");
				}
			}
			catch
			{
			}
			finally
			{
				// Each key that was opened is closed, even after a swallowed exception;
				// installPath stays null if the failure came before it was set.
				if(aspNetVersionKey != null)
					aspNetVersionKey.Close();
				if(aspNetKey != null)
					aspNetKey.Close();
				if(frameworkKey != null)
					frameworkKey.Close();
			}

			return installPath;
		}

		#region IPAGE FILTER INTERFACE

		public string[] Extensions
		{
			// Only this one extension is exposed, so Server.AddPageFilter maps just ".aspx" to
			// this filter.
			get { return new string[] { ".aspx" }; }
		}

		public string MimeType
		{
			get { return m_MimeType; }
			set { m_MimeType = value; }
		}

		public string CacheControl
		{
			get { return "private"; }
		}

		public Stream OpenResource(string pageResource)
		{
			// Server.OpenResource stops searching once a filter returns a non-null stream, so an
			// .aspx resource resolves to this empty stream and the page output comes from
			// ProcessGet or ProcessPost.
			return new MemoryStream();
		}

		AspxHost CreateNewHost()
		{
			// Every request is served by this one application, with its fixed virtual and physical
			// directories.
			return (AspxHost)ApplicationHost.CreateApplicationHost(
				typeof(AspxHost), "/test", "C:\\Program Files (x86)\\SolteVo\\Content\\Test\\Test\\");			
		}

		public Stream ProcessGet(Context Context, Stream srcFile)
		{
			// GET and POST share the same host path, and srcFile is not read.
			return GetHost().Process(Context);
		}

		public Stream ProcessPost(Context Context, Stream srcFile)
		{
			return GetHost().Process(Context);
		}

		#endregion
	}

	public class AspxWorker : SimpleWorkerRequest
	{
		private Context Context;
		private Stream outStream;

		/// <summary>
		/// The page path is the request resource without its leading slash, so "/default.aspx"
		/// becomes "default.aspx". The writer auto-flushes so the output reaches outStream before
		/// Process rewinds it.
		/// </summary>
		public AspxWorker(Context Context, Stream outStream)
			: base(Context.Request.Resource.TrimStart('/'), Context.Request.QueryString, new StreamWriter(outStream) { AutoFlush = true })
		{
			this.Context = Context;
			this.outStream = outStream;
		}
	}
}
