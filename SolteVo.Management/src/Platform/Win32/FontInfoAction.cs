/*
 * Maps WMI-layer FontInfoAction records onto this serializable Win32 subclass. The shorter GetData
 * overloads pass null for the machine, and then for the username and password, into the
 * three-argument form. That form queries WMI.FontInfoAction.GetData and builds one object per
 * returned element with the converting constructor.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Win32.WMI;
namespace SolteVo.Management.Platform.Win32
{
	[Serializable,XmlTypeAttribute(Namespace="urn:Platform.Win32"),SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	public class FontInfoAction : Platform.Independent.FontInfoAction
	{
		#region Constructors
		public FontInfoAction() : base()
		{
		}
		public FontInfoAction(FontInfoAction value) : base()
		{
			this._ActionID = value._ActionID;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Direction = value._Direction;
			this._File = value._File;
			this._FontTitle = value._FontTitle;
			this._Name = value._Name;
			this._SoftwareElementID = value._SoftwareElementID;
			this._SoftwareElementState = value._SoftwareElementState;
			this._TargetOperatingSystem = value._TargetOperatingSystem;
			this._Version = value._Version;
		}
		/// <summary>
		/// Copies all eleven inherited properties; the compiler checks that each WMI property type
		/// assigns to its counterpart, so a type change on either side fails the build.
		/// </summary>
		public FontInfoAction(WMI.FontInfoAction value) : base()
		{
			this._ActionID = value._ActionID;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Direction = value._Direction;
			this._File = value._File;
			this._FontTitle = value._FontTitle;
			this._Name = value._Name;
			this._SoftwareElementID = value._SoftwareElementID;
			this._SoftwareElementState = value._SoftwareElementState;
			this._TargetOperatingSystem = value._TargetOperatingSystem;
			this._Version = value._Version;
		}
		/// <summary>
		/// C# chains finalizers, so the base finalizer still clears the string properties after
		/// this empty body.
		/// </summary>
		~FontInfoAction()
		{
		}
		#endregion
		public static FontInfoAction[] GetData()  
		{
			return GetData(null);
		}
		public static FontInfoAction[] GetData(string Machine)  
		{
			return GetData(Machine,null,null);
		}
		public static FontInfoAction[] GetData(string Machine, string Username, string Password)  
		{
			System.Collections.Generic.List<FontInfoAction> results = new System.Collections.Generic.List<FontInfoAction>();
			WMI.FontInfoAction[] data = WMI.FontInfoAction.GetData(Machine,Username,Password);
			if(data == null)
				return results.ToArray();
			// Order follows the WMI array: three items in give three new objects in the same
			// positions, and a null element would throw NullReferenceException in the constructor.
			foreach(WMI.FontInfoAction item in data)
			   results.Add(new FontInfoAction(item));
			return results.ToArray();
		}
	}
}
