/*
 * Provides Windows-specific concrete wrappers for group records and disk-drive records, both built
 * the same way. The default constructor attaches a fresh Win32 platform object, and the other
 * constructors pass a wrapper or data object to the abstract base. Each class's GetData overloads
 * funnel into a three-argument version that queries the Win32 platform layer with machine, user
 * name and password, then wraps every returned record.
 */
using System;
using System.Xml.Serialization;
using Abstract = SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32 {
	[Serializable]
	[XmlType(TypeName = "Win32.Group")]
	[SoapType(TypeName = "Win32.Group")]
	public class Group : Abstract.Group {
		public Group() : base(new SolteVo.Management.Platform.Win32.Group()) {
		}

		public Group(SolteVo.Management.Abstract.Group value) : base(value) {
		}

		public Group(SolteVo.Management.Platform.Independent.Group value) : base(value) {
		}

		/// <summary>
		/// Passes null for the machine, and the next overload adds null credentials, so GetData()
		/// is the same call as GetData(null, null, null).
		/// </summary>
		public static new Abstract.Group[] GetData() {
			return GetData(null);
		}

		public static new Abstract.Group[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		public static new Abstract.Group[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<Abstract.Group> managedData = new System.Collections.Generic.List<Abstract.Group>();
			SolteVo.Management.Platform.Independent.Group[] unmanagedData = SolteVo.Management.Platform.Win32.Group.GetData(Machine, Username, Password);
			// A null from the platform gives an empty array. Otherwise there is one wrapper per
			// record, each referencing the returned object directly.
			if (unmanagedData != null)
				foreach (Platform.Independent.Group data in unmanagedData)
					managedData.Add(new Group(data));
			return managedData.ToArray();
		}
	}

	[Serializable]
	[XmlType(TypeName = "Win32.DiskDrive")]
	[SoapType(TypeName = "Win32.DiskDrive")]
	public class DiskDrive : Abstract.DiskDrive {
		public DiskDrive() : base(new SolteVo.Management.Platform.Win32.DiskDrive()) {
		}

		public DiskDrive(SolteVo.Management.Abstract.DiskDrive value) : base(value) {
		}

		public DiskDrive(SolteVo.Management.Platform.Independent.DiskDrive value) : base(value) {
		}

		public static new Abstract.DiskDrive[] GetData() {
			return GetData(null);
		}

		public static new Abstract.DiskDrive[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		public static new Abstract.DiskDrive[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<Abstract.DiskDrive> managedData = new System.Collections.Generic.List<Abstract.DiskDrive>();
			SolteVo.Management.Platform.Independent.DiskDrive[] unmanagedData = SolteVo.Management.Platform.Win32.DiskDrive.GetData(Machine, Username, Password);
			// Same handling as for groups: two drive records give a two-element array, and a null
			// result gives an empty one.
			if (unmanagedData != null)
				foreach (Platform.Independent.DiskDrive data in unmanagedData)
					managedData.Add(new DiskDrive(data));
			return managedData.ToArray();
		}
	}
}
