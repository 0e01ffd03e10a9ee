using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Abstract base whose state lives in theData. The Include attributes let XML/SOAP
	/// serialization resolve the Win32 subclass through this base type.
	/// </summary>
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	[Serializable()]
	[XmlType("Abstract.SystemDriver")]
	[SoapType("Abstract.SystemDriver")]
	[XmlInclude(typeof(SolteVo.Management.Win32.SystemDriver))]
	[SoapInclude(typeof(SolteVo.Management.Win32.SystemDriver))]
	public abstract class SystemDriver
	{
		private SolteVo.Management.Platform.Independent.SystemDriver theData;

		public bool _AcceptPause
		{
			get { return theData._AcceptPause; }
			set { theData._AcceptPause = value; }
		}

		public bool _AcceptStop
		{
			get { return theData._AcceptStop; }
			set { theData._AcceptStop = value; }
		}

		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public string _CreationClassName
		{
			get { return theData._CreationClassName; }
			set { theData._CreationClassName = value; }
		}

		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public bool _DesktopInteract
		{
			get { return theData._DesktopInteract; }
			set { theData._DesktopInteract = value; }
		}

		public string _DisplayName
		{
			get { return theData._DisplayName; }
			set { theData._DisplayName = value; }
		}

		public string _ErrorControl
		{
			get { return theData._ErrorControl; }
			set { theData._ErrorControl = value; }
		}

		public uint _ExitCode
		{
			get { return theData._ExitCode; }
			set { theData._ExitCode = value; }
		}

		public DateTime _InstallDate
		{
			get { return theData._InstallDate; }
			set { theData._InstallDate = value; }
		}

		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public string _PathName
		{
			get { return theData._PathName; }
			set { theData._PathName = value; }
		}

		public uint _ServiceSpecificExitCode
		{
			get { return theData._ServiceSpecificExitCode; }
			set { theData._ServiceSpecificExitCode = value; }
		}

		public string _ServiceType
		{
			get { return theData._ServiceType; }
			set { theData._ServiceType = value; }
		}

		public bool _Started
		{
			get { return theData._Started; }
			set { theData._Started = value; }
		}

		public string _StartMode
		{
			get { return theData._StartMode; }
			set { theData._StartMode = value; }
		}

		public string _StartName
		{
			get { return theData._StartName; }
			set { theData._StartName = value; }
		}

		public string _State
		{
			get { return theData._State; }
			set { theData._State = value; }
		}

		public string _Status
		{
			get { return theData._Status; }
			set { theData._Status = value; }
		}

		public string _SystemCreationClassName
		{
			get { return theData._SystemCreationClassName; }
			set { theData._SystemCreationClassName = value; }
		}

		public string _SystemName
		{
			get { return theData._SystemName; }
			set { theData._SystemName = value; }
		}

		public uint _TagId
		{
			get { return theData._TagId; }
			set { theData._TagId = value; }
		}

		protected SystemDriver()
		{}

		/// <summary>
		/// Shares the backing object with the source; it does not clone it.
		/// </summary>
		public SystemDriver(SystemDriver value)
		{
			theData = value.theData;
		}

		protected SystemDriver(SolteVo.Management.Platform.Independent.SystemDriver value)
		{
			theData = value;
		}
	}
}
