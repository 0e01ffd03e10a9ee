/*
 * Presents WMI ODBCDriverSpecification records as serializable Win32 objects built on the
 * platform-independent class. GetData queries the WMI class and turns each record into this type
 * through the converting constructor, and the shorter overloads forward with nulls.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Platform.Win32
{
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class ODBCDriverSpecification : SolteVo.Management.Platform.Independent.ODBCDriverSpecification
    {
        public ODBCDriverSpecification()
            : base()
		{
        }
		/// <summary>
		/// Copies the 12 inherited fields from another instance after the implicit base() call. A
		/// null argument throws NullReferenceException.
		/// </summary>
		public ODBCDriverSpecification(ODBCDriverSpecification value)
        {
				this._Caption = value._Caption;
				this._CheckID = value._CheckID;
				this._CheckMode = value._CheckMode;
				this._Description = value._Description;
				this._Driver = value._Driver;
				this._File = value._File;
				this._Name = value._Name;
				this._SetupFile = value._SetupFile;
				this._SoftwareElementID = value._SoftwareElementID;
				this._SoftwareElementState = value._SoftwareElementState;
				this._TargetOperatingSystem = value._TargetOperatingSystem;
				this._Version = value._Version;
		}
		/// <summary>
		/// Builds an instance from one WMI record. Both constructors must list the same fields, or
		/// the two paths give objects with different contents.
		/// </summary>
		public ODBCDriverSpecification(SolteVo.Management.Platform.Win32.WMI.ODBCDriverSpecification value)
        {
				this._Caption = value._Caption;
				this._CheckID = value._CheckID;
				this._CheckMode = value._CheckMode;
				this._Description = value._Description;
				this._Driver = value._Driver;
				this._File = value._File;
				this._Name = value._Name;
				this._SetupFile = value._SetupFile;
				this._SoftwareElementID = value._SoftwareElementID;
				this._SoftwareElementState = value._SoftwareElementState;
				this._TargetOperatingSystem = value._TargetOperatingSystem;
				this._Version = value._Version;
		}
        ~ODBCDriverSpecification()
        {
		}
		public static ODBCDriverSpecification[] GetData()
		{
			return GetData(null);
		}
		/// <summary>
		/// Fills in null username and password and forwards to the full overload.
		/// </summary>
		public static ODBCDriverSpecification[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static ODBCDriverSpecification[] GetData(string Machine, string Username, string Password)
		{
			List<ODBCDriverSpecification> list = new List<ODBCDriverSpecification>();

			SolteVo.Management.Platform.Win32.WMI.ODBCDriverSpecification[] newlist = SolteVo.Management.Platform.Win32.WMI.ODBCDriverSpecification.GetData(Machine, Username, Password);

			// Turns a null WMI result into an empty array, so the method never returns null;
			// exceptions from the WMI call are not caught.
			if (newlist == null)
				return list.ToArray();


			foreach (SolteVo.Management.Platform.Win32.WMI.ODBCDriverSpecification v in newlist)
			{
				list.Add(new ODBCDriverSpecification(v));
			}

			return list.ToArray();
		}
    }
}
