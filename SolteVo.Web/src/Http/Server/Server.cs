/*
 * Hosts an HTTP/HTTPS server. The constructor registers built-in page filters by extension, loads
 * configured plugins and builds one listener per configured binding; a binding whose certificate
 * cannot be loaded falls back to plain HTTP. Run starts a thread per listener and polls until
 * Terminate clears the running flag. Each thread accepts connections and hands each one to a
 * Client, reusing a stopped client's slot or growing up to Config.MaxThreads. Resources resolve
 * through page filters, then embedded resources, then disk via the resource map; mime types and
 * the map are static tables loaded from Config and written back when changed.
 */
using System;
using System.Collections;
using System.Threading;
using System.Net;
using System.Net.Sockets;
using SolteVo.Core.Licensing;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using SolteVo.Core.Security.Cryptography.X509;
using System.Diagnostics;
using SolteVo.Net.Sockets;
using SolteVo.Net.Sockets.SSL;
using SolteVo.Web.Http;

namespace SolteVo.Web.Http.Server
{
	public class Server : SolteVo.Core.Licensing.Object
	{
		private static Hashtable s_ResourceTableMap = null;
		private static Hashtable s_MimeMap = null;
		/// <summary>
		/// Maps lower-cased extensions, dot included, to filters; the table is static, so
		/// registrations are shared by every Server.
		/// </summary>
		private static Hashtable s_PageFilters = new Hashtable();
		/// <summary>
		/// Only the public constructors set this; the throwaway Server built in OpenResource uses
		/// the protected one and leaves it unchanged. ConnectionThread reads MaxThreads through it.
		/// </summary>
		public static Server Instance = null;
		private Config m_Config;
		internal Config Config
		{
			get
			{
				return m_Config;
			}
			set
			{
				Trace.Assert(value != null);
				m_Config = value;
			}
		}
		private ArrayList m_Clients = new ArrayList();
		private bool m_bRunning = false;
		private List<SecureTcpListener> serverListners = new List<SecureTcpListener>();
		/// <summary>
		/// Each connection thread stores its own listener here, so Listener returns null on any
		/// thread that never ran ConnectionThread.
		/// </summary>
		[ThreadStatic]
		private static SecureTcpListener s_Listener;
		/// <summary>
		/// The listener whose connection thread this is (a Client takes its protocol and end point from it).
		/// </summary>
		internal static SecureTcpListener Listener
		{
			get { return s_Listener; }
		}
		protected Server()
		{
		}
		public Server(Config Config)
			: this(Config, false)
		{
		}
		public Server(Config Config, bool noStart)
		{
			// Store the instance pointer in a static
			Instance = this;

			this.Config = Config;
			// With noStart, no filters, plugins or listeners are set up, so Run starts no threads
			// and simply waits for Terminate.
			if (noStart)
				return;

			Trace.WriteLine("Setting up the Web Server");
			Assembly A = Assembly.GetExecutingAssembly();
			Trace.WriteLine(A.FullName);

			AddPageFilter(new SolteVo.Web.Http.Server.PageFilters.HtmlxPageFilter());
			AddPageFilter(new SolteVo.Web.Http.Server.PageFilters.RssPageFilter());
			AddPageFilter(new SolteVo.Web.Http.Server.PageFilters.SoapPageFilter());
			AddPageFilter(new SolteVo.Web.Http.Server.PageFilters.AppPageFilter());

			// Now perform a plugin scan
			if (Config.Plugins != null)
			{
				foreach (Plugin P in Config.Plugins)
				{
					// A plugin that fails to load is logged and skipped, so the remaining plugins
					// and the listeners are still set up.
					try
					{
						P.Load();
					}
					catch (ReflectionTypeLoadException ex)
					{
						Trace.WriteLine(ex.Message);
						Trace.WriteLine("Loader Exceptions Dump");
						Trace.WriteLine("----------------------");
						foreach (Exception LE in ex.LoaderExceptions)
							Trace.WriteLine(LE.Message);
						Trace.WriteLine("----------------------");
					}
					catch (Exception ex)
					{
						Trace.WriteLine(ex.Message);
					}
				}
			}

			foreach (Config.Binding listenBinding in Config.Bindings)
			{
				SecurityOptions.Protocols protocol = listenBinding.SslProtocols;
				// A certificate is loaded only for SSL bindings. If loading yields null, the
				// binding is downgraded to plain HTTP rather than dropped; IPAddress.Parse throws
				// on a malformed address, which ends construction.
				Certificate certficate = protocol != SecurityOptions.Protocols.None ? GetCertificate(listenBinding) : null;
				if (listenBinding.SslProtocols != SecurityOptions.Protocols.None && certficate == null)
				{
					Trace.WriteLine("Unable to load the certificate, reverting to http");
					protocol = SecurityOptions.Protocols.None;
				}
				SecurityOptions protocolOption = new SecurityOptions(protocol, certficate, SecurityOptions.ConnectionEnd.Server);
				serverListners.Add(new SecureTcpListener(IPAddress.Parse(listenBinding.IpAddress), listenBinding.Port, protocolOption));
			}
		}

