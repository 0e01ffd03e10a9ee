/*
 * Loads the assembly named by the XML attribute Assembly, creates the first public type in it that
 * implements IServerPlugin, and calls its OnLoad. Load must run before Instance returns anything
 * but null, and Shutdown calls OnShutdown and drops the instance.
 */
namespace SolteVo.Web.Http.Server
{
	using System;
	using System.IO;
	using System.Reflection;
	using System.Xml.Serialization;
	using System.Diagnostics;

	/// <summary>
	/// Plugin
	/// </summary>
	public class Plugin
	{
		/// <summary>
		/// Plugin Instance
		/// </summary>
		private IServerPlugin m_Instance;

		/// <summary>
		/// Attribute Node paramater names
		/// </summary>
		[XmlAttribute("Assembly")]
		public string Assembly;

		/// <summary>
		/// Load the Plugin
		/// </summary>
		public void Load()
		{
			if( false == File.Exists( Assembly ) )
				throw new FileLoadException( Assembly + " is invalid or missing" );

			Assembly assembly = System.Reflection.Assembly.LoadFrom( Assembly );
			Trace.WriteLine("Loading Plugin " + assembly.ToString());
			System.Type[] types = assembly.GetTypes();

			foreach( System.Type type in types )
			{
				if (type.IsPublic)
				{
					if( null != type.GetInterface(typeof(IServerPlugin).ToString()) )
					{
						// The return below ends the search, so any later implementing types in the
						// same assembly are ignored. CreateInstance needs a public parameterless
						// constructor.
						m_Instance = Activator.CreateInstance(type) as IServerPlugin;
						m_Instance.OnLoad();

						Trace.WriteLine("Class " + type.ToString() + " was found and loaded" );

						return;
					}
				}
			}

			// Reached only when no public type implements IServerPlugin.
			throw new FileLoadException( Assembly + " does not implement IServerPlugin" );
		}

		/// <summary>
		/// Dispose plugin
		/// </summary>
		public void Shutdown()
		{
			if( null != m_Instance )
				m_Instance.OnShutdown();

			// Cleared even when nothing was loaded, so a second Shutdown call does nothing.
			m_Instance = null;
		}

		/// <summary>
		/// Plugin Instance Accessor
		/// </summary>
		public IServerPlugin Instance
		{
			get {return m_Instance;}
		}
	}
}
