/*
 * Wraps a software-element condition check in an abstract type whose properties forward directly
 * to a private platform-independent object. The condition text, check identifiers, mode flag and
 * state codes pass through with no parsing or evaluation. Nothing here tests the condition itself.
 */
using System;
using System.Xml.Serialization;
using SecurityAction = System.Security.Permissions.SecurityAction;
namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// XmlType and SoapType give the serialized type name as Abstract.SoftwareElementCondition. The
	/// include attributes let the Win32 subclass appear wherever this type is declared.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "Abstract.SoftwareElementCondition")]
	[SoapType(TypeName = "Abstract.SoftwareElementCondition")]
	[XmlInclude(typeof(global::SolteVo.Management.Win32.SoftwareElementCondition))]
	[SoapInclude(typeof(global::SolteVo.Management.Win32.SoftwareElementCondition))]
	[global::System.Security.Permissions.PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class SoftwareElementCondition
	{
		#region Public Methods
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
		public string _CheckID
		{
			get
			{
				return theData._CheckID;
			}
			set
			{
				theData._CheckID = value;
			}
		}
		public bool _CheckMode
		{
			get
			{
				return theData._CheckMode;
			}
			set
			{
				theData._CheckMode = value;
			}
		}
		/// <summary>
		/// _Condition is carried as an opaque string; nothing in this class evaluates it.
		/// </summary>
		public string _Condition
		{
			get
			{
				return theData._Condition;
			}
			set
			{
				theData._Condition = value;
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
		protected SoftwareElementCondition()
		{
		}
		/// <summary>
		/// Shares the source's theData, so a change to _CheckMode through either wrapper goes to
		/// the same object. A null source throws NullReferenceException.
		/// </summary>
		public SoftwareElementCondition(SoftwareElementCondition value)
		{
			theData = value.theData;
		}
		~SoftwareElementCondition()
		{
			theData = null;
		}
		#endregion
		#region Non-Public Properties and Methods
		/// <summary>
		/// The sole store of state: it is assigned only in the constructors and cleared in the
		/// finalizer.
		/// </summary>
		private SolteVo.Management.Platform.Independent.SoftwareElementCondition theData;
		protected SoftwareElementCondition(SolteVo.Management.Platform.Independent.SoftwareElementCondition value)
		{
			theData = value;
		}
		#endregion
	}
}
