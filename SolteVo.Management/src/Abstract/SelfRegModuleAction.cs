/*
 * Represents a self-registration action as an abstract wrapper whose string identifiers, ushort
 * codes and version text are all read from and written to a private platform-independent object.
 * No property validates or converts its value. Codes such as _Direction or _TargetOperatingSystem
 * therefore carry whatever numbers the wrapped object holds.
 */
using System;
using System.Xml.Serialization;
using SecurityAction = System.Security.Permissions.SecurityAction;
namespace SolteVo.Management.Abstract
{
	[Serializable()]
	[XmlType(TypeName = "Abstract.SelfRegModuleAction")]
	[SoapType(TypeName = "Abstract.SelfRegModuleAction")]
	[XmlInclude(typeof(global::SolteVo.Management.Win32.SelfRegModuleAction))]
	[SoapInclude(typeof(global::SolteVo.Management.Win32.SelfRegModuleAction))]
	[global::System.Security.Permissions.PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class SelfRegModuleAction
	{
		#region Public Methods
		public string _ActionID
		{
			get
			{
				return theData._ActionID;
			}
			set
			{
				theData._ActionID = value;
			}
		}
		public string _Caption
		{
			get
			{
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}
		/// <summary>
		/// ushort codes range from 0 to 65535, and the setter forwards them with no range check
		/// here.
		/// </summary>
		public ushort _Cost
		{
			get
			{
				return theData._Cost;
			}
			set
			{
				theData._Cost = value;
			}
		}
		public string _Description
		{
			get
			{
				return theData._Description;
			}
			set
			{
				theData._Description = value;
			}
		}
		public ushort _Direction
		{
			get
			{
				return theData._Direction;
			}
			set
			{
				theData._Direction = value;
			}
		}
		public string _File
		{
			get
			{
				return theData._File;
			}
			set
			{
				theData._File = value;
			}
		}
		public string _Name
		{
			get
			{
				return theData._Name;
			}
			set
			{
				theData._Name = value;
			}
		}
		/// <summary>
		/// _SoftwareElementID, _SoftwareElementState and _TargetOperatingSystem are forwarded
		/// independently; setting one does not touch the others here.
		/// </summary>
		public string _SoftwareElementID
		{
			get
			{
				return theData._SoftwareElementID;
			}
			set
			{
				theData._SoftwareElementID = value;
			}
		}
		public ushort _SoftwareElementState
		{
			get
			{
				return theData._SoftwareElementState;
			}
			set
			{
				theData._SoftwareElementState = value;
			}
		}
		public ushort _TargetOperatingSystem
		{
			get
			{
				return theData._TargetOperatingSystem;
			}
			set
			{
				theData._TargetOperatingSystem = value;
			}
		}
		public string _Version
		{
			get
			{
				return theData._Version;
			}
			set
			{
				theData._Version = value;
			}
		}
		#endregion
		#region Object Constructors
		protected SelfRegModuleAction()
		{
		}
		/// <summary>
		/// Makes a second wrapper over the same data rather than a copy, so it cannot snapshot an
		/// action before editing it.
		/// </summary>
		public SelfRegModuleAction(SelfRegModuleAction value)
		{
			theData = value.theData;
		}
		~SelfRegModuleAction()
		{
			theData = null;
		}
		#endregion
		#region Non-Public Properties and Methods
		private SolteVo.Management.Platform.Independent.SelfRegModuleAction theData;
		/// <summary>
		/// Stores the wrapped object as given; passing null leaves every property throwing
		/// NullReferenceException.
		/// </summary>
		protected SelfRegModuleAction(SolteVo.Management.Platform.Independent.SelfRegModuleAction value)
		{
			theData = value;
		}
		#endregion
	}
}
