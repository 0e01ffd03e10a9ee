/*
 * Converts WMI.Group query results into Win32 group objects one for one. Overloads default the
 * machine and credentials to null, and a copy constructor clones an existing group.
 */
using System;
using System.Security.Permissions;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	public class Group : Platform.Independent.Group
	{
		public Group() {}
		
		~Group() {}

		public Group(Group value)
		{
			// Copies nine values through the inherited setters; a null value throws
			// NullReferenceException.
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Domain = value._Domain;
			this._InstallDate = value._InstallDate;
			this._LocalAccount = value._LocalAccount;
			this._Name = value._Name;
			this._SID = value._SID;
			this._SIDType = value._SIDType;
			this._Status = value._Status;
		}

		public Group(WMI.Group value)
		{
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Domain = value._Domain;
			this._InstallDate = value._InstallDate;
			this._LocalAccount = value._LocalAccount;
			this._Name = value._Name;
			this._SID = value._SID;
			this._SIDType = value._SIDType;
			this._Status = value._Status;
		}

		public static Group[] GetData() { return GetData(null); }

		public static Group[] GetData(string Machine) { return GetData(Machine, null, null); }

		public static Group[] GetData(string Machine, string Username, string Password)
		{
			List<Group> g = new List<Group>();
			WMI.Group[] t = WMI.Group.GetData(Machine, Username, Password);
			// A null query result gives an empty array, so callers never get null.
			if (t == null) return g.ToArray();
			// Keeps the order of the query result; each entry is converted by the WMI.Group
			// constructor.
			foreach (WMI.Group i in t) g.Add(new Group(i));
			return g.ToArray();
		}
	}
}
