namespace SolteVo.Web.Services
{
	using System;
	using System.IO;
	using System.Collections;
	using System.Text;
	using System.Reflection;
	using System.Reflection.Emit;
	using System.Runtime.Remoting.Messaging;
	using System.Runtime.Remoting.Channels;
	using System.Web.Services.Protocols;
	using System.Collections.Generic;
	using System.Web.Services;
	using SolteVo.Web.Services.Protocols;

	/// <summary>
	/// WebServiceClientFormatterSink
	/// </summary>
	public class WebServiceClientFormatterSink : IClientChannelSink, IChannelSinkBase, IMessageSink
	{
		/// <summary>
		/// store generated proxies for typed object for re-use
		/// </summary>
		private static Dictionary<Type,Assembly> generatedProxies = new Dictionary<Type,Assembly>();

		/// <summary>
		/// store instances of the typed proxies for re-use
		/// </summary>
		private static Dictionary<Type,object> instanceCache = new Dictionary<Type,object>();

		/// <summary>
		/// next sink in the method message chain
		/// </summary>
		private IClientChannelSink m_NextSink;

		/// <summary>
		/// WebServiceClientFormatterSink constructor
		/// </summary>
		/// <param name="NextSink">next sink in the chain</param>
		public WebServiceClientFormatterSink(IClientChannelSink NextSink)
		{
			this.m_NextSink = NextSink;
		}

		/// <summary>
		/// NextChannelSink
		/// </summary>
		public IClientChannelSink NextChannelSink
		{
			get { return this.m_NextSink; }
		}

		/// <summary>
		/// NextSink
		/// </summary>
		public System.Runtime.Remoting.Messaging.IMessageSink NextSink
		{
			get { throw new NotSupportedException(); }
		}

		/// <summary>
		/// Properties
		/// </summary>
		public System.Collections.IDictionary Properties
		{
			get { return null;}
		}

		/// <summary>
		/// AsyncProcessMessage
		/// </summary>
		/// <param name="msg">message</param>
		/// <param name="replySink">sink</param>
		/// <returns>IMessageCtrl</returns>
		public System.Runtime.Remoting.Messaging.IMessageCtrl AsyncProcessMessage(System.Runtime.Remoting.Messaging.IMessage msg, System.Runtime.Remoting.Messaging.IMessageSink replySink)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// AsyncProcessRequest
		/// </summary>
		/// <param name="sinkStack">sink stack</param>
		/// <param name="msg">message</param>
		/// <param name="headers">headers</param>
		/// <param name="stream">stream</param>
		public void AsyncProcessRequest(IClientChannelSinkStack sinkStack, IMessage msg, ITransportHeaders headers, Stream stream)
		{
			throw new Exception("not implemented");
		}

		/// <summary>
		/// AsyncProcessResponse
		/// </summary>
		/// <param name="sinkStack">sink stack</param>
		/// <param name="state">state object</param>
		/// <param name="headers">headers</param>
		/// <param name="stream">stream</param>
		public void AsyncProcessResponse(IClientResponseChannelSinkStack sinkStack, object state, ITransportHeaders headers, Stream stream)
		{
			throw new Exception("not implemented");
		}

		/// <summary>
		/// GetRequestStream
		/// </summary>
		/// <param name="msg">message</param>
		/// <param name="headers">headers</param>
		/// <returns>Stream</returns>
		public Stream GetRequestStream(IMessage msg, ITransportHeaders headers)
		{
			return null;
		}

		/// <summary>
		/// ProcessMessage
		/// </summary>
		/// <param name="msg">message</param>
		/// <param name="requestHeaders">request headers</param>
		/// <param name="requestStream">request stream</param>
		/// <param name="responseHeaders">response headers</param>
		/// <param name="responseStream">response stream</param>
		public void ProcessMessage(IMessage msg, ITransportHeaders requestHeaders, Stream requestStream, out ITransportHeaders responseHeaders, out Stream responseStream)
		{
			responseHeaders = null;
			responseStream = null;
		}

