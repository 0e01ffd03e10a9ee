namespace SolteVo.Web.Http.Server
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections;
	using SolteVo.IO.FileSystem;

	/// <summary>
	/// Server config settings, from the server.xml file.
	/// </summary>
	public class Config
	{
		/// <summary>
		/// ResourceMapList
		/// </summary>
		private Hashtable m_ResourceMapList = null;

		/// <summary>
		/// File map list.  Not used as yet.
		/// </summary>
		private Hashtable m_FileMapList = null;

		/// <summary>
		/// AccessList
		/// </summary>
		private Hashtable m_AccessList = null;

		/// <summary>
		/// MimeTypes
		/// </summary>
		private Hashtable m_MimeTypes = null;

		/// <summary>
		/// XmlIgnore keeps the loaded table out of the serialized config, so only the file paths
		/// under Files are read from and written to the XML.
		/// </summary>
		[XmlIgnore] public Hashtable ResourceMapList
		{
			get
			{
				// Loaded only on the first read, from the path in Files at that moment. Changing
				// Files afterwards does not reload the table. A null result is retried on the next
				// read.
				if( null == m_ResourceMapList )
					m_ResourceMapList = Utils.OpenHashTable( Files.ResourceMapList, true  );

				return m_ResourceMapList;
			}
		}

		[XmlIgnore] public Hashtable AccessList
		{
			get
			{
				if( null == m_AccessList )
					m_AccessList = Utils.OpenHashTable( Files.AccessList, true );

				return m_AccessList;
			}
		}

		[XmlIgnore] public Hashtable MimeTypes
		{
			get
			{
				if( null == m_MimeTypes )
					m_MimeTypes = Utils.OpenHashTable( Files.MimeTypes, true );

				return m_MimeTypes;
			}
		}

		/// <summary>
		/// ConfigFiles
		/// </summary>
		public class ConfigFiles
		{

			/// <summary>
			/// These defaults are built from the working directory when a ConfigFiles is
			/// constructed, so later directory changes do not move them. Values from the XML
			/// replace them through the setters.
			/// </summary>
			private string m_ResourceMapList = Environment.CurrentDirectory + @"\cfg\resource.lst";
			private string m_AccessList = Environment.CurrentDirectory + @"\cfg\access.lst";
			private string m_MimeTypes = Environment.CurrentDirectory + @"\cfg\mime.lst";

			[XmlElement("ResourceMapList")]
			public string ResourceMapList
			{
				// The field holds the setter's translated form, and each read translates it again.
				// A read can therefore differ from the string that was assigned.
				get	{ return Directory.TranslatePathGet( m_ResourceMapList );	}
				set	{ m_ResourceMapList = Directory.TranslatePathSet( value );	}
			}


			[XmlElement("AccessList")]
			public string AccessList
			{
				get	{ return Directory.TranslatePathGet( m_AccessList );	}
				set	{ m_AccessList = Directory.TranslatePathSet( value );	}
			}


			[XmlElement("MimeTypes")]
			public string MimeTypes
			{
				get	{ return Directory.TranslatePathGet( m_MimeTypes );	}
				set	{ m_MimeTypes = Directory.TranslatePathSet( value );	}
			}
		}

		/// <summary>
		/// A PFX Certificate
		/// </summary>
		public class PfxCertificate
		{
			/// <summary>
			/// Filename
			/// </summary>
			[XmlAttribute("Filename")]
			public string Filename;

			/// <summary>
			/// Password
			/// </summary>
			[XmlAttribute("Password")]
			public string Password;
		}

		/// <summary>
		/// A Bindings Section
		/// </summary>
		public class Binding
		{
			/// <summary>
			/// IpAddress
			/// </summary>
			[XmlAttribute("IpAddress")]
			public string IpAddress = "0.0.0.0";

			/// <summary>
			/// Port
			/// </summary>
			[XmlAttribute("Port")]
			public int Port = 443;

			/// <summary>
			/// SSL
			/// </summary>
			[XmlElement("Certificate")]
			public Config.PfxCertificate Certificate;

			/// <summary>
			/// SslProtocols
			/// </summary>
			[XmlAttribute("SslProtocols")]
			public SolteVo.Net.Sockets.SSL.SecurityOptions.Protocols SslProtocols = SolteVo.Net.Sockets.SSL.SecurityOptions.Protocols.Default;

		}

		/// <summary>
		/// Bindings
		/// </summary>
		[XmlArray("Bindings")]
		public Config.Binding[] Bindings = new Config.Binding[]{ new Config.Binding() };

		/// <summary>
		/// socket timeout value
		/// </summary>
		[XmlElement("SocketTimeout")]
		public int SocketTimeout = 20;

		/// <summary>
		/// max server thread count
		/// </summary>
		[XmlElement("MaxThreads")]
		public int MaxThreads = 20;

		/// <summary>
		/// is compression permitted
		/// </summary>
		[XmlElement("AllowCompression")]
		public bool AllowCompression = true;

		/// <summary>
		/// SoapSetup
		/// </summary>
		public class SoapSetup
		{
			/// <summary>
			/// allow discovery messages
			/// </summary>
			[XmlElement("AllowDisco")]
			public bool AllowDisco = true;

			/// <summary>
			/// allow WSDL messages
			/// </summary>
			[XmlElement("AllowWsdl")]
			public bool AllowWsdl = true;

		}

		/// <summary>
		/// SoapSetup
		/// </summary>
		[XmlElement("Soap")]
		public SoapSetup Soap = new SoapSetup();

		/// <summary>
		/// Config.ConfigFiles
		/// </summary>
		[XmlElement("Files")]
		public Config.ConfigFiles Files	= new Config.ConfigFiles();

		/// <summary>
		/// Plugins
		/// </summary>
		[XmlArray("Plugins")]
		public Plugin[] Plugins	= new Plugin[] {};
	}
}
