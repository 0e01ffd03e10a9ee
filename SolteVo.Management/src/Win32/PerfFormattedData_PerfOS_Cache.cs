/*
 * Wraps Win32 file-system cache formatted performance records in the abstract type for the rest of
 * the program. Records arrive as platform-independent objects from the Win32 platform layer's
 * GetData, and each becomes one wrapper here. The one- and zero-argument GetData overloads pass
 * null for the arguments they omit and delegate to the three-argument form.
 */
using System;

using System.Data;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32 {
	/// <summary>
	/// Represents the Win32 Performance Class: PerfFormattedData_PerfOS_Cache
	/// </summary>
	[System.Serializable()]
	[XmlType(TypeName="Win32.PerfFormattedData_PerfOS_Cache")]
	[SoapType(TypeName="Win32.PerfFormattedData_PerfOS_Cache")]
	public class PerfFormattedData_PerfOS_Cache
	: SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Cache {

		/// <summary>
		/// Builds on a new Win32 platform object passed to the base constructor.
		/// </summary>
		public PerfFormattedData_PerfOS_Cache() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_PerfOS_Cache()) {
		}

		/// <summary>
		/// Reuses the data held by another instance instead of copying it.
		/// </summary>
		public PerfFormattedData_PerfOS_Cache(SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Cache value) : base(value) {
		}

		public PerfFormattedData_PerfOS_Cache(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_Cache value) : base(value) {
		}

		public static new SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Cache[] GetData() {
			return GetData(null);
		}

		public static new SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Cache[] GetData(String Machine) {
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Arguments go to the platform layer as given, null included.
		/// </summary>
		public static new SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Cache[] GetData(String Machine, String Username, String Password) {


            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Cache> result = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Cache>();

            SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_Cache[] vals = SolteVo.Management.Platform.Win32.PerfFormattedData_PerfOS_Cache.GetData(Machine, Username, Password);

			// Null from the platform layer yields an empty array; otherwise there is one wrapper
			// per record, in input order. For example, two records give a two-element array.
			if(vals!=null) {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_Cache val in vals)
                {
                    result.Add(new SolteVo.Management.Win32.PerfFormattedData_PerfOS_Cache(val));
                }
			}

            return result.ToArray();

		}

	}

}