		/// <summary>
		/// SyncProcessMessage
		/// </summary>
		/// <param name="msg">message to process</param>
		/// <returns>IMessage</returns>
		public System.Runtime.Remoting.Messaging.IMessage SyncProcessMessage(System.Runtime.Remoting.Messaging.IMessage msg)
		{
			IMethodCallMessage mcm = msg as IMethodCallMessage;

			try
			{
				Stream requestStream = null;
				ITransportHeaders requestHeaders = null;
				SerializeMessage(mcm, ref requestHeaders, ref requestStream);

				Stream responseStream = null;
				ITransportHeaders responseHeaders = null;
				this.m_NextSink.ProcessMessage(msg, requestHeaders, requestStream, out responseHeaders, out responseStream);
				return DeserializeMessage(mcm, responseHeaders, responseStream);
			}
			catch (Exception e)
			{
				System.Console.Error.WriteLine(e.ToString());
				return new ReturnMessage(e, mcm);
			}
		}		

		/// <summary>
		/// serialize the message
		/// </summary>
		/// <param name="mcm">message to serialize</param>
		/// <param name="headers">headers to pass down the chain</param>
		/// <param name="stream">serialized data</param>
		private void SerializeMessage( IMethodCallMessage mcm, ref ITransportHeaders headers, ref Stream stream  )
		{
			// make sure to send proper headers
			ITransportHeaders requestHeaders = new TransportHeaders();
			requestHeaders["__Uri"] = mcm.Uri;
			requestHeaders["Content-Type"] = "text/xml; charset=\"utf-8\"";
			requestHeaders["SOAPAction"] = "/" + mcm.MethodName;
			requestHeaders["__RequestVerb"] = "POST";

			MethodInfo method = (MethodInfo)mcm.MethodBase;			

			if (method.GetCustomAttributes(typeof(WebMethodAttribute), false).Length == 0)
				throw new Exception("method '" + method.Name + "' is not defiend as a web service");


			Assembly proxies = null;
			lock (generatedProxies)
			{
				if (!generatedProxies.ContainsKey(mcm.MethodBase.DeclaringType))
					generatedProxies.Add(mcm.MethodBase.DeclaringType, Soap.GenerateProxyAssembly(mcm.MethodBase.DeclaringType));

				proxies = generatedProxies[mcm.MethodBase.DeclaringType];
			}

			Soap.MethodProxies mp =  Soap.GetMethodProxies
				(proxies, mcm.MethodBase.DeclaringType.Name.ToString(), method.Name );

			if ((null == mp) || (null == mp.Request) || (null == mp.Response))
				throw new Exception("unable to get generated proxies for method");

			// lets serialize all of the args to dynamic objects
			object requestObject = null;
			lock (instanceCache)
			{
				if (!instanceCache.ContainsKey(mp.Request))
					instanceCache.Add(mp.Request, System.Activator.CreateInstance(mp.Request, null));

				requestObject = instanceCache[mp.Request];
			}

			string requestData;
			lock (requestObject)
			{
				mp.Request.InvokeMember("SetParameters", BindingFlags.InvokeMethod, null, requestObject, new object[] { mcm.Args });

				requestData = Soap.CreateRequest(null, Encoding.GetEncoding("utf-8"), requestObject, false);
			}
			Stream requestStream = new MemoryStream();
			byte[] data = Encoding.GetEncoding("utf-8").GetBytes(requestData);
			requestStream.Write(data, 0, data.Length);
			requestStream.Seek(0, SeekOrigin.Begin);

			headers = requestHeaders;
			stream = requestStream;
		}

		/// <summary>
		/// deserialize the message
		/// </summary>
		/// <param name="mcm">message to deserialize</param>
		/// <param name="headers">headers passed back up the chain</param>
		/// <param name="stream">serialized data</param>
		/// <returns>the deserialized message</returns>
		private IMessage DeserializeMessage(IMethodCallMessage mcm, ITransportHeaders headers, Stream stream)
		{
			// get the message from the stream
			string message = new StreamReader(stream).ReadToEnd();
			stream.Close();

			Assembly proxies = null;
			lock (generatedProxies)
				proxies = generatedProxies[mcm.MethodBase.DeclaringType];

			Soap.Response response = Soap.ReadResponse
				(mcm.MethodBase.DeclaringType, proxies, message);

			return new ReturnMessage
				( response.Result, null, 0, null, mcm );
		}	
	}
}
