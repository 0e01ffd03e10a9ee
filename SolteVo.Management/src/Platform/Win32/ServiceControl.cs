/*
 * Fetches WMI.ServiceControl records for a machine and copies each into a platform-independent
 * ServiceControl. The GetData overloads forward with null for an omitted machine and credentials,
 * and the three-argument one does the work. The constructors only assign the nine inherited
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class ServiceControl : SolteVo.Management.Platform.Independent.ServiceControl
	{
		public ServiceControl() {}
		public ServiceControl(ServiceControl value)
		{
			base._Arguments =	value._Arguments;
			base._Caption =		value._Caption;
			base._Description =	value._Description;
			base._Event =		value._Event;
			base._ID =			value._ID;
			base._Name =		value._Name;
			base._ProductCode =	value._ProductCode;
			base._SettingID =	value._SettingID;
			base._Wait =		value._Wait;
		}
		/// <summary>
		/// Maps the nine WMI.ServiceControl members one to one onto the inherited properties; a
		/// null value throws NullReferenceException on the first read.
		/// </summary>
		public ServiceControl(WMI.ServiceControl value)
		{
			base._Arguments =	value._Arguments;
			base._Caption =		value._Caption;
			base._Description =	value._Description;
			base._Event =		value._Event;
			base._ID =			value._ID;
			base._Name =		value._Name;
			base._ProductCode =	value._ProductCode;
			base._SettingID =	value._SettingID;
			base._Wait =		value._Wait;
		}
		~ServiceControl() {}

		static public ServiceControl[] GetData() { return (GetData(null)); }
		static public ServiceControl[] GetData(string Machine) { return (GetData(Machine, null, null)); }
		/// <summary>
		/// Returns an empty array, never null, when the WMI call gives null. Otherwise it returns
		/// one ServiceControl per element, in the same order.
		/// </summary>
		static public ServiceControl[] GetData(string Machine, string Username, string Password)
		{
			List<ServiceControl>
				list = new List<ServiceControl>();
			WMI.ServiceControl[]
				objects = WMI.ServiceControl.GetData(Machine, Username, Password);
			if (objects == null) return (list.ToArray());
			foreach (WMI.ServiceControl value in objects) list.Add(new ServiceControl(value));
			return (list.ToArray());
		}
	}
}
