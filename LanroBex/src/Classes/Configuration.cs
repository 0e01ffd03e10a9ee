using System;
using System.Net;
using System.IO;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Diagnostics;
using LanroBex.Library;
using SolteVo.IO.FileSystem;
using System.Windows.Forms;

namespace LanroBex.Classes
{
	/// <summary>
	/// Class Configuration
	/// </summary>
	[System.Serializable]
	public class Configuration
	{
		#region Private Variables
		// Private Variables
		private SolteVo.IO.FileSystem.Watcher FileSysWatcher;
		/// <summary>
		/// These defaults are taken from the current directory when the object is constructed. They
		/// are the values written to a newly created file.
		/// </summary>
		private string m_BasePath = Environment.CurrentDirectory;
		private string m_PostBox = Environment.CurrentDirectory + @"\PostBox\";
		private string m_BadMail = Environment.CurrentDirectory + @"\BadMail\";
		private string m_Dispatch = Environment.CurrentDirectory + @"\Dispatch\";
		private string m_Mailboxes = Environment.CurrentDirectory + @"\Mailboxes\";
		private string m_LogFiles = Environment.CurrentDirectory + @"\LogFiles\";
		private string m_ClientCert = Environment.CurrentDirectory + @"\Certificates\Client.cer";
		/// <summary>
		/// This resolves the local host name through DNS every time a Configuration is constructed.
		/// </summary>
		private string m_PostOffice = System.Net.Dns.GetHostByName( System.Net.Dns.GetHostName()).HostName;
		private string m_RelayPostOffice = "";
		private int m_RetryDelay = 5;
		private int m_RetryTimeout = 5;
		#endregion

		#region Public Variables
		/// <summary>
		/// The default PostMaster channel listens on loopback only, on port 25250.
		/// </summary>
		public LanroBex.Classes.Config.IpcChannel PostMaster = new LanroBex.Classes.Config.IpcChannel( "http", "127.0.0.1", 25250, "PostMaster.soap");
		public LanroBex.Classes.Config.Bindings Bindings = new LanroBex.Classes.Config.Bindings();
		public LanroBex.Classes.Config.Users UserList = new LanroBex.Classes.Config.Users();
		public LanroBex.Classes.Config.SMTP SMTP = new LanroBex.Classes.Config.SMTP();
		public LanroBex.Classes.Config.POP3 POP3 = new LanroBex.Classes.Config.POP3();
		#endregion

		#region Constructors and Destructors
		public Configuration()
		{
		}
		~Configuration()
		{
		}
		#endregion

		#region Configuration Handling
		public void VerifyPaths()
		{
			// Check for the existance of mandatory directories
			if ( !System.IO.Directory.Exists( this.PostBox ) ) System.IO.Directory.CreateDirectory( this.PostBox );
			if ( !System.IO.Directory.Exists( this.BadMail ) ) System.IO.Directory.CreateDirectory( this.BadMail );
			if ( !System.IO.Directory.Exists( this.Dispatch ) ) System.IO.Directory.CreateDirectory( this.Dispatch );
			if ( !System.IO.Directory.Exists( this.Mailboxes ) ) System.IO.Directory.CreateDirectory( this.Mailboxes );
			if ( !System.IO.Directory.Exists( this.LogFiles ) ) System.IO.Directory.CreateDirectory( this.LogFiles );

			// Verify sub-directories
			this.SMTP.VerifyPaths();
			this.POP3.VerifyPaths();
		}

		public void StopWatcher()
		{
			// If the object exists
			if ( FileSysWatcher != null )
			{	// Stop the watcher
				FileSysWatcher.Stop();
				// Clearing the reference makes the next Monitor call build a new watcher.
				FileSysWatcher = null;
			}
		}
		#endregion

		#region Configuration Settings
		// Set/Retrieve the Base Directory
		public string BasePath
		{
			get	{ return SolteVo.IO.FileSystem.Directory.TranslatePathGet( m_BasePath ); }
			set	{ m_BasePath = SolteVo.IO.FileSystem.Directory.TranslatePathSet( value ); }
		}

