/*
 * Adapts platform OfflineFilesFileSysInfo records to
 * SolteVo.Management.Abstract.OfflineFilesFileSysInfo, serialized under the name
 * "Win32.OfflineFilesFileSysInfo". The three GetData overloads chain down to one that calls
 * Platform.Win32.OfflineFilesFileSysInfo.GetData, passing Machine, Username and Password. That
 * overload then wraps each record with the Platform.Independent constructor.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml.Serialization;
using System.Management;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [System.Xml.Serialization.SoapType(TypeName="Win32.OfflineFilesFileSysInfo")]
	[XmlType(TypeName="Win32.OfflineFilesFileSysInfo")]
	public class OfflineFilesFileSysInfo: SolteVo.Management.Abstract.OfflineFilesFileSysInfo {
		
		public OfflineFilesFileSysInfo() : base(new SolteVo.Management.Platform.Win32.OfflineFilesFileSysInfo()) {
			;	
		}

        public OfflineFilesFileSysInfo(SolteVo.Management.Abstract.OfflineFilesFileSysInfo value) : base(value) {}

		public OfflineFilesFileSysInfo(SolteVo.Management.Platform.Independent.OfflineFilesFileSysInfo value) : base(value) {}

		public static SolteVo.Management.Abstract.OfflineFilesFileSysInfo[] GetData() {
            return GetData(null);
        }

		public static SolteVo.Management.Abstract.OfflineFilesFileSysInfo[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

		/// <summary>
		/// The items list holds only freshly constructed wrappers, one per platform record, in the
		/// same order. A null platform result skips the loop, so callers get an empty array instead
		/// of null.
		/// </summary>
		public static SolteVo.Management.Abstract.OfflineFilesFileSysInfo[] GetData(string Machine, string Username, string Password) {
			var items = new List<SolteVo.Management.Abstract.OfflineFilesFileSysInfo>();
			SolteVo.Management.Platform.Independent.OfflineFilesFileSysInfo[] results = SolteVo.Management.Platform.Win32.OfflineFilesFileSysInfo.GetData(Machine, Username, Password);
			if (results != null) {
				foreach(SolteVo.Management.Platform.Independent.OfflineFilesFileSysInfo _class in results) {
					items.Add(new OfflineFilesFileSysInfo(_class));
				}
			}
			return items.ToArray();
		}
	}
}
