/*
 * Adapts records from the WMI-namespace PublishComponentAction class into this concrete subclass
 * of the independent base type. GetData fetches an array from that class for an optional machine
 * and credentials. It wraps each element through the matching constructor and returns an empty
 * array when nothing comes back.
 */
using System;
using System.Collections.Generic;
using System.Management;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	public class PublishComponentAction : SolteVo.Management.Platform.Independent.PublishComponentAction
	{
		public PublishComponentAction() { }

		/// <summary>
		/// Runs the base parameterless constructor, then copies the twelve properties one by one;
		/// value must not be null.
		/// </summary>
		public PublishComponentAction(PublishComponentAction value)
		{
			this._ActionID = value._ActionID;
			this._AppData = value._AppData;
			this._Caption = value._Caption;
			this._ComponentID = value._ComponentID;
			this._Description = value._Description;
			this._Direction = value._Direction;
			this._Name = value._Name;
			this._Qual = value._Qual;
			this._SoftwareElementID = value._SoftwareElementID;
			this._SoftwareElementState = value._SoftwareElementState;
			this._TargetOperatingSystem = value._TargetOperatingSystem;
			this._Version = value._Version;
		}
		/// <summary>
		/// Reads the same twelve properties by name from the WMI-namespace record, with no
		/// conversion written here.
		/// </summary>
		public PublishComponentAction(SolteVo.Management.Platform.Win32.WMI.PublishComponentAction value)
		{
			this._ActionID = value._ActionID;
			this._AppData = value._AppData;
			this._Caption = value._Caption;
			this._ComponentID = value._ComponentID;
			this._Description = value._Description;
			this._Direction = value._Direction;
			this._Name = value._Name;
			this._Qual = value._Qual;
			this._SoftwareElementID = value._SoftwareElementID;
			this._SoftwareElementState = value._SoftwareElementState;
			this._TargetOperatingSystem = value._TargetOperatingSystem;
			this._Version = value._Version;
		}
		/// <summary>
		/// The body is empty, but the base class finalizer still runs afterwards and clears the
		/// string fields.
		/// </summary>
		~PublishComponentAction() { }

		/// <summary>
		/// Both short overloads pass null for the omitted arguments and end in the three-argument
		/// version.
		/// </summary>
		public static PublishComponentAction[] GetData() { return (GetData(null)); }
		public static PublishComponentAction[] GetData(string Machine) { return (GetData(Machine, null, null)); }
		public static PublishComponentAction[] GetData(
			string Machine,
			string Username,
			string Password)
		{
			List<PublishComponentAction> rows = new List<PublishComponentAction>();
			SolteVo.Management.Platform.Win32.WMI.PublishComponentAction[] values =
				SolteVo.Management.Platform.Win32.WMI.PublishComponentAction.GetData(
					Machine,
					Username,
					Password
				);
			// A null result becomes an empty array, so a normal return is never null, and the
			// order of the result follows the source.
			if (values == null)
				return (rows.ToArray());
			foreach (SolteVo.Management.Platform.Win32.WMI.PublishComponentAction value in values)
				rows.Add(new PublishComponentAction(value));

			return (rows.ToArray());
		}
	}
}