		// Set/Retrieve the PostBox directory
		public string PostBox
		{
			get	{ return SolteVo.IO.FileSystem.Directory.TranslatePathGet( m_PostBox ); }
			set	{ m_PostBox = SolteVo.IO.FileSystem.Directory.TranslatePathSet( value ); }
		}

		// Set/Retrieve the BadMail directory
		public string BadMail
		{
			get	{ return SolteVo.IO.FileSystem.Directory.TranslatePathGet( m_BadMail ); }
			set	{ m_BadMail = SolteVo.IO.FileSystem.Directory.TranslatePathSet( value ); }
		}

		// Set/Retrieve the Dispatch directory
		public string Dispatch
		{
			get	{ return SolteVo.IO.FileSystem.Directory.TranslatePathGet( m_Dispatch ); }
			set	{ m_Dispatch = SolteVo.IO.FileSystem.Directory.TranslatePathSet( value ); }
		}

		// Set/Retrieve the Mailboxes directory
		public string Mailboxes
		{
			get	{ return SolteVo.IO.FileSystem.Directory.TranslatePathGet( m_Mailboxes ); }
			set	{ m_Mailboxes = SolteVo.IO.FileSystem.Directory.TranslatePathSet( value ); }
		}

		// Set/Retrieve the LogFiles directory
		public string LogFiles
		{
			get	{ return SolteVo.IO.FileSystem.Directory.TranslatePathGet( m_LogFiles ); }
			set	{ m_LogFiles = SolteVo.IO.FileSystem.Directory.TranslatePathSet( value ); }
		}

		// Set/Retrieve the ClientCertificate
		public string ClientCertificate
		{
			get	{ return SolteVo.IO.FileSystem.Directory.TranslatePathGet( m_ClientCert ); }
			set	{ m_ClientCert = SolteVo.IO.FileSystem.Directory.TranslatePathSet( value ); }
		}

		// Set/Retrieve the PostOffice information
		public string PostOffice
		{
			get	{ return m_PostOffice; }
			set { m_PostOffice = value; }
		}

		// Set/Retrieve the RelayPostOffice information
		public string RelayPostOffice
		{
			get	{ return m_RelayPostOffice; }
			set { m_RelayPostOffice = value; }
		}

		// Set/Retrieve the retry delay
		public int RetryDelay
		{
			get	{ return m_RetryDelay; }
			set { m_RetryDelay = value; }
		}

		// Set/Retrieve the retry timeout
		public int RetryTimeout
		{
			get	{ return m_RetryTimeout; }
			set { m_RetryTimeout = value; }
		}
		#endregion

		#region Registry Interface
		public static Configuration Load()
		{	// Default the Create to true
			return Load( true );
		}

		public static RegistryKey OpenKey()
		{
			// Opens or creates the key under HKEY_LOCAL_MACHINE, which needs write access to that
			// hive.
			return Registry.LocalMachine.CreateSubKey( "SOFTWARE\\LanroBex" );
		}

		public static string GetFile()
		{
			RegistryKey Key = OpenKey();
			if ( Key == null ) return null;

			// Grab the value from the registry	
			string ConfigFilename = (string)Key.GetValue( "Configuration", System.Environment.CurrentDirectory + "\\Config.xml" );

			// Fix the value in the registry to be the absolute path
			Key.SetValue( "Configuration", ConfigFilename );

			// Return the config file
			return ConfigFilename;
		}

		public static string GetInstallDir()
		{
			RegistryKey Key = OpenKey();
			if ( Key == null ) return null;

			// Grab the installed directory from the registry
			string InstallDir = (string)Key.GetValue( "InstallDir", System.Environment.CurrentDirectory );

			// Fix the value in the registry to be the absolute path
			Key.SetValue( "InstallDir", InstallDir );

			// Return the install directory
			return InstallDir;
		}
		#endregion

