/*
 * Publishes the filtered event list as an RSS document string. Publish fills the first channel of
 * a new Rss object with machine details and one item per event, then serializes it to XML. When
 * there are no events, a single placeholder item is written instead.
 */
using System;

using SolteVo.Web.Http.Rss;
using SolteVo;

namespace SolteVo.Content.rss.feeds
{
	public class events : SolteVo.Web.Http.Rss.Feed
	{
		/// <summary>
		/// Always uses en for the language, unlike the Page version, which reads it from the path.
		/// </summary>
		protected string SiteRoot
		{
			get
			{
				string res = Context.Request.Resource;
				string[] resParts = res.Split('/');
				string lang = "en";

				return string.Concat(Context.Request.Protocol, "://", Context.Request.Host, "/web/", lang );
			}
		}
		
		public override string Publish()
		{
			SolteVo.Web.Http.Rss.Rss rss = new SolteVo.Web.Http.Rss.Rss();
			// Fills channel[0], so the Rss constructor has to create at least one channel.
			rss.channel[0].title = "Events on '" + System.Environment.MachineName + "'";
			rss.channel[0].description = "This is a list of current events which have occured on '" + System.Environment.MachineName + "'";
			rss.channel[0].link = SiteRoot + "/";
			rss.channel[0].language = "en-us";
			rss.channel[0].generator = "SolteVo.Net";

			SolteVo.Runtime.Components.Abstract.Event[] evts = Fdnet.GetFilteredEvents( Context );
			if ( evts.Length == 0 )
			{
				rss.channel[0].item = new Rss.Channel.Item[1];
				rss.channel[0].item[0] = new Rss.Channel.Item();
				rss.channel[0].item[0].title = "No new events";
				rss.channel[0].item[0].description = "There have been no recorded events to date";
				// Uses UTC time with a literal GMT suffix, in the RSS date layout.
				rss.channel[0].item[0].pubDate = System.DateTime.UtcNow.ToString( "ddd, dd MMM yyyy HH:mm:ss" ) + " GMT";
			} else {
				rss.channel[0].item = new Rss.Channel.Item[evts.Length];
				for ( int i = 0; i < evts.Length; ++i )
				{
					rss.channel[0].item[i] = new Rss.Channel.Item();
					rss.channel[0].item[i].title = evts[i].EntryType.ToString() + " - " + evts[i].Source;
					// Events whose source is SolteVo, ignoring case, get an empty link; others
					// link to the view page of the service named by Source.
					rss.channel[0].item[i].link = string.Compare( evts[i].Source, "SolteVo", true ) == 0 ? "" : SiteRoot + "/view.htmlx?Service.Name=" + evts[i].Source;
					rss.channel[0].item[i].description = evts[i].Message;
					// The offset comes from the current local time, not the event's; a zone of
					// +01:00 becomes +0100.
					rss.channel[0].item[i].pubDate = evts[i].TimeGenerated.ToString( "ddd, dd MMM yyyy HH:mm:ss" ) + System.DateTime.Now.ToString( " zzz" ).Replace( ":", "" );
				}
			}

			// Serializes into memory, then reads the stream back from the start as the returned
			// string.
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer( rss.GetType() );
			xs.Serialize( ms, rss );
			ms.Seek( 0, System.IO.SeekOrigin.Begin );
			System.IO.StreamReader r = new System.IO.StreamReader( ms );
			return r.ReadToEnd();
		}
	}
}
