/*
 * Exposes terminal-service values, covering run state, exit codes, session counts and the accept
 * flags, as properties that read and write one private Platform.Independent.TerminalService
 * object. A subclass provides that object through the protected constructor. The public copy
 * constructor shares another instance's object, so two wrappers built that way stay in step: a set
 * through one is read back through the other. The attributes fix the serialized type name and
 * register the Win32 subclass with the XML and SOAP serializers.
 */
using System;

using System.Xml.Serialization;
using System.Security.Principal;

namespace SolteVo.Management.Abstract {
	/// <summary>
	/// The PermissionSet demand requires every caller to hold full trust before any member of this
	/// class runs.
	/// </summary>
	[SoapType("Abstract.TerminalService"), XmlType("Abstract.TerminalService")]
	[XmlInclude(typeof(SolteVo.Management.Win32.TerminalService)), SoapInclude(typeof(SolteVo.Management.Win32.TerminalService))]
	[Serializable()]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class TerminalService : System.Object {

		#region Private Declarations

		/// <summary>
		/// This is null after the parameterless constructor. In that state any property throws
		/// NullReferenceException, and nothing outside the constructors can assign it.
		/// </summary>
		private SolteVo.Management.Platform.Independent.TerminalService theData;

		#endregion

		#region Public Declarations

		/// <summary>
		/// The flag and state properties are stored independently. Nothing here keeps _Started
		/// consistent with _State, or _AcceptStop with _AcceptPause.
		/// </summary>
		public Boolean _AcceptPause 
		{
			get { return theData._AcceptPause;}
			set { theData._AcceptPause = value; }
		}

		public Boolean _AcceptStop 
		{
			get { return theData._AcceptStop;}
			set { theData._AcceptStop = value; }
		}

		public string _Caption 
		{
			get { return theData._Caption;}
			set { theData._Caption = value; }
		}

		public UInt32 _CheckPoint 
		{
			get { return theData._CheckPoint;}
			set { theData._CheckPoint = value; }
		}

		public string _CreationClassName 
		{
			get { return theData._CreationClassName;}
			set { theData._CreationClassName = value; }
		}

		public string _Description 
		{
			get { return theData._Description;}
			set { theData._Description = value; }
		}

		public Boolean _DesktopInteract 
		{
			get { return theData._DesktopInteract;}
			set { theData._DesktopInteract = value; }
		}

		/// <summary>
		/// _DisconnectedSessions and _TotalSessions are separate stored values, and nothing here
		/// keeps the first at or below the second.
		/// </summary>
		public UInt32 _DisconnectedSessions 
		{
			get { return theData._DisconnectedSessions;}
			set { theData._DisconnectedSessions = value; }
		}

		public string _DisplayName 
		{
			get { return theData._DisplayName;}
			set { theData._DisplayName = value; }
		}

		public string _ErrorControl 
		{
			get { return theData._ErrorControl;}
			set { theData._ErrorControl = value; }
		}

		/// <summary>
		/// _ExitCode and _ServiceSpecificExitCode are separate fields; setting one does not change
		/// the other.
		/// </summary>
		public UInt32 _ExitCode 
		{
			get { return theData._ExitCode;}
			set { theData._ExitCode = value; }
		}

		public DateTime _InstallDate 
		{
			get { return theData._InstallDate;}
			set { theData._InstallDate = value; }
		}

		public string _Name 
		{
			get { return theData._Name;}
			set { theData._Name = value; }
		}

		public string _PathName 
		{
			get { return theData._PathName;}
			set { theData._PathName = value; }
		}

		public UInt32 _ProcessId 
		{
			get { return theData._ProcessId;}
			set { theData._ProcessId = value; }
		}

		public UInt32 _ServiceSpecificExitCode 
		{
			get { return theData._ServiceSpecificExitCode;}
			set { theData._ServiceSpecificExitCode = value; }
		}

		public string _ServiceType 
		{
			get { return theData._ServiceType;}
			set { theData._ServiceType = value; }
		}

		public Boolean _Started 
		{
			get { return theData._Started;}
			set { theData._Started = value; }
		}

		public string _StartMode 
		{
			get { return theData._StartMode;}
			set { theData._StartMode = value; }
		}

		public string _StartName 
		{
			get { return theData._StartName;}
			set { theData._StartName = value; }
		}

		public string _State 
		{
			get { return theData._State;}
			set { theData._State = value; }
		}

		public string _Status 
		{
			get { return theData._Status;}
			set { theData._Status = value; }
		}

		public string _SystemCreationClassName 
		{
			get { return theData._SystemCreationClassName;}
			set { theData._SystemCreationClassName = value; }
		}

		public string _SystemName 
		{
			get { return theData._SystemName;}
			set { theData._SystemName = value; }
		}

		public UInt32 _TagId 
		{
			get { return theData._TagId;}
			set { theData._TagId = value; }
		}

		public UInt32 _TotalSessions 
		{
			get { return theData._TotalSessions;}
			set { theData._TotalSessions = value; }
		}

		public UInt32 _WaitHint 
		{
			get { return theData._WaitHint;}
			set { theData._WaitHint = value; }
		}

		#endregion

		#region Constructors

		protected TerminalService()
		{
		}

		/// <summary>
		/// Reuses value's backing object, so later sets are shared between the two wrappers. A null
		/// value throws NullReferenceException.
		/// </summary>
		public TerminalService(TerminalService value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Drops this wrapper's reference when the runtime finalizes it; other wrappers sharing the
		/// object are unaffected.
		/// </summary>
		~TerminalService()
		{
			theData = null;
		}

		#endregion
		
		#region implicit constructors
		
		/// <summary>
		/// A subclass passes its backing object here. It is stored unchanged, including null, and
		/// every property then reads and writes through it.
		/// </summary>
		protected TerminalService(SolteVo.Management.Platform.Independent.TerminalService value)
		{
			theData = value;
		}
		
		#endregion
	}
}
