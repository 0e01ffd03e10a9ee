/*
 * Holds notification settings in serializable form with empty XML and SOAP namespaces: the SMTP
 * server and port as XML attributes, plus an authentication account, addresses, recipients and a
 * network message.
 */
using System.Xml.Serialization;
using SolteVo.Runtime.Components.Config.Authentication;

namespace SolteVo.Runtime.Components.Config.Categories
{
    [System.Serializable]
    [XmlType(Namespace="",TypeName="Notifications")]
    [SoapType(Namespace="",TypeName="Notifications")]
    public class Notifications
	{
		#region Member Variables
        [XmlAttribute()]
        public string SmtpServer;

        [XmlAttribute()]
        public int SmtpPort;

        public Account Authentication;

        public Email.Addresses Addresses;

        public string[] MessageRecipients;

        public string NetworkMessage;
        #endregion
    }
}
