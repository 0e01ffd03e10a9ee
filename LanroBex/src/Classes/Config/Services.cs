using System;
using System.Collections;
using System.Xml.Serialization;

namespace LanroBex.Classes.Config
{
	/// <summary>
	/// A remoting channel: scheme://host:port/uri.
	/// </summary>
	[Serializable]
	public class IpcChannel
	{
		[XmlAttribute]
		public string Scheme;
		[XmlAttribute]
		public string Host;
		[XmlAttribute]
		public int Port;
		[XmlAttribute]
		public string Uri;

		public IpcChannel()
		{
		}

		public IpcChannel(string Scheme, string Host, int Port, string Uri)
		{
			this.Scheme = Scheme;
			this.Host = Host;
			this.Port = Port;
			this.Uri = Uri;
		}
	}

	/// <summary>
	/// An address and port a server listens on.
	/// </summary>
	[Serializable]
	public class Binding
	{
		[XmlAttribute]
		public string Address = "";
		[XmlAttribute]
		public int Port;
	}

	[Serializable]
	public class Bindings : CollectionBase
	{
		public Binding this[int index]
		{
			get { return ((Binding)List[index]); }
			set { List[index] = value; }
		}

		public int Add(Binding value)
		{
			return List.Add(value);
		}
	}

	/// <summary>
	/// The settings of a mail protocol server: its port, its log folder and who may connect.
	/// </summary>
	[Serializable]
	public class ProtocolServer
	{
		public int Port;
		public string LogFiles;
		public AccessSecurity Access = new AccessSecurity();

		public void VerifyPaths()
		{
			string Path = SolteVo.IO.FileSystem.Directory.TranslatePathGet(LogFiles);
			if (!System.IO.Directory.Exists(Path)) System.IO.Directory.CreateDirectory(Path);
		}
	}

	/// <summary>
	/// The SMTP server; Routing says whose mail it relays.
	/// </summary>
	[Serializable]
	public class SMTP : ProtocolServer
	{
		public RoutingSecurity Routing = new RoutingSecurity();

		public SMTP()
		{
			Port = 25;
			LogFiles = Environment.CurrentDirectory + @"\LogFiles\SMTP\";
		}
	}

	[Serializable]
	public class POP3 : ProtocolServer
	{
		public POP3()
		{
			Port = 110;
			LogFiles = Environment.CurrentDirectory + @"\LogFiles\POP3\";
		}
	}
}
