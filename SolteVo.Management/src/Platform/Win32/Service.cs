/*
 * Turns records returned by WMI.Service.GetData into platform-independent Service objects for a
 * given machine and credentials. The three GetData overloads funnel into the last one, passing
 * null for any omitted machine, user name or password. That overload fetches the WMI.Service
 * array, wraps each element with the WMI.Service constructor and returns the results as a new
 * array. The class adds no state of its own: its constructors only assign inherited properties,
 * and XML and SOAP mappings place it in urn:Platform.Win32.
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
	public class Service : SolteVo.Management.Platform.Independent.Service
	{
		public Service() {}
		/// <summary>
		/// The parameter resolves to this Win32 class, so any other Independent.Service subclass is
		/// not accepted. The implicit base() call leaves all fields at defaults first, and then all
		/// 25 inherited properties are assigned.
		/// </summary>
		public Service(Service value)
		{
			base._AcceptPause =					value._AcceptPause;
			base._AcceptStop =					value._AcceptStop;
			base._Caption =						value._Caption;
			base._CheckPoint =					value._CheckPoint;
			base._CreationClassName =			value._CreationClassName;
			base._Description =					value._Description;
			base._DesktopInteract =				value._DesktopInteract;
			base._DisplayName =					value._DisplayName;
			base._ErrorControl =				value._ErrorControl;
			base._ExitCode =					value._ExitCode;
			base._InstallDate =					value._InstallDate;
			base._Name =						value._Name;
			base._PathName =					value._PathName;
			base._ProcessId =					value._ProcessId;
			base._ServiceSpecificExitCode =		value._ServiceSpecificExitCode;
			base._ServiceType =					value._ServiceType;
			base._Started =						value._Started;
			base._StartMode =					value._StartMode;
			base._StartName =					value._StartName;
			base._State =						value._State;
			base._Status =						value._Status;
			base._SystemCreationClassName =		value._SystemCreationClassName;
			base._SystemName =					value._SystemName;
			base._TagId =						value._TagId;
			base._WaitHint =					value._WaitHint;
		}
		/// <summary>
		/// Maps a WMI.Service member for member onto the same 25 properties. Each source member
		/// must convert implicitly to the base property type for this to compile, so a type change
		/// on either side shows up here. A null value throws NullReferenceException.
		/// </summary>
		public Service(WMI.Service value)
		{
			base._AcceptPause =					value._AcceptPause;
			base._AcceptStop =					value._AcceptStop;
			base._Caption =						value._Caption;
			base._CheckPoint =					value._CheckPoint;
			base._CreationClassName =			value._CreationClassName;
			base._Description =					value._Description;
			base._DesktopInteract =				value._DesktopInteract;
			base._DisplayName =					value._DisplayName;
			base._ErrorControl =				value._ErrorControl;
			base._ExitCode =					value._ExitCode;
			base._InstallDate =					value._InstallDate;
			base._Name =						value._Name;
			base._PathName =					value._PathName;
			base._ProcessId =					value._ProcessId;
			base._ServiceSpecificExitCode =		value._ServiceSpecificExitCode;
			base._ServiceType =					value._ServiceType;
			base._Started =						value._Started;
			base._StartMode =					value._StartMode;
			base._StartName =					value._StartName;
			base._State =						value._State;
			base._Status =						value._Status;
			base._SystemCreationClassName =		value._SystemCreationClassName;
			base._SystemName =					value._SystemName;
			base._TagId =						value._TagId;
			base._WaitHint =					value._WaitHint;
		}

		/// <summary>
		/// Empty, but C# still runs the base finalizer after it, so the inherited strings are
		/// nulled.
		/// </summary>
		~Service() {}

		static public Service[] GetData() { return (GetData(null)); }
		static public Service[] GetData(string Machine) { return (GetData(Machine, null, null)); }
		/// <summary>
		/// Never returns null: when WMI.Service.GetData returns null, the empty list yields a
		/// zero-length array. Otherwise count and order are kept; for example, three WMI records
		/// give three Service objects in the same order. A null element makes the constructor throw
		/// NullReferenceException.
		/// </summary>
		static public Service[] GetData(string Machine, string Username, string Password)
		{
			List<Service>
				list = new List<Service>();
			WMI.Service[]
				objects = WMI.Service.GetData(Machine, Username, Password);
			if (objects == null) return (list.ToArray());
			foreach (WMI.Service value in objects) list.Add(new Service(value));
			return (list.ToArray());
		}
	}
}
