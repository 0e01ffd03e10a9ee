using System;
using System.Xml.Serialization;

namespace SolteVo.Runtime.Components.Config.Categories
{
	/// <summary>
	/// Wrapper object for holding logging configuration information
	/// </summary>
	[Serializable]
	[XmlType(Namespace="", TypeName="Logging")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="", TypeName="Logging")]
	public class Logging
	{
		/// <summary>
		/// Should SolteVo log events to the windows event log
		/// </summary>
		[XmlAttribute()]
		public bool EventLogging = true;
		/// <summary>
		/// Control logging of the execution process of this service
		/// </summary>
		public Redirection.Output Log;
		/// <summary>
		/// Control logging of debuging information within this service
		/// </summary>
		public Redirection.Output Debug;

		/// <summary>
		/// Log roll settings.
		/// </summary>
		public Redirection.File.LogRoll LogRollSettings;

		/// <summary>
		/// Constructor
		/// </summary>
		public Logging()
		{
		}
	}
}
