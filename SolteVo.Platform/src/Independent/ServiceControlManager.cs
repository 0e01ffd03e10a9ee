namespace SolteVo.Platform.Independent
{
	using System;
	using System.Xml.Serialization;

	/// <summary>
	/// Platform-neutral base. Its reading methods return null, so real results come only from a
	/// platform subclass.
	/// </summary>
	[SerializableAttribute()]
	[XmlTypeAttribute(Namespace = "urn:Platform.Independent")]
	[SoapTypeAttribute(Namespace = "urn:Platform.Independent")]
	public class ServiceControlManager
	{
		/// <summary>
		/// Called once per service as it is read.
		/// </summary>
		public delegate void ServiceEvent(Service Service);

		public String Machine;

		protected ServiceControlManager(String Machine)
		{
			this.Machine = Machine;
		}

		public virtual Service[] GetServices()
		{
			return GetServices(null);
		}

		/// <summary>
		/// Platform specific: please use a Service Control Manager wrapper in the Platform assemblies
		/// </summary>
		public virtual Service[] GetServices(ServiceEvent notifyCallback)
		{
			return null;
		}

		/// <summary>
		/// Platform specific: please use a Service Control Manager wrapper in the Platform assemblies
		/// </summary>
		public virtual string[] GetLoadOrderGroups()
		{
			return null;
		}
	}
}
