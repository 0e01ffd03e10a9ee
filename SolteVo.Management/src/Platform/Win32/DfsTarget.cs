/*
 * Wraps Win32 DFS target data in objects of the platform-independent DfsTarget shape. The static
 * GetData overloads fetch items from the WMI-layer DfsTarget class and convert each one with a
 * field-copying constructor. The two shorter overloads only pass nulls down to the three-argument
 * one.
 */
using System;
using System.Collections.Generic;
using System.ServiceProcess;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[System.Xml.Serialization.XmlType (Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType (Namespace = "urn:Platform.Win32")]
	public class DfsTarget : SolteVo.Management.Platform.Independent.DfsTarget
	{
		public DfsTarget ():base ()
		{
		}

		public DfsTarget (DfsTarget value)
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_InstallDate = value._InstallDate;
			_LinkName = value._LinkName;
			_Name = value._Name;
			_ServerName = value._ServerName;
			_ShareName = value._ShareName;
			_State = value._State;
			_Status = value._Status;
		}

		public DfsTarget (SolteVo.Management.Platform.Win32.WMI.DfsTarget value)
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_InstallDate = value._InstallDate;
			_LinkName = value._LinkName;
			_Name = value._Name;
			_ServerName = value._ServerName;
			_ShareName = value._ShareName;
			_State = value._State;
			_Status = value._Status;
		}

		~DfsTarget ()
		{
		}

		public static DfsTarget[] GetData ()
		{
			return GetData (null);
		}

		public static DfsTarget[] GetData (string Machine)
		{
			return GetData (Machine, null, null);
		}

		/// <summary>
		/// A null result from the WMI layer becomes an empty array, so this method never returns
		/// null. Any exception thrown by that call is not caught here and reaches the caller. The
		/// output keeps the order in which the items arrived.
		/// </summary>
		public static DfsTarget[] GetData (string Machine, string Username, string Password)
		{
			List<DfsTarget> objects = new List<DfsTarget> ();
			SolteVo.Management.Platform.Win32.WMI.DfsTarget[] items = SolteVo.Management.Platform.Win32.WMI.DfsTarget.GetData (Machine, Username, Password);
			if (items == null) {
				// success, but no objects returned
				return objects.ToArray ();
			}
			
			foreach (SolteVo.Management.Platform.Win32.WMI.DfsTarget item in items) {
				objects.Add (new DfsTarget (item));
			}
			
			return objects.ToArray ();
		}
	}
}