		~Server()
		{
			serverListners = null;
			m_Clients = null;
		}

		private Certificate GetCertificate(Config.Binding Binding)
		{
			Stream fS = null;
			// This default password is kept only when the embedded fallback certificate is used.
			string pass = "password";

			if (Binding.Certificate != null)
			{
				try
				{
					if (File.Exists(Binding.Certificate.Filename))
					{
						// The extension check is case-insensitive, so ".PFX" is accepted; any
						// other format falls through to the embedded certificate.
						if (string.Compare(Path.GetExtension(Binding.Certificate.Filename), ".pfx", true) != 0)
							Trace.WriteLine("Currently only 'PFX' formatted certificates are supported");
						else
						{
							fS = File.OpenRead(Binding.Certificate.Filename);
							pass = Binding.Certificate.Password;
						}
					}
					else
						Trace.WriteLine("Cannot find the certificate file '" + Binding.Certificate.Filename + "'. Please ensure this file exists.");
				}
				catch (Exception exc)
				{
					Trace.WriteLine("Error opening the certificate file '" + Binding.Certificate.Filename + "'\n\n" + exc.Message);					
				}
			}

			if (fS == null)	// Try loading the default one for testing
			{
				Trace.WriteLine("No SSL Certificate was specified, using the default one.");
				// With the core ResourceBase this looks up
				// "SolteVo.Web.Http.Server.Content.certs.ssl.pfx" in the entry assembly.
				fS = OpenResource(Assembly.GetEntryAssembly(), ResourceBase, "/certs/ssl.pfx");
			}

			if (fS == null)
				return null;

			byte[] certificateData = new byte[fS.Length];
			fS.Read(certificateData, 0, certificateData.Length);
			fS.Close();

			return Certificate.CreateFromPfxData(certificateData, pass);
		}

		public void Run()
		{
			// Ensure that we are in the running state
			m_bRunning = true;

			// Each listener gets its own thread that receives the listener as its argument.
			List<Thread> serverThreads = new List<Thread>();
			foreach (SecureTcpListener listner in serverListners)
			{
				ParameterizedThreadStart threadStart = new ParameterizedThreadStart(ConnectionThread);
				Thread thread = new Thread(threadStart);
				serverThreads.Add(thread);
				thread.Start(listner);
			}

			// Blocks the caller until Terminate. Each thread then gets up to 5 seconds to finish,
			// and Join returns without stopping a thread that is still running.
			while (m_bRunning)
				Thread.Sleep(500);
			try
			{
				foreach (Thread thread in serverThreads)
					thread.Join(5000);
			}
			catch
			{
			}
		}

		private void ConnectionThread(object O)
		{
			int ClientIndex;
			SecureTcpListener listner = O as SecureTcpListener;
			s_Listener = listner;
			string endPoint = (listner.isSecure ? "https" : "http") + "://" + listner.LocalEndPoint.ToString();
			endPoint = endPoint.Replace("//0.0.0.0", "//" + Environment.MachineName.ToLower());
			try
			{
				listner.Start();
			}
			catch (Exception ex)
			{
				Trace.WriteLine("Cannot start the server on " + endPoint + " -> " + ex.Message);
				// A listener that fails to start ends only its own thread; other bindings keep
				// serving.
				return;
			}

			Trace.WriteLine("Server is now listening on " + endPoint);

			while(m_bRunning)
			{
				try
				{
					SecureNetworkStream S = listner.Accept();
					// A null accept skips to the next loop pass, which rechecks the running flag.
					if(S == null)
						continue;

					// Find an empty client connection
					lock(m_Clients)
					{
						// The first slot whose client has stopped Running takes the new Client.
						// Otherwise the list grows while it is below MaxThreads; with MaxThreads
						// 10 and ten busy clients, the 11th connection is closed.
						ClientIndex = -1;
						for(int i = 0; i < m_Clients.Count; i++)
							if(!((Client) m_Clients[i]).Running)
							{
								ClientIndex = i;
								break;
							}

						if(ClientIndex == -1)
						{
							if(m_Clients.Count < Server.Instance.Config.MaxThreads)
								m_Clients.Add(new Client(S));
							else
								S.Close();
						}
						else
							m_Clients[ClientIndex] = new Client(S);
					}
				}
				catch(Exception X)
				{
					// A failure in accepting or placing a connection is logged and the loop keeps
					// listening.
					Console.Error.WriteLine(X.ToString());
				}
			}

			listner.Stop();
		}

		public Plugin[] Plugins
		{
			get { return Config.Plugins; }
		}			

