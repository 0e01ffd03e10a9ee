/*
 * Exposes the Win32 version of the search-gatherer projects raw counter type. GetData goes to the
 * Platform.Win32 layer for platform-independent records, then builds one instance of this class
 * around each, and the inherited properties work on the wrapped record. The shorter overloads only
 * fill in nulls for the missing machine name or credentials before calling the full one.
 */
namespace SolteVo.Management.Win32 {
	using System;
	using System.Management;
	using System.Xml.Serialization;
	using System.Collections.Generic;

	[Serializable]
	[SoapType(TypeName="Win32.PerfRawData_UGatherer_SearchGathererProjects")]
	[XmlType(TypeName="Win32.PerfRawData_UGatherer_SearchGathererProjects")]
	public class PerfRawData_UGatherer_SearchGathererProjects : SolteVo.Management.Abstract.PerfRawData_UGatherer_SearchGathererProjects {
		#region Generated Constructors and Destructors
		/// <summary>
		/// Builds a fresh Platform.Win32 record for the base to hold, so a directly constructed
		/// instance starts with data of its own.
		/// </summary>
		public PerfRawData_UGatherer_SearchGathererProjects() : base(new Management.Platform.Win32.PerfRawData_UGatherer_SearchGathererProjects()) { }
		public PerfRawData_UGatherer_SearchGathererProjects(SolteVo.Management.Abstract.PerfRawData_UGatherer_SearchGathererProjects value) : base(value) { }
		public PerfRawData_UGatherer_SearchGathererProjects(SolteVo.Management.Platform.Independent.PerfRawData_UGatherer_SearchGathererProjects value) : base(value) { }
		#endregion
		#region Generated Methods
		public static SolteVo.Management.Abstract.PerfRawData_UGatherer_SearchGathererProjects[] GetData() {
			// No machine name is supplied here; null is passed on to the next overload.
			return GetData(null);
		}
		public static SolteVo.Management.Abstract.PerfRawData_UGatherer_SearchGathererProjects[] GetData(String Machine) {
			return GetData(Machine, null, null);
		}
		public static SolteVo.Management.Abstract.PerfRawData_UGatherer_SearchGathererProjects[] GetData(String Machine, String Username, String Password) {
			List<SolteVo.Management.Abstract.PerfRawData_UGatherer_SearchGathererProjects> result = new List<SolteVo.Management.Abstract.PerfRawData_UGatherer_SearchGathererProjects>();
			// Everything the caller supplied is forwarded unchanged, including nulls, and the
			// result may be null.
			SolteVo.Management.Platform.Independent.PerfRawData_UGatherer_SearchGathererProjects[] data = SolteVo.Management.Platform.Win32.PerfRawData_UGatherer_SearchGathererProjects.GetData(Machine, Username, Password);
			// A null array from the platform layer ends up as an empty result, never as null.
			if ( data != null ) {
				foreach ( SolteVo.Management.Platform.Independent.PerfRawData_UGatherer_SearchGathererProjects value in data ) {
					result.Add(new SolteVo.Management.Win32.PerfRawData_UGatherer_SearchGathererProjects(value));
				}
			}
			// The returned array has one element per platform record, in the same order, for
			// example zero when no records came back.
			return result.ToArray();
		}
		#endregion
	}
}
