/*
 * Wraps a Platform.Independent.LogicalFileSecuritySetting and exposes its caption, control flags,
 * description, owner-permissions flag, path and setting ID. Each property forwards its get and set
 * to the wrapped object in theData, so state lives only there.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The include attributes register the Win32 derived type with the XML and SOAP serializers for
	/// members typed as this abstract class. Callers must hold full trust.
	/// </summary>
	[Serializable()]
	[SoapTypeAttribute(TypeName="Abstract.LogicalFileSecuritySetting")]
	[XmlTypeAttribute(TypeName="Abstract.LogicalFileSecuritySetting")]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	[XmlIncludeAttribute(typeof(SolteVo.Management.Win32.LogicalFileSecuritySetting))]
	[SoapIncludeAttribute(typeof(SolteVo.Management.Win32.LogicalFileSecuritySetting))]
	public abstract class LogicalFileSecuritySetting : Object
	{
		/// <summary>
		/// This is null until the protected constructor that takes a wrapped object sets it. Before
		/// that, any property throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.LogicalFileSecuritySetting theData;

		public string _Caption
		{
			get
			{
				return	theData._Caption;
			}

			set
			{
				theData._Caption	=	value;
			}
		}
		// _Caption
		
		public UInt32 _ControlFlags
		{
			get
			{
				return	theData._ControlFlags;
			}

			set
			{
				theData._ControlFlags	=	value;
			}
		}
		// _ControlFlags
		
		public string _Description
		{
			get
			{
				return	theData._Description;
			}

			set
			{
				theData._Description	=	value;
			}
		}
		// _Description
		
		public Boolean _OwnerPermissions
		{
			get
			{
				return	theData._OwnerPermissions;
			}

			set
			{
				theData._OwnerPermissions	=	value;
			}
		}
		// _OwnerPermissions
		
		public string _Path
		{
			get
			{
				return	theData._Path;
			}

			set
			{
				theData._Path	=	value;
			}
		}
		// _Path
		
		public string _SettingID
		{
			get
			{
				return	theData._SettingID;
			}

			set
			{
				theData._SettingID	=	value;
			}
		}
		// _SettingID		
		
		protected LogicalFileSecuritySetting()
		{
		}

		/// <summary>
		/// The new instance shares value's wrapped object, not a copy of it, so writes through
		/// either instance show in both.
		/// </summary>
		public LogicalFileSecuritySetting( LogicalFileSecuritySetting value )
		{
			theData = value.theData;
		}

		~LogicalFileSecuritySetting()
		{
			theData	=	null;
		}

		/// <summary>
		/// Chains to the parameterless constructor, then keeps the supplied object as the target of
		/// every property.
		/// </summary>
		protected LogicalFileSecuritySetting( SolteVo.Management.Platform.Independent.LogicalFileSecuritySetting value ):this()
		{
			theData = value;
		}
	}
}
