/*
 * Sets up SOAP remoting over an HTTP client channel for an admin connection, on top of the Https
 * connection it extends. Open stores the machine and credentials, then hands them to the base
 * class. OnBindingBegin builds, configures and registers a channel named after the machine.
 * OnBindingComplete removes that channel and puts the credentials on the bound object's sink. The
 * soapChannel field carries ownership from one binding call to the next, so OnBindingBegin must
 * come before OnBindingComplete, and both need Open to have set the fields first.
 */
using System;
using System.Net;
using System.Collections;
using System.Reflection;
using System.Diagnostics;
using System.Security.Principal;

using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Http;

using SolteVo.Core.Diagnostics;
using SolteVo.Web.Services;

using Trace = SolteVo.Core.Diagnostics.Trace;

namespace SolteVo.Runtime.Admin.Connection
{
	public class Soap : Connection.Https
    {
        /// <summary>
        /// Non-null only while this instance owns a registered channel; OnBindingComplete
        /// unregisters it in that case and then clears it.
        /// </summary>
        private HttpClientChannel soapChannel;
        private string Machine;
        /// <summary>
        /// OnBindingBegin rewrites Username in place, so OnBindingComplete later sends the bare
        /// user name rather than the domain form.
        /// </summary>
        private string Username;
        private string Password;

        #region Constructors
        public Soap() : base() { }
        #endregion

        #region Public Functions
        public override void Open(string Machine, string Username, string Password)
        {
            this.Machine = Machine;
            this.Username = Username;
            this.Password = Password;

            base.Open(Machine,Username,Password);
        }

        public override void OnBindingBegin (object userData)
        {
			IDictionary channelProperties = new Hashtable();
			int i;

			// In case the username has been passed as [DOM]\[USER] or
			// [USER]@[DOM], we need to split it out.
			//
			if (Username != null)
			{
				i = Username.IndexOfAny(new char[] {'\\','@'});
				if (i != -1)
				{
					if (Username[i] == '\\')
					{
						Username = Username.Substring(i+1);
					}
					else
					{
						Username = Username.Substring(0,i);
					}
				}
			}

			// The machine name is also the channel name looked up before registering below; the
			// timeout is in milliseconds, so 300000 is five minutes.
			channelProperties["name"] = Machine;
			channelProperties["timeout"] = 300000;
			// Mono's channel takes the credentials only from these properties.
			channelProperties["username"] = Username;
			channelProperties["password"] = Password;
			Trace.Log(TraceLevel.Verbose,"Creating a new SOAP channel called '" + Machine + "' so the framework can handle remoting");
			// The supplied sink provider takes the place of the channel's default client formatter
			// sink.
			soapChannel = new HttpClientChannel(channelProperties,new WebServiceClientFormatterSinkProvider());

            // Manually configure proxy stuff
            IWebProxy proxy = userData as IWebProxy;
            Trace.Log(TraceLevel.Verbose, "Was a proxy object passed.." + (proxy != null ? "YES" : "NO"));
            // The proxy can only be set through the private _proxyObject field; a framework
            // without it (Mono) keeps its own proxy. A null proxy passes straight through.
            FieldInfo proxyObjectField = typeof(HttpClientChannel).GetField("_proxyObject", BindingFlags.Instance | BindingFlags.NonPublic);
            if (proxyObjectField != null) proxyObjectField.SetValue(soapChannel, proxy);

			try
			{
				Trace.Log(TraceLevel.Verbose,"Registering the SOAP channel");
				// A channel of the same name is already registered, so the new one is dropped.
				// soapChannel is nulled so that OnBindingComplete does not unregister a channel
				// this instance does not own.
				if (ChannelServices.GetChannel(soapChannel.ChannelName) == null)
				{
					ChannelServices.RegisterChannel(soapChannel,false);
					Trace.Log(TraceLevel.Verbose,"SOAP channel registered");
				}
				else
				{
					Trace.Log(TraceLevel.Verbose,"Seems it already exists so I will ignore it");
					soapChannel = null;
				}
			}
			catch (Exception e)
			{
				// A registration failure is only logged, and soapChannel stays set, so
				// OnBindingComplete still tries to unregister it and logs any failure there as
				// well.
				Trace.Log(TraceLevel.Error,e.ToString());
			}
		}

        public override void OnBindingComplete (Object O)
        {
			try
			{
				if (soapChannel != null)
				{
					Trace.Log(TraceLevel.Verbose,"SOAP channel is no longer required so it will be unregistered");
					ChannelServices.UnregisterChannel(soapChannel);
					Trace.Log(TraceLevel.Verbose,"SOAP channel is unregistered");				
				}
			}
			catch (Exception e)
			{
				Trace.Log(TraceLevel.Error,e.ToString());
			}
			// Cleared whether or not the unregistering worked, so a repeated call does not try it
			// again.
			soapChannel = null;
			Trace.Log(TraceLevel.Verbose,"Setting the Authentication properties of the Remoting Object");
			IDictionary soapSink;
			// These are the sink properties of the bound proxy object O; preauthenticate makes the
			// channel send the credentials with the first request instead of waiting for a
			// challenge.
			soapSink = ChannelServices.GetChannelSinkProperties(O);
			try
			{
				soapSink["preauthenticate"] = true;
				soapSink["username"] = Username;
				soapSink["password"] = Password;
			}
			catch (NotSupportedException)
			{
				// Mono's sink properties are read-only: the channel has the credentials already.
			}
			Trace.Log(TraceLevel.Verbose,"Object is now set up to do SOAP remoting");
		}

        public override HtmlErrorPage GetHtmlErrorPage (Exception exx)
        {
            if (exx is WebException)
            {
                switch ((exx as WebException).Status)
                {
                    case WebExceptionStatus.Success: break;
                    case WebExceptionStatus.NameResolutionFailure: break;
                    case WebExceptionStatus.ConnectFailure: break;
                    case WebExceptionStatus.ReceiveFailure: break;
                    case WebExceptionStatus.SendFailure: break;
                    case WebExceptionStatus.PipelineFailure: break;
                    case WebExceptionStatus.RequestCanceled: break;
                    case WebExceptionStatus.ProtocolError: break;
                    case WebExceptionStatus.ConnectionClosed: break;
                    case WebExceptionStatus.TrustFailure: break;
                    case WebExceptionStatus.SecureChannelFailure: break;
                    case WebExceptionStatus.ServerProtocolViolation: break;
                    case WebExceptionStatus.KeepAliveFailure: break;
                    case WebExceptionStatus.Pending: break;
                    case WebExceptionStatus.Timeout: break;
                    case WebExceptionStatus.ProxyNameResolutionFailure: break;
                    case WebExceptionStatus.UnknownError: break;
                    case WebExceptionStatus.MessageLengthLimitExceeded: break;
                    case WebExceptionStatus.CacheEntryNotFound: break;
                    case WebExceptionStatus.RequestProhibitedByCachePolicy: break;
                    case WebExceptionStatus.RequestProhibitedByProxy: break;
                }

                // Any WebException, whatever its Status, becomes the SoapError.htm page, with the
                // exception message under the "Error Description" key; other exceptions go to the
                // base class.
                Hashtable Data = new Hashtable();
                Data["Error Description"] = (exx as WebException).Message;

                return new HtmlErrorPage("SoapError.htm", Data);
            }
            return base.GetHtmlErrorPage(exx);
        }
		#endregion
	}
}
