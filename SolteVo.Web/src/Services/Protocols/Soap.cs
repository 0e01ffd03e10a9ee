namespace SolteVo.Web.Services.Protocols
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Reflection;
	using System.Reflection.Emit;
	using System.Text;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml;
	using System.Xml.Serialization;

	/// <summary>
	/// SOAP 1.1 messages of a class's [WebMethod]s, document/literal as ASP.NET web services
	/// write them: the body holds an element named after the method with one child a parameter,
	/// and the answer an element "&lt;Method&gt;Response" with the child "&lt;Method&gt;Result".
	/// </summary>
	public class Soap
	{
		/// <summary>
		/// The SOAP 1.1 envelope namespace.
		/// </summary>
		public const string EnvelopeNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

		/// <summary>
		/// The generated request and response proxy types of a method.
		/// </summary>
		public class MethodProxies
		{
			/// <summary>
			/// Request proxy type (a Message).
			/// </summary>
			public Type Request;

			/// <summary>
			/// Response proxy type (a Message).
			/// </summary>
			public Type Response;
		}

		/// <summary>
		/// A method's answer.
		/// </summary>
		public class Response
		{
			/// <summary>
			/// Return value (null for a void method).
			/// </summary>
			public object Result;
		}

		/// <summary>
		/// Base of the generated proxy types: the values of a request's parameters, or of a
		/// response's result.
		/// </summary>
		public class Message
		{
			/// <summary>
			/// The values, in the method's parameter order.
			/// </summary>
			public object[] Parameters = new object[0];

			/// <summary>
			/// Set the values.
			/// </summary>
			public void SetParameters(object[] Parameters)
			{
				this.Parameters = Parameters;
			}
		}

		/// <summary>
		/// What a generated proxy type stands for.
		/// </summary>
		private class ProxyInfo
		{
			public MethodInfo Method;
			public string Namespace;
			public bool IsResponse;
			public XmlSerializer Serializer;
		}

		private static Dictionary<Type, ProxyInfo> s_Proxies = new Dictionary<Type, ProxyInfo>();

		/// <summary>
		/// Generate the proxy types of a class's web methods: "&lt;Class&gt;.&lt;Method&gt;" for the
		/// request and "&lt;Class&gt;.&lt;Method&gt;Response" for the response.
		/// </summary>
		/// <param name="T">class with [WebMethod]s</param>
		/// <returns>assembly holding the proxy types</returns>
		public static Assembly GenerateProxyAssembly(Type T)
		{
			string ns = GetNamespace(T);
			AssemblyBuilder assembly = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName(T.Name + ".SoapProxies"), AssemblyBuilderAccess.Run);
			ModuleBuilder module = assembly.DefineDynamicModule(T.Name + ".SoapProxies");

			foreach( MethodInfo M in T.GetMethods(BindingFlags.Public | BindingFlags.Instance) )
			{
				if( !M.IsDefined(typeof(WebMethodAttribute), true) || null != module.GetType(T.Name + "." + M.Name) )
					continue;

				DefineProxy(module, T.Name + "." + M.Name, M, ns, false);
				DefineProxy(module, T.Name + "." + M.Name + "Response", M, ns, true);
			}

			return assembly;
		}

		private static void DefineProxy(ModuleBuilder module, string name, MethodInfo M, string ns, bool bResponse)
		{
			TypeBuilder builder = module.DefineType(name, TypeAttributes.Public | TypeAttributes.Class, typeof(Message));
			builder.DefineDefaultConstructor(MethodAttributes.Public);
			Type proxy = builder.CreateType();

			ProxyInfo info = new ProxyInfo();
			info.Method = M;
			info.Namespace = ns;
			info.IsResponse = bResponse;
			lock( s_Proxies )
				s_Proxies[proxy] = info;
		}

		/// <summary>
		/// The proxy types of a method.
		/// </summary>
		/// <param name="proxies">assembly from GenerateProxyAssembly</param>
		/// <param name="strType">name of the class</param>
		/// <param name="strMethod">name of the method</param>
		/// <returns>the proxies, with null types when the method is no web method</returns>
		public static MethodProxies GetMethodProxies(Assembly proxies, string strType, string strMethod)
		{
			MethodProxies mp = new MethodProxies();
			mp.Request = proxies.GetType(strType + "." + strMethod);
			mp.Response = proxies.GetType(strType + "." + strMethod + "Response");
			return mp;
		}

		/// <summary>
		/// The web method a proxy type stands for.
		/// </summary>
		public static MethodInfo GetMethod(Type proxy)
		{
			return GetProxyInfo(proxy).Method;
		}

		/// <summary>
		/// Write a SOAP envelope around a message (a request, or a response: the envelope is the same).
		/// </summary>
		/// <param name="Header">object serialized into the SOAP header, or null for none</param>
		/// <param name="Encoding">encoding named in the XML declaration</param>
		/// <param name="Message">a proxy instance with its values set</param>
		/// <param name="Indent">indent the XML</param>
		/// <returns>the envelope</returns>
		public static string CreateRequest(object Header, Encoding Encoding, object Message, bool Indent)
		{
			ProxyInfo info = GetProxyInfo(Message.GetType());
			return WriteEnvelope(Header, Encoding, Indent, delegate(XmlWriter writer)
			{
				info.Serializer.Serialize(writer, ((Message) Message).Parameters);
			});
		}

		/// <summary>
		/// Write a SOAP fault for an exception (faultcode soap:Server).
		/// </summary>
		public static string CreateFault(Encoding Encoding, Exception Error)
		{
			return WriteEnvelope(null, Encoding, false, delegate(XmlWriter writer)
			{
				writer.WriteStartElement("soap", "Fault", EnvelopeNamespace);
				writer.WriteStartElement("faultcode");
				writer.WriteQualifiedName("Server", EnvelopeNamespace);
				writer.WriteEndElement();
				writer.WriteElementString("faultstring", Error.Message);
				writer.WriteEndElement();
			});
		}

		private static string WriteEnvelope(object Header, Encoding Encoding, bool Indent, Action<XmlWriter> WriteBody)
		{
			MemoryStream data = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Encoding = Encoding;
			settings.Indent = Indent;
			using( XmlWriter writer = XmlWriter.Create(data, settings) )
			{
				writer.WriteStartDocument();
				writer.WriteStartElement("soap", "Envelope", EnvelopeNamespace);
				writer.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
				writer.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
				if( null != Header )
				{
					writer.WriteStartElement("soap", "Header", EnvelopeNamespace);
					new XmlSerializer(Header.GetType()).Serialize(writer, Header);
					writer.WriteEndElement();
				}
				writer.WriteStartElement("soap", "Body", EnvelopeNamespace);
				WriteBody(writer);
				writer.WriteEndElement();
				writer.WriteEndElement();
				writer.WriteEndDocument();
			}

			byte[] bytes = data.ToArray();
			int preamble = Encoding.GetPreamble().Length;
			return Encoding.GetString(bytes, preamble, bytes.Length - preamble);
		}

		/// <summary>
		/// Read a SOAP envelope holding a request or a response of the class's web methods.
		/// A fault is thrown as a SoapException.
		/// </summary>
		/// <param name="T">class with [WebMethod]s</param>
		/// <param name="proxies">assembly from GenerateProxyAssembly(T)</param>
		/// <param name="strMessage">the envelope</param>
		/// <returns>the proxy instance with the values read</returns>
		public static Message ReadMessage(Type T, Assembly proxies, string strMessage)
		{
			XmlDocument document = new XmlDocument();
			document.LoadXml(strMessage);

			XmlElement body = null;
			foreach( XmlNode node in document.DocumentElement.ChildNodes )
				if( node is XmlElement && "Body" == node.LocalName && EnvelopeNamespace == node.NamespaceURI )
					foreach( XmlNode child in node.ChildNodes )
						if( child is XmlElement )
						{
							body = (XmlElement) child;
							break;
						}

			if( null == body )
				throw new SoapException("The message has no SOAP body", SoapException.ClientFaultCode);

			if( "Fault" == body.LocalName && EnvelopeNamespace == body.NamespaceURI )
			{
				XmlNode faultString = body.SelectSingleNode("faultstring");
				throw new SoapException(null != faultString ? faultString.InnerText : body.InnerText, SoapException.ServerFaultCode);
			}

			Type proxy = proxies.GetType(T.Name + "." + body.LocalName);
			if( null == proxy )
				throw new SoapException("'" + body.LocalName + "' is not a web method of " + T.Name, SoapException.ClientFaultCode);

			Message message = (Message) Activator.CreateInstance(proxy);
			message.SetParameters((object[]) GetProxyInfo(proxy).Serializer.Deserialize(new XmlNodeReader(body)));
			return message;
		}

		/// <summary>
		/// Read the answer to a call of one of the class's web methods.
		/// A fault is thrown as a SoapException.
		/// </summary>
		/// <param name="T">class with [WebMethod]s</param>
		/// <param name="proxies">assembly from GenerateProxyAssembly(T)</param>
		/// <param name="strMessage">the response envelope</param>
		/// <returns>the answer</returns>
		public static Response ReadResponse(Type T, Assembly proxies, string strMessage)
		{
			Message message = ReadMessage(T, proxies, strMessage);
			Response response = new Response();
			if( 0 < message.Parameters.Length )
				response.Result = message.Parameters[0];
			return response;
		}

		/// <summary>
		/// The namespace of the class's messages: its [WebService] Namespace, or ASP.NET's default.
		/// </summary>
		private static string GetNamespace(Type T)
		{
			object[] attributes = T.GetCustomAttributes(typeof(WebServiceAttribute), true);
			return 0 < attributes.Length ? ((WebServiceAttribute) attributes[0]).Namespace : WebServiceAttribute.DefaultNamespace;
		}

		/// <summary>
		/// The proxy type's method, with its serializer made on first use.
		/// </summary>
		private static ProxyInfo GetProxyInfo(Type proxy)
		{
			ProxyInfo info;
			lock( s_Proxies )
			{
				if( !s_Proxies.TryGetValue(proxy, out info) )
					throw new ArgumentException(proxy.FullName + " is not a SOAP proxy type");

				if( null == info.Serializer )
				{
					List<XmlReflectionMember> members = new List<XmlReflectionMember>();
					if( !info.IsResponse )
						foreach( ParameterInfo P in info.Method.GetParameters() )
							members.Add(NewMember(P.Name, P.ParameterType));
					else if( typeof(void) != info.Method.ReturnType )
						members.Add(NewMember(info.Method.Name + "Result", info.Method.ReturnType));

					XmlReflectionImporter importer = new XmlReflectionImporter(info.Namespace);
					importer.IncludeTypes(info.Method); // the method's [XmlInclude]s, as ASP.NET's
					XmlMembersMapping mapping = importer.ImportMembersMapping(info.Method.Name + (info.IsResponse ? "Response" : ""), info.Namespace, members.ToArray(), true);
					info.Serializer = XmlSerializer.FromMappings(new XmlMapping[] { mapping })[0];
				}
			}
			return info;
		}

		private static XmlReflectionMember NewMember(string Name, Type MemberType)
		{
			XmlReflectionMember member = new XmlReflectionMember();
			member.MemberName = Name;
			member.MemberType = MemberType;
			return member;
		}
	}
}