		public virtual Stream GetErrorFile(int nCode)
		{
			// For example, 404 resolves to "/en/errors/404.htm" through the full OpenResource
			// lookup.
			string name = "/en/errors/" + nCode + ".htm";
			return OpenResource(name);
		}

		public string CoreResourceBase
		{
			get { return "SolteVo.Web.Http.Server.Content"; }
		}

		public virtual string ResourceBase
		{
			get { return CoreResourceBase; }
		}

		public virtual string Realm
		{
			get { return "Embedded Web Server"; }
		}

		public virtual Authentication GetAuthentication(string Authorization)
		{
			return new SolteVo.Web.Http.Server.Auth.Basic(Authorization);
		}

		public virtual Stream OpenResource(string pageResource)
		{
			try
			{
				// Take the last - as _, as resource names have it; a file on disk keeps its own name
				string diskResource = pageResource;
				// Only the directory part gets dashes turned into underscores:
				// "/my-app/page-one.htm" becomes "/my_app/page-one.htm". A name with no '/' makes
				// Substring throw, so the method returns null.
				int ptr = pageResource.LastIndexOf("/");
				string left = pageResource.Substring(0, ptr);
				string right = pageResource.Substring(left.Length);
				pageResource = left.Replace("-", "_") + right;

				string ext = Path.GetExtension(pageResource);
				Stream B = null;
				if(PageFilters.ContainsKey(ext.ToLower()))
					B = (PageFilters[ext.ToLower()] as IPageFilter).OpenResource(pageResource);

				// Try getting the assembly if not included in the filters
				if(B == null)
					B = OpenResource(Assembly.GetEntryAssembly(), ResourceBase, pageResource);

				// Try within the curent assembly (i.e. for front page etc)
				if(B == null)
					B = OpenResource(Assembly.GetExecutingAssembly(), (new Server()).ResourceBase, pageResource);

				// Ok, finally, try getting the file from the disk
				if(B == null && !HasParentSegment(diskResource))
					B = File.OpenRead(MapResource(diskResource));

				return B;
			}
			catch(Exception)
			{
			}

			return null;
		}

		/// <summary>
		/// True for any segment of two or more characters that is all dots once whitespace is
		/// trimmed, such as "..", "..." or " .. "; a single "." passes. Both slash kinds split.
		/// </summary>
		private static bool HasParentSegment(string resource)
		{
			foreach(string segment in resource.Split('/', '\\'))
			{
				string part = segment.Trim();
				if(part.Length >= 2 && part.Trim('.').Length == 0)
					return true;
			}
			return false;
		}

		private Stream OpenResource(Assembly A, string ResourceBase, string Resource)
		{
			try
			{
				// Slashes become dots, so "/en/errors/404.htm" becomes Base +
				// ".en.errors.404.htm". When no exact match exists, a case-insensitive scan over
				// all resource names takes the first match.
				string ResourcePath = ResourceBase + Resource.Replace("/", ".");
				Stream Found = A.GetManifestResourceStream(ResourcePath);
				if(Found == null)
				{
					// Do a special case-insensitve search to see if we actually have the file
					string[] lst = A.GetManifestResourceNames();
					foreach(string str in lst)
					{
						if(String.Compare(str, ResourcePath, true) == 0)
						{
							Found = A.GetManifestResourceStream(str);
							break;
						}
					}
				}

				return Found;
			}
			catch(Exception)
			{
			}
			return null;
		}

		public void CreateResourceMap(string strVirtual, string strPath)
		{
			try
			{
				// The table is reloaded from Config on each call, and the whole table is then
				// written to the resource map file.
				s_ResourceTableMap = Config.ResourceMapList;
				if(s_ResourceTableMap == null)
					s_ResourceTableMap = new Hashtable();

				// "C:\\web\\" becomes "C:/web"; an empty path throws on indexing and is only
				// logged.
				strPath = strPath.Replace('\\', '/');
				if(strPath[strPath.Length-1] == '/')
					strPath = strPath.Substring(0, strPath.Length-1);

				SupportClass.PutElement(s_ResourceTableMap, strVirtual, strPath);
				Utils.WriteHashTable(s_ResourceTableMap, Config.Files.ResourceMapList);
			}
			catch(Exception X)
			{
				Console.Error.WriteLine(X.ToString());
			}
		}

		public void DeleteResourceMap(string strVirtual)
		{
			try
			{
				s_ResourceTableMap = Config.ResourceMapList;
				if(s_ResourceTableMap == null)
					return;

				SupportClass.HashtableRemove(s_ResourceTableMap, strVirtual);
				Utils.WriteHashTable(s_ResourceTableMap, Config.Files.ResourceMapList);
			}
			catch(Exception X)
			{
				Console.Error.WriteLine(X.ToString());
			}
		}

