/*
 * Exposes a condition record as read/write properties, each of which forwards straight to one
 * Platform.Independent.Condition object held in a private field. The properties keep no state of
 * their own. Wrappers that share one backing object therefore see each other's writes. The
 * attributes register the Win32.Condition subtype for XML and SOAP serialization under the name
 * Abstract.Condition, and demand full trust from callers.
 */
using System;
using System.Management;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	[Serializable,
	SoapType(TypeName="Abstract.Condition"),
	SoapInclude(typeof(Win32.Condition)),
	PermissionSet(SecurityAction.Demand, Name="FullTrust"),
	XmlType(TypeName = "Abstract.Condition"),
	XmlInclude(typeof(Win32.Condition))
	]
	public abstract class Condition : System.Object
	{
		/// <summary>
		/// This is a reference type, since the finalizer assigns null to it. It stays null after
		/// the parameterless constructor, and any property get or set then throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.Condition theData;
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
		public string _Feature
		{
			get
			{
				return theData._Feature;
			}
			set
			{
				theData._Feature = value;
			}
		}
		public ushort _Level
		{
			get
			{
				return theData._Level;
			}
			set
			{
				theData._Level = value;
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
		protected Condition()
		{}
		/// <summary>
		/// Shares the source's backing object rather than cloning it, so setting _Name on the new
		/// instance also changes _Name as seen through value. A null value throws
		/// NullReferenceException.
		/// </summary>
		public Condition(Condition value)
		{
			theData = value.theData;
		}
		~Condition()
		{
			theData = null;
		}
		protected Condition(SolteVo.Management.Platform.Independent.Condition value)
		{
			theData = value;
		}
	}
}
