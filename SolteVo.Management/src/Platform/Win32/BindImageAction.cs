/*
 * Builds concrete, serializable Win32 bind-image action records by copying data out of the
 * matching WMI-layer objects. Every GetData overload ends in the three-argument version. That
 * version asks Win32.WMI.BindImageAction for its array and wraps each element in a new instance
 * through the converting constructor.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable()]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class BindImageAction : Independent.BindImageAction
	{
		#region Constructors

		public BindImageAction()
			: base()
		{ }

		/// <summary>
		/// Copies eleven inherited properties from another instance, which must not be null.
		/// </summary>
		public BindImageAction(BindImageAction value)
		{
			_ActionID = value._ActionID;
			_Caption = value._Caption;
			_Description = value._Description;
			_Direction = value._Direction;
			_File = value._File;
			_Name = value._Name;
			_Path = value._Path;
			_SoftwareElementID = value._SoftwareElementID;
			_SoftwareElementState = value._SoftwareElementState;
			_TargetOperatingSystem = value._TargetOperatingSystem;
			_Version = value._Version;
		}

		/// <summary>
		/// Same eleven assignments with a WMI-layer object as the source. A null element from the
		/// WMI array throws NullReferenceException here.
		/// </summary>
		public BindImageAction(Win32.WMI.BindImageAction value)
		{
			_ActionID = value._ActionID;
			_Caption = value._Caption;
			_Description = value._Description;
			_Direction = value._Direction;
			_File = value._File;
			_Name = value._Name;
			_Path = value._Path;
			_SoftwareElementID = value._SoftwareElementID;
			_SoftwareElementState = value._SoftwareElementState;
			_TargetOperatingSystem = value._TargetOperatingSystem;
			_Version = value._Version;
		}

		~BindImageAction()
		{
		}

		#endregion
		#region Methods

		public static BindImageAction[] GetData()
		{
			return GetData(null);
		}

		public static BindImageAction[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Returns an empty array instead of null when the WMI layer yields null, so callers can
		/// loop over the result directly. Order follows the WMI array, and exceptions from the WMI
		/// call are not caught.
		/// </summary>
		public static BindImageAction[] GetData(string Machine, string Username, string Password)
		{
			List<BindImageAction> cDataColl = new List<BindImageAction>();

			Win32.WMI.BindImageAction[] cWMIColl = Win32.WMI.BindImageAction.GetData(Machine, Username, Password);
			if (cWMIColl == null)
				return cDataColl.ToArray();
			foreach (Win32.WMI.BindImageAction cWMIDatum in cWMIColl)
				cDataColl.Add(new BindImageAction(cWMIDatum));
			return cDataColl.ToArray();
		}

		#endregion
	}
}
