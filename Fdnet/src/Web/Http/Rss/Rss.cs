using System.Xml.Serialization;

namespace SolteVo.Web.Http.Rss
{
	/// <summary>
	/// An RSS 2.0 document as XmlSerializer writes it: &lt;rss version="2.0"&gt; with its channels
	/// and their items. A new document holds one empty channel.
	/// </summary>
	[XmlRoot("rss", Namespace = "")]
	public class Rss
	{
		[XmlAttribute]
		public string version = "2.0";

		[XmlElement("channel")]
		public Channel[] channel = new Channel[] { new Channel() };

		public class Channel
		{
			public string title;
			public string link;
			public string description;
			public string language;
			public string generator;

			[XmlElement("item")]
			public Item[] item;

			public class Item
			{
				public string title;
				public string link;
				public string description;
				public string pubDate;
			}
		}
	}
}
