/*
 * Supplies the Win32 subclass of the abstract search-gatherer wrapper: GetData collects
 * platform-independent records from the Platform.Win32 layer and wraps each one, and every wrapper
 * hands its record to the base, whose properties then read and write that record directly. The
 * constructors let callers start from fresh data, share another wrapper's data or wrap a platform
 * record.
 */
namespace SolteVo.Management.Win32 {
	using System;
	using System.Management;
	using System.Xml.Serialization;
	using System.Collections.Generic;

	[Serializable]
	[SoapType(TypeName="Win32.PerfRawData_UGTHRSVC_SearchGatherer")]
	[XmlType(TypeName="Win32.PerfRawData_UGTHRSVC_SearchGatherer")]
	public class PerfRawData_UGTHRSVC_SearchGatherer : SolteVo.Management.Abstract.PerfRawData_UGTHRSVC_SearchGatherer {
		#region Generated Constructors and Destructors
		/// <summary>
		/// Creates a new Platform.Win32 record and passes it to the base, which keeps it as the
		/// data object behind every property.
		/// </summary>
		public PerfRawData_UGTHRSVC_SearchGatherer() : base(new Management.Platform.Win32.PerfRawData_UGTHRSVC_SearchGatherer()) { }
		/// <summary>
		/// Goes through the base copy constructor, so the new wrapper shares the same data object
		/// as value instead of getting a copy.
		/// </summary>
		public PerfRawData_UGTHRSVC_SearchGatherer(SolteVo.Management.Abstract.PerfRawData_UGTHRSVC_SearchGatherer value) : base(value) { }
		public PerfRawData_UGTHRSVC_SearchGatherer(SolteVo.Management.Platform.Independent.PerfRawData_UGTHRSVC_SearchGatherer value) : base(value) { }
		#endregion
		#region Generated Methods
		public static SolteVo.Management.Abstract.PerfRawData_UGTHRSVC_SearchGatherer[] GetData() {
			return GetData(null);
		}
		public static SolteVo.Management.Abstract.PerfRawData_UGTHRSVC_SearchGatherer[] GetData(String Machine) {
			// Machine is forwarded with null username and password.
			return GetData(Machine, null, null);
		}
		public static SolteVo.Management.Abstract.PerfRawData_UGTHRSVC_SearchGatherer[] GetData(String Machine, String Username, String Password) {
			List<SolteVo.Management.Abstract.PerfRawData_UGTHRSVC_SearchGatherer> result = new List<SolteVo.Management.Abstract.PerfRawData_UGTHRSVC_SearchGatherer>();
			SolteVo.Management.Platform.Independent.PerfRawData_UGTHRSVC_SearchGatherer[] data = SolteVo.Management.Platform.Win32.PerfRawData_UGTHRSVC_SearchGatherer.GetData(Machine, Username, Password);
			// Guards against a null platform result, so the returned array is empty rather than
			// null.
			if ( data != null ) {
				foreach ( SolteVo.Management.Platform.Independent.PerfRawData_UGTHRSVC_SearchGatherer value in data ) {
					// The base stores the platform record itself rather than a copy, so each
					// wrapper reads and writes that record.
					result.Add(new SolteVo.Management.Win32.PerfRawData_UGTHRSVC_SearchGatherer(value));
				}
			}
			return result.ToArray();
		}
		#endregion
	}
}
