/*
 * Wraps Win32 search-gatherer formatted performance records in the abstract type. Retrieval goes
 * through the Win32 platform layer's GetData, whose platform-independent results are each wrapped
 * in a new instance of this class. The two shorter GetData overloads pass null in place of the
 * machine and credentials they omit, so every path ends in the three-argument form.
 */
using System;

using System.Data;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32 {
	/// <summary>
	/// Represents the Win32 Performance Class: PerfFormattedData_UGTHRSVC_SearchGatherer
	/// </summary>
	[System.Serializable()]
	[XmlType(TypeName="Win32.PerfFormattedData_UGTHRSVC_SearchGatherer")]
	[SoapType(TypeName="Win32.PerfFormattedData_UGTHRSVC_SearchGatherer")]
	public class PerfFormattedData_UGTHRSVC_SearchGatherer
	: SolteVo.Management.Abstract.PerfFormattedData_UGTHRSVC_SearchGatherer {

		/// <summary>
		/// Supplies the base with a freshly constructed Win32 platform object.
		/// </summary>
		public PerfFormattedData_UGTHRSVC_SearchGatherer() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_UGTHRSVC_SearchGatherer()) {
		}

		/// <summary>
		/// Takes the same underlying data as value, so both instances then refer to one data
		/// object.
		/// </summary>
		public PerfFormattedData_UGTHRSVC_SearchGatherer(SolteVo.Management.Abstract.PerfFormattedData_UGTHRSVC_SearchGatherer value) : base(value) {
		}

		/// <summary>
		/// GetData uses this to wrap each record it receives.
		/// </summary>
		public PerfFormattedData_UGTHRSVC_SearchGatherer(SolteVo.Management.Platform.Independent.PerfFormattedData_UGTHRSVC_SearchGatherer value) : base(value) {
		}

		public static new SolteVo.Management.Abstract.PerfFormattedData_UGTHRSVC_SearchGatherer[] GetData() {
			return GetData(null);
		}

		public static new SolteVo.Management.Abstract.PerfFormattedData_UGTHRSVC_SearchGatherer[] GetData(String Machine) {
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Null or given, the machine and credential arguments reach the platform layer as they
		/// are.
		/// </summary>
		public static new SolteVo.Management.Abstract.PerfFormattedData_UGTHRSVC_SearchGatherer[] GetData(String Machine, String Username, String Password) {


            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_UGTHRSVC_SearchGatherer> result = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_UGTHRSVC_SearchGatherer>();

            SolteVo.Management.Platform.Independent.PerfFormattedData_UGTHRSVC_SearchGatherer[] vals = SolteVo.Management.Platform.Win32.PerfFormattedData_UGTHRSVC_SearchGatherer.GetData(Machine, Username, Password);

			// With no records or a null reply, the caller gets a zero-length array, never null.
			// One record yields a one-element array.
			if(vals!=null) {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_UGTHRSVC_SearchGatherer val in vals)
                {
                    result.Add(new SolteVo.Management.Win32.PerfFormattedData_UGTHRSVC_SearchGatherer(val));
                }
			}

            return result.ToArray();

		}

	}

}
