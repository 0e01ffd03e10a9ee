/*
 * Relays service lifecycle notifications: each On method raises its matching event with the proxy
 * as sender and the affected service as the second argument. The event fields are marked
 * NonSerialized and XmlIgnore, so subscribed handlers are left out of binary and XML
 * serialization.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Runtime.Web_References.Admin
{
	public class EventProxy
	{
		/// <summary>
		/// Handlers receive the raising proxy as sender and the service that the notification
		/// concerns.
		/// </summary>
		public delegate void ServiceEventHandler(object sender, Runtime.Components.Abstract.Service Service);

		/// <summary>
		/// There is one event for each lifecycle step (starting, start, stopping, stop, restart,
		/// pause, resume, install, update and delete), and each has one raising method below.
		/// </summary>
		[field: NonSerialized, XmlIgnore]
		public event EventProxy.ServiceEventHandler ServiceStarting;

		[field: NonSerialized, XmlIgnore]
		public event EventProxy.ServiceEventHandler ServiceStart;

		[field: NonSerialized, XmlIgnore]
		public event EventProxy.ServiceEventHandler ServiceStopping;

		[field: NonSerialized, XmlIgnore]
		public event EventProxy.ServiceEventHandler ServiceStop;

		[field: NonSerialized, XmlIgnore]
		public event EventProxy.ServiceEventHandler ServiceRestart;

		[field: NonSerialized, XmlIgnore]
		public event EventProxy.ServiceEventHandler ServicePause;

		[field: NonSerialized, XmlIgnore]
		public event EventProxy.ServiceEventHandler ServiceResume;

		[field: NonSerialized, XmlIgnore]
		public event EventProxy.ServiceEventHandler ServiceInstall;

		[field: NonSerialized, XmlIgnore]
		public event EventProxy.ServiceEventHandler ServiceUpdate;

		[field: NonSerialized, XmlIgnore]
		public event EventProxy.ServiceEventHandler ServiceDelete;

		/// <summary>
		/// The raising methods are virtual so a subclass can intercept a notification, and each
		/// does nothing when no handler is subscribed.
		/// </summary>
		public virtual void OnServiceStarting(Runtime.Components.Abstract.Service sender)
		{
			if(ServiceStarting != null) 
			{
				ServiceStarting(this, sender);
			}
		}

		public virtual void OnServiceStart(Runtime.Components.Abstract.Service sender)
		{
			if(ServiceStart != null) 
			{
				ServiceStart(this, sender);
			}
		}

		public virtual void OnServiceStopping(Runtime.Components.Abstract.Service sender)
		{
			if(ServiceStopping != null) 
			{
				ServiceStopping(this, sender);
			}
		}

		public virtual void OnServiceStop(Runtime.Components.Abstract.Service sender)
		{
			if(ServiceStop != null) 
			{
				ServiceStop(this, sender);
			}
		}

		public virtual void OnServiceRestart(Runtime.Components.Abstract.Service sender)
		{
			if(ServiceRestart != null) 
			{
				ServiceRestart(this, sender);
			}
		}

		public virtual void OnServicePause(Runtime.Components.Abstract.Service sender)
		{
			if(ServicePause != null) 
			{
				ServicePause(this, sender);
			}
		}

		public virtual void OnServiceResume(Runtime.Components.Abstract.Service sender)
		{
			if(ServiceResume != null) 
			{
				ServiceResume(this, sender);
			}
		}

		public virtual void OnServiceInstall(Runtime.Components.Abstract.Service sender)
		{
			if(ServiceInstall != null) 
			{
				ServiceInstall(this, sender);
			}
		}

		public virtual void OnServiceUpdate(Runtime.Components.Abstract.Service sender)
		{
			if(ServiceUpdate != null) 
			{
				ServiceUpdate(this, sender);
			}
		}

		public virtual void OnServiceDelete(Runtime.Components.Abstract.Service sender)
		{
			if (ServiceDelete != null)
			{
				ServiceDelete(this, sender);
			}
		}
	}
}