		#region Configuration Handling
		public static Configuration Load( bool Create )
		{	// Default the monitoring to true
			return Load( Create, true );
		}

		public static Configuration Load( bool Create, bool Monitor )
		{	// Grab the Configuration file name
			string ConfigFile = GetFile();
			if ( ConfigFile == null ) return null;

			// Attempt to grab the configuration file
			if ( !System.IO.File.Exists( ConfigFile ) )
			{	// If we should create it
				if ( !Create ) return null;

				// Create the configuration object
				Configuration Temp = new Configuration();

				// Save the confuration file
				Serialize.SaveAsXml( Temp, ConfigFile );
			}

			// Load the configuration
			Configuration Config = (Configuration)Serialize.LoadFromXml( ConfigFile, typeof( Configuration ) );

			// Start monitoring if requested
			if ( Monitor ) Config.Monitor();

			// Give them the configuration
			return Config;
		}

		public bool Save()
		{	// Enter safe zone
			// Serializes Save calls made on the same instance.
			lock ( this )
			{	// Attempt to grab the Config File
				string ConfigFile = GetFile();
				if ( ConfigFile == null )
				{	// Attempt to grab the key
					RegistryKey Key = OpenKey();
					if ( Key == null ) return false;

					// Set the configuration changes
					Key.SetValue( "Configuration", ConfigFile );
				}

				// Serialize the configuration
				return Serialize.SaveAsXml( this, ConfigFile );
			}
		}

		public void Monitor()
		{	// Check if the watcher is null
			if ( FileSysWatcher == null )
			{	// Create a new watcher
				FileSysWatcher = new SolteVo.IO.FileSystem.Watcher( GetFile() );

				// Verify the configuration file path has components
				string[] Parts = GetFile().Split( System.IO.Path.DirectorySeparatorChar );
				if ( Parts.Length <= 0 ) return;
			}

			// Register for changes to the file
			FileSysWatcher.Changed.Add( new SolteVo.IO.FileSystem.Watcher.WatcherEvent( OnChange ) );

			// Start the watcher
			FileSysWatcher.Start();
		}

		// When an update we care about happens
		private void OnChange( Object Source, FileInfo e )
		{	// Grab the current configuration
			// Create is false so a deleted file is not recreated, and Monitor is false so the
			// reloaded copy does not start a second watcher. If the file is missing this returns
			// null.
			Configuration Config = Load( false, false );
			if ( Config == null ) return;

			// Output a message about the change
			Trace.WriteLine( "Change detected in file " + e.Name + ", applying to running object " + Marshal.GetIUnknownForObject( this ) );

			// Copy the configuration for safety
			Copy( Config, this );
		}

		/// <summary>
		/// Copies the public fields, then the public properties, pairing them by index, so both
		/// arguments must be non-null and of the same type. Private fields, including the watcher,
		/// are left as they are on the target.
		/// </summary>
		public static void Copy( Configuration From, Configuration To )
		{	// Get the type information
			MemberInfo[] FromMembers = From.GetType().GetFields();
			MemberInfo[] ToMembers = To.GetType().GetFields();

			// Loop with all members
			for ( int i = 0; i < FromMembers.Length; i++ )
			{	// Copy the field
				((System.Reflection.FieldInfo)ToMembers[i]).SetValue( To, 
					((System.Reflection.FieldInfo)FromMembers[i]).GetValue( From ) );
			}

			// Get the type information
			FromMembers = From.GetType().GetProperties();
			ToMembers = To.GetType().GetProperties();

			// Loop with all members
			for ( int i = 0; i < FromMembers.Length; i++ )
			{	// Copy the affected property
				((System.Reflection.PropertyInfo)ToMembers[i]).SetValue( To, 
					((System.Reflection.PropertyInfo)FromMembers[i]).GetValue( From, null ), null );
			}
		}
		#endregion
	}
}