		public void ShowResourceMap()
		{
			try
			{
				s_ResourceTableMap = Config.ResourceMapList;
				if(s_ResourceTableMap == null)
					return;

				IEnumerator ie = s_ResourceTableMap.Keys.GetEnumerator();
				while(ie.MoveNext())
				{
					string strKey = (string) ie.Current;
					Trace.WriteLine(strKey + " -> " + s_ResourceTableMap[strKey]);
				}
			}
			catch(Exception X)
			{
				Console.Error.WriteLine(X.ToString());
			}
		}

		public string MapResource(string strResource)
		{
			// With "docs" mapped to "C:/web/docs", "/docs/a/" gives virtual "docs", remainder
			// "/a/", and result "C:/web/docs/a/default.html". An unmapped "/x.htm" stays "/x.htm",
			// and a name without a leading slash gets one prepended.
			string strPath = strResource[0] != '/' ? "/" : "";
			// The map is loaded from Config only while the static table is null; the resource map
			// methods refresh it.
			if(s_ResourceTableMap == null)
				s_ResourceTableMap = Config.ResourceMapList;

			if(s_ResourceTableMap != null)
			{
				// Locate the Virtual resource!
				string[] strSegments = strResource.Split('/');
				string strVirtual = strSegments.Length > 1 ? strSegments[1] : "/";
				string strMapped = (string) s_ResourceTableMap[strVirtual];
				if(strMapped != null)
				{
					strPath = strMapped;
					strResource = strResource.Substring(strVirtual.Length + 1);
				}
			}

			// Concatenate the paths together
			strPath += strResource;

			// A file or default
			if(strResource.Length > 0 && strResource[strResource.Length - 1] == '/')
				strPath += "default.html";

			return strPath;
		}

		public void AddMimeType(string strExt, string strMimeType)
		{
			if(s_MimeMap == null)
				s_MimeMap = Config.MimeTypes;

			// The in-memory table keeps the change even when writing the file fails; the failure
			// is only logged.
			SupportClass.PutElement(s_MimeMap, strExt, strMimeType);
			try
			{
				Utils.WriteHashTable(s_MimeMap, Config.Files.MimeTypes);
			}
			catch(Exception X)
			{
				Console.Error.WriteLine(X.ToString());
			}
		}

		public void DeleteMimeType(string strExt)
		{
			if(s_MimeMap == null)
				s_MimeMap = Config.MimeTypes;

			SupportClass.HashtableRemove(s_MimeMap, strExt);
			try
			{
				Utils.WriteHashTable(s_MimeMap, Config.Files.MimeTypes);
			}
			catch(Exception X)
			{
				Console.Error.WriteLine(X.ToString());
			}
		}

		public void ShowMimeTypes()
		{
			try
			{
				s_MimeMap = Config.MimeTypes;

				IEnumerator ie = s_MimeMap.Keys.GetEnumerator();
				while(ie.MoveNext())
				{
					string strKey = (string) ie.Current;
					Trace.WriteLine(strKey + " = " + s_MimeMap[strKey]);
				}
			}
			catch(Exception X)
			{
				Console.Error.WriteLine(X.ToString());
			}
		}

		public string GetMimeType(string strExt)
		{
			if(s_MimeMap == null)
				s_MimeMap = Config.MimeTypes;

			if(s_MimeMap != null)
			{
				// The extension is looked up exactly as given, not lower-cased, and anything
				// unknown yields "text/plain".
				string strMimeType = (string) s_MimeMap[strExt];
				if(strMimeType != null)
					return strMimeType;
			}
			return "text/plain";
		}

		public static Hashtable PageFilters
		{
			get { return s_PageFilters; }
		}

		public static void AddPageFilter(IPageFilter Filter)
		{
			Trace.WriteLine("Installing the " + Filter.GetType().Name.ToUpper() + " Filter");
			// Keys are lower-cased, so ".ASPX" and ".aspx" share one entry, and a later filter
			// replaces an earlier one for the same extension.
			foreach(string Ext in Filter.Extensions)
				PageFilters[Ext.ToLower()] = Filter;
		}

		public static void DeletePageFilter(IPageFilter Filter)
		{
			// Each of the filter's extensions is removed even if another filter now owns that
			// entry.
			foreach(string Ext in Filter.Extensions)
				if(PageFilters.ContainsKey(Ext.ToLower()))
					PageFilters.Remove(Ext.ToLower());
		}

		public static FileInfo EncodeFile(FileInfo srcFile, string Encoding)
		{
			return srcFile;
		}

		// external control interface
		public virtual void Terminate()
		{
			// Run's wait loop ends on its next poll; a connection thread sees the flag only after
			// its current Accept returns.
			m_bRunning = false;
		}

		public virtual bool Running()
		{
			return m_bRunning;
		}
	}
}
