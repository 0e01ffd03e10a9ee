/*
 * Exposes settings through an abstract wrapper whose four properties each read and write the
 * same-named member of a platform-independent AutochkSetting object held in one private field.
 * Derived types supply that object through the protected constructor, and the copy constructor
 * makes two wrappers share one backing object.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using Microsoft.Win32;

namespace SolteVo.Management.Abstract
{
	[ Serializable , XmlType(TypeName="Abstract.AutochkSetting") , XmlInclude(typeof(SolteVo.Management.Win32.AutochkSetting)) , SoapInclude(typeof(SolteVo.Management.Win32.AutochkSetting)) , SoapType(TypeName="Abstract.AutochkSetting") , PermissionSet(SecurityAction.Demand, Name="FullTrust") ] 
	public abstract class AutochkSetting
	{
		#region Class Members

		/// <summary>
		/// Assigned only in constructors and private, so nothing can fill it in later; after the
		/// parameterless constructor it stays null, and every property then throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.AutochkSetting theData = null;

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


		public string _SettingID 
		{
			get 
			{
				return theData._SettingID;
			}
			set 
			{
				theData._SettingID = value;
			}
		}


		public uint _UserInputDelay 
		{
			get 
			{
				return theData._UserInputDelay;
			}
			set 
			{
				theData._UserInputDelay = value;
			}
		}

		#endregion Class Members

		#region Constructors

		protected AutochkSetting()
		{
		}

		public AutochkSetting( AutochkSetting value )
		{
			theData = value.theData;
		}

		~AutochkSetting()
		{
			theData = null;
		}

		protected AutochkSetting( SolteVo.Management.Platform.Independent.AutochkSetting value )
		{
			theData = value;
		}

		#endregion Constructors

    };

}; // SolteVo.Management.Abstract
