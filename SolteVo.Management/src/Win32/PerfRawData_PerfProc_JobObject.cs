/*
 * Wraps job-object raw counter records from the Platform.Win32 layer in this Win32 class. GetData
 * fetches the records for a machine, with optional credentials, and returns one wrapper per
 * record, while the constructors cover fresh data, another abstract instance and a platform
 * record.
 */
namespace SolteVo.Management.Win32 {
	using System;
	using System.Management;
	using System.Xml.Serialization;
	using System.Collections.Generic;

	[Serializable]
	[SoapType(TypeName="Win32.PerfRawData_PerfProc_JobObject")]
	[XmlType(TypeName="Win32.PerfRawData_PerfProc_JobObject")]
	public class PerfRawData_PerfProc_JobObject : SolteVo.Management.Abstract.PerfRawData_PerfProc_JobObject {
		#region Generated Constructors and Destructors
		/// <summary>
		/// Gives a new instance its own freshly created platform record instead of leaving the base
		/// without data.
		/// </summary>
		public PerfRawData_PerfProc_JobObject() : base(new Management.Platform.Win32.PerfRawData_PerfProc_JobObject()) { }
		public PerfRawData_PerfProc_JobObject(SolteVo.Management.Abstract.PerfRawData_PerfProc_JobObject value) : base(value) { }
		public PerfRawData_PerfProc_JobObject(SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_JobObject value) : base(value) { }
		#endregion
		#region Generated Methods
		public static SolteVo.Management.Abstract.PerfRawData_PerfProc_JobObject[] GetData() {
			return GetData(null);
		}
		public static SolteVo.Management.Abstract.PerfRawData_PerfProc_JobObject[] GetData(String Machine) {
			// Null username and password are forwarded unchanged to the full overload.
			return GetData(Machine, null, null);
		}
		public static SolteVo.Management.Abstract.PerfRawData_PerfProc_JobObject[] GetData(String Machine, String Username, String Password) {
			List<SolteVo.Management.Abstract.PerfRawData_PerfProc_JobObject> result = new List<SolteVo.Management.Abstract.PerfRawData_PerfProc_JobObject>();
			SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_JobObject[] data = SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_JobObject.GetData(Machine, Username, Password);
			// Without this check a null platform result would throw in the foreach; with it, the
			// method returns an empty array.
			if ( data != null ) {
				foreach ( SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_JobObject value in data ) {
					// Each platform record gets its own wrapper, and the order of the platform
					// array is kept.
					result.Add(new SolteVo.Management.Win32.PerfRawData_PerfProc_JobObject(value));
				}
			}
			return result.ToArray();
		}
		#endregion
	}
}
