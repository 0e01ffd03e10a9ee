/*
 * Exposes a platform-independent environment specification record as an abstract, serializable
 * type with string, Boolean and UInt16 properties. Every property is a direct pass-through:
 * getters read and setters assign the same-named member of one private backing object, which is
 * the only state kept. XML and SOAP serializer attributes register the Win32 subclass and the
 * schema type name. The class demands full trust from callers.
 */
using System;
using SolteVo.Management.Platform.Win32.WMI;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	#region class Type
	/// <summary>
	/// Datastructure class abstracted from the <A HREF="SolteVo.Management.Win32.EnvironmentSpecification.html">SolteVo.Management.Win32.EnvironmentSpecification</A> class.
	/// </summary>
	[ System.Xml.Serialization.SoapInclude( typeof( SolteVo.Management.Win32.EnvironmentSpecification ) )  ]
	[ System.Xml.Serialization.SoapType( TypeName = "Abstract.EnvironmentSpecification", IncludeInSchema = true )  ]
	[ System.Xml.Serialization.XmlInclude( typeof( SolteVo.Management.Win32.EnvironmentSpecification ) )  ]
	[ System.Xml.Serialization.XmlType( TypeName = "Abstract.EnvironmentSpecification", IncludeInSchema = true )  ]
	[ PermissionSet( SecurityAction.Demand, Name = "FullTrust" )  ]
	[ Serializable() ]
	public /*FOLD00*/ abstract class EnvironmentSpecification : Object
	{
		#region class Members
		/// <summary>
		/// This is the shared backing record. It is null until a record or copy constructor sets
		/// it, and every accessor below dereferences it without a check.
		/// </summary>
		private SolteVo.Management.Platform.Independent.EnvironmentSpecification theData;
		#endregion
		#region Constructors
		/*FOLD01*/
		protected EnvironmentSpecification()
		{
		}
		/*FOLD01*/
		public EnvironmentSpecification( EnvironmentSpecification value )
		{
			// Two wrappers built this way point at one record, so a _Value set on one is read back
			// from the other.
			this.theData = value.theData;
		}
		/*FOLD01*/
		protected EnvironmentSpecification( SolteVo.Management.Platform.Independent.EnvironmentSpecification value )
		{
			this.theData = value;
		}
		#endregion
		#region Destructors
		/*FOLD02*/
		~EnvironmentSpecification()
		{
			// Finalization only drops this reference; nothing is written back to the record.
			this.theData = null;
		}
		#endregion
		#region properties _Caption
		/*FOLD04*/
		public System.String _Caption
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
		#endregion
		#region properties _CheckID
		/*FOLD04*/
		public System.String _CheckID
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
		#endregion
		#region properties _CheckMode
		/*FOLD04*/
		public System.Boolean _CheckMode
		{
			get
			{
				// _CheckMode is a plain Boolean copied out of the record; there is no tri-state or
				// null case for it here.
				return theData._CheckMode;
			}
			set
			{
				theData._CheckMode = value;
			}
		}
		#endregion
		#region properties _Description
		/*FOLD04*/
		public System.String _Description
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
		#endregion
		#region properties _Environment
		/*FOLD04*/
		public System.String _Environment
		{
			get
			{
				return theData._Environment;
			}
			set
			{
				theData._Environment = value;
			}
		}
		#endregion
		#region properties _Name
		/*FOLD04*/
		public System.String _Name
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
		#endregion
		#region properties _SoftwareElementID
		/*FOLD04*/
		public System.String _SoftwareElementID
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
		#endregion
		#region properties _SoftwareElementState
		/*FOLD04*/
		public System.UInt16 _SoftwareElementState
		{
			get
			{
				// Returned as the raw UInt16 stored in the record; this class does not map it to a
				// name.
				return theData._SoftwareElementState;
			}
			set
			{
				theData._SoftwareElementState = value;
			}
		}
		#endregion
		#region properties _TargetOperatingSystem
		/*FOLD04*/
		public System.UInt16 _TargetOperatingSystem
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
		#endregion
		#region properties _Value
		/*FOLD04*/
		public System.String _Value
		{
			get
			{
				return theData._Value;
			}
			set
			{
				// Strings, including null, pass into the record untouched.
				theData._Value = value;
			}
		}
		#endregion
		#region properties _Version
		/*FOLD04*/
		public System.String _Version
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
	}
	#endregion
}
