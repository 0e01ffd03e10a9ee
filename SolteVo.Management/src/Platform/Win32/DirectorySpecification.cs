/*
 * Produces Win32 directory specification objects from WMI.DirectorySpecification query results and
 * keeps their order. Overloads default the machine and credentials to null, and a copy constructor
 * clones an existing instance.
 */
using System;
using System.Security.Permissions;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	public class DirectorySpecification : Platform.Independent.DirectorySpecification
	{
		public DirectorySpecification() {}
		
		public DirectorySpecification(DirectorySpecification value)
		{
			// Copies 13 values through the inherited setters; reading from a null value throws
			// NullReferenceException.
			this._Caption = value._Caption;
			this._CheckID = value._CheckID;
			this._CheckMode = value._CheckMode;
			this._DefaultDir = value._DefaultDir;
			this._Description = value._Description;
			this._Directory = value._Directory;
			this._DirectoryPath = value._DirectoryPath;
			this._DirectoryType = value._DirectoryType;
			this._Name = value._Name;
			this._SoftwareElementID = value._SoftwareElementID;
			this._SoftwareElementState = value._SoftwareElementState;
			this._TargetOperatingSystem = value._TargetOperatingSystem;
			this._Version = value._Version;
		}

		public DirectorySpecification(WMI.DirectorySpecification value)
		{
			// Takes the same 13 values, in the same order, from one query result entry.
			this._Caption = value._Caption;
			this._CheckID = value._CheckID;
			this._CheckMode = value._CheckMode;
			this._DefaultDir = value._DefaultDir;
			this._Description = value._Description;
			this._Directory = value._Directory;
			this._DirectoryPath = value._DirectoryPath;
			this._DirectoryType = value._DirectoryType;
			this._Name = value._Name;
			this._SoftwareElementID = value._SoftwareElementID;
			this._SoftwareElementState = value._SoftwareElementState;
			this._TargetOperatingSystem = value._TargetOperatingSystem;
			this._Version = value._Version;
		}

		~DirectorySpecification() {}
		
		/// <summary>
		/// Forwards with a null machine, and that overload in turn passes a null user name and
		/// password.
		/// </summary>
		public static DirectorySpecification[] GetData() { return GetData(null); }

		public static DirectorySpecification[] GetData(string Machine) { return GetData(Machine, null, null); }

		public static DirectorySpecification[] GetData(string Machine, string Username, string Password)
		{
			List<DirectorySpecification> g = new List<DirectorySpecification>();
			WMI.DirectorySpecification[] t = WMI.DirectorySpecification.GetData(Machine, Username, Password);
			// An empty result and a null result both yield an empty array, never null.
			if (t == null) return g.ToArray();
			// Each entry goes through the WMI.DirectorySpecification constructor, so a null entry
			// would throw there.
			foreach (WMI.DirectorySpecification i in t) g.Add(new DirectorySpecification(i));
			return g.ToArray();
		}
	}
}
