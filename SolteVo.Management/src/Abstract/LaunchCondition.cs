/*
 * Exposes a launch condition as properties that read from and write to a
 * Platform.Independent.LaunchCondition held in a private field. Nothing is cached or validated
 * here, so each access goes straight to the backing object. The serialization attributes name the
 * type Abstract.LaunchCondition and include Win32.LaunchCondition, and full trust is demanded of
 * callers.
 */
using System;
using System.Management;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	[Serializable,
	SoapType(TypeName="Abstract.LaunchCondition"),
	SoapInclude(typeof(Win32.LaunchCondition)),
	PermissionSet(SecurityAction.Demand, Name="FullTrust"),
	XmlType(TypeName = "Abstract.LaunchCondition"),
	XmlInclude(typeof(Win32.LaunchCondition))
	]
	public abstract class LaunchCondition : System.Object
	{
		/// <summary>
		/// Must be assigned by one of the constructors that take an argument. Otherwise every
		/// property throws NullReferenceException, because the field is a reference left null.
		/// </summary>
		private SolteVo.Management.Platform.Independent.LaunchCondition theData;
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
		protected LaunchCondition()
		{}
		/// <summary>
		/// The new wrapper shares value's backing object instead of duplicating it, so later sets
		/// through either wrapper are visible through both. A null value throws.
		/// </summary>
		public LaunchCondition(LaunchCondition value)
		{
			theData = value.theData;
		}
		~LaunchCondition()
		{
			theData = null;
		}
		protected LaunchCondition(SolteVo.Management.Platform.Independent.LaunchCondition value)
		{
			theData = value;
		}
	}
}
