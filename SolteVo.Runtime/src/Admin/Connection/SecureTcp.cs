/*
 * Opens and closes a secured .NET Remoting TCP client channel to a named machine with the supplied
 * credentials, and turns socket failures into an HTML error page. Open splits an optional domain
 * off the user name, fills a channel property table, then creates the channel and registers it
 * with ChannelServices. Close unregisters it and clears the field. Connected reads that same field
 * together with the channel's own secured flag.
 */
using System;
using System.Web;
using System.Collections;
using System.Security.Principal;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;

namespace SolteVo.Runtime.Admin.Connection
{
    public class SecureTcp : IConnection
    {

        #region Fields

        /// <summary>
        /// Set by Open and cleared by Close; null means that no channel is registered.
        /// </summary>
        TcpClientChannel tcpChannel;

        #endregion

        #region Constructors

        public SecureTcp()
        {
        }

        #endregion

        #region IConnection Members

        public void Open(string Machine, string Username, string Password)
        {
            IDictionary oProperties = new Hashtable();

            //	Check if a user domain has been supplied
            string userDomain = null;
            if (Username != null)
            {
                int index = Username.IndexOfAny(new char[] { '\\', '@' });
                if (index != -1)
                {
                    if (Username[index] == '\\')
                    {
                        userDomain = Username.Substring(0, index);
                        Username = Username.Substring(index + 1);
                    }
                    else
                    {
                        userDomain = Username.Substring(index + 1);
                        Username = Username.Substring(0, index);
                    }
                }
            }

            //	Setup channel properties
            oProperties["name"] = Machine;
            oProperties["secure"] = true;
            oProperties["connectionTimeout"] = 1000;
            oProperties["tokenImpersonationLevel"] = "Impersonation";
            // With no domain, the null concatenates as an empty string, so a user of "jo" yields
            // "\jo".
            oProperties["servicePrincipalName"] = userDomain + @"\" + Username;
            oProperties["protectionLevel"] = "EncryptAndSign";
            oProperties["domain"] = userDomain;
            oProperties["username"] = Username;
            oProperties["password"] = Password;

            //	Create channel
            this.tcpChannel = new TcpClientChannel(oProperties, null);

            //	Register channel
            ChannelServices.RegisterChannel(this.tcpChannel, false);
        }

        public void Close()
        {
            //	Unregister channel
            if (this.tcpChannel != null)
                ChannelServices.UnregisterChannel(this.tcpChannel);

            //	Blank channel
            this.tcpChannel = null;
        }
        
        public bool Connected
        {
            // True only while a channel exists and reports itself as secured.
            get { return this.tcpChannel != null && this.tcpChannel.IsSecured; }
        }

		public virtual void OnBindingBegin(object userData)
		{}

		public virtual void OnBindingComplete(Object O)
		{}

        /// <summary>
        /// Only a SocketException produces a page, which passes its message under "Error
        /// Description" to the SocketError.htm template; any other exception returns null.
        /// </summary>
        public virtual HtmlErrorPage GetHtmlErrorPage(Exception exx)
        {
            //	Check exception
            if (exx is System.Net.Sockets.SocketException)
            {
                Hashtable oParams = new Hashtable();
                oParams["Error Description"] = (exx as System.Net.Sockets.SocketException).Message;
                return new HtmlErrorPage("SocketError.htm", oParams);
            }
            else
                return null;
        }

        #endregion
    }
}
