/*
 * Gives the Win32 form of a terminal service record and fills it from WMI.TerminalService objects.
 * The parameterless and one-argument GetData overloads add null machine, username and password,
 * then call the three-argument overload. That overload wraps each WMI record in a new instance,
 * keeping the records' order. A null WMI result becomes an empty array.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{

	/// <summary>
	/// Declares no fields; all data lives in the inherited properties, and serialization uses the
	/// urn:Platform.Win32 namespace.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class TerminalService : Independent.TerminalService
	{
		#region Constructors

		public TerminalService() { }

		/// <summary>
		/// Copies 27 values through the inherited properties; a null argument throws
		/// NullReferenceException on the first read.
		/// </summary>
		public TerminalService(TerminalService value)
		{
			this._AcceptPause = value._AcceptPause;
			this._AcceptStop = value._AcceptStop;
			this._Caption = value._Caption;
			this._CheckPoint = value._CheckPoint;
			this._CreationClassName = value._CreationClassName;
			this._Description = value._Description;
			this._DesktopInteract = value._DesktopInteract;
			this._DisconnectedSessions = value._DisconnectedSessions;
			this._DisplayName = value._DisplayName;
			this._ErrorControl = value._ErrorControl;
			this._ExitCode = value._ExitCode;
			this._InstallDate = value._InstallDate;
			this._Name = value._Name;
			this._PathName = value._PathName;
			this._ProcessId = value._ProcessId;
			this._ServiceSpecificExitCode = value._ServiceSpecificExitCode;
			this._ServiceType = value._ServiceType;
			this._Started = value._Started;
			this._StartMode = value._StartMode;
			this._StartName = value._StartName;
			this._State = value._State;
			this._Status = value._Status;
			this._SystemCreationClassName = value._SystemCreationClassName;
			this._SystemName = value._SystemName;
			this._TagId = value._TagId;
			this._TotalSessions = value._TotalSessions;
			this._WaitHint = value._WaitHint;
		}

		/// <summary>
		/// Reads the same 27 values from the WMI record, so any other data the record carries is
		/// not kept.
		/// </summary>
		public TerminalService(WMI.TerminalService value)
		{
			this._AcceptPause = value._AcceptPause;
			this._AcceptStop = value._AcceptStop;
			this._Caption = value._Caption;
			this._CheckPoint = value._CheckPoint;
			this._CreationClassName = value._CreationClassName;
			this._Description = value._Description;
			this._DesktopInteract = value._DesktopInteract;
			this._DisconnectedSessions = value._DisconnectedSessions;
			this._DisplayName = value._DisplayName;
			this._ErrorControl = value._ErrorControl;
			this._ExitCode = value._ExitCode;
			this._InstallDate = value._InstallDate;
			this._Name = value._Name;
			this._PathName = value._PathName;
			this._ProcessId = value._ProcessId;
			this._ServiceSpecificExitCode = value._ServiceSpecificExitCode;
			this._ServiceType = value._ServiceType;
			this._Started = value._Started;
			this._StartMode = value._StartMode;
			this._StartName = value._StartName;
			this._State = value._State;
			this._Status = value._Status;
			this._SystemCreationClassName = value._SystemCreationClassName;
			this._SystemName = value._SystemName;
			this._TagId = value._TagId;
			this._TotalSessions = value._TotalSessions;
			this._WaitHint = value._WaitHint;
		}

		~TerminalService() { }

		#endregion

		#region Methods

		/// <summary>
		/// Passes null for the machine name, leaving its meaning to WMI.TerminalService.GetData.
		/// </summary>
		public static new TerminalService[] GetData()
		{
			return GetData(null);
		}

		public static new TerminalService[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		#endregion

		/// <summary>
		/// Gives one wrapper per WMI record in the same order, and an empty array rather than null
		/// when WMI returns null.
		/// </summary>
		public static new TerminalService[] GetData(string Machine, string Username, string Password)
		{
			List<TerminalService> results = new List<TerminalService>();
			WMI.TerminalService[] service = WMI.TerminalService.GetData(Machine, Username, Password);
			if (service == null)
				return results.ToArray();
			foreach (WMI.TerminalService item in service)
				results.Add(new TerminalService(item));
			return results.ToArray();
		}
	}
}
