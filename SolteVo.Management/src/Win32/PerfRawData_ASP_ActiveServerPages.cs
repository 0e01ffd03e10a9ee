/*
 * Binds the abstract Active Server Pages raw performance record to the Win32 platform layer. New
 * instances either create a Win32 data object or reuse one from an existing record or from the
 * platform layer. GetData returns one wrapper per fetched record. Because the base forwards every
 * property to the data object, wrappers that share that object see each other's writes.
 */
using System;

using System.Data;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32 {
	/// <summary>
	/// Represents the Win32 Performance Class: PerfRawData_ASP_ActiveServerPages
	/// </summary>
	[System.Serializable()]
	[XmlType(TypeName="Win32.PerfRawData_ASP_ActiveServerPages")]
	[SoapType(TypeName="Win32.PerfRawData_ASP_ActiveServerPages")]
	public class PerfRawData_ASP_ActiveServerPages
	: SolteVo.Management.Abstract.PerfRawData_ASP_ActiveServerPages {

		/// <summary>
		/// Hands the base a new Win32 platform object, so every property works on a newly
		/// constructed instance.
		/// </summary>
		public PerfRawData_ASP_ActiveServerPages() : base(new SolteVo.Management.Platform.Win32.PerfRawData_ASP_ActiveServerPages()) {
		}

		/// <summary>
		/// Shares value's data object; passing null throws NullReferenceException inside the base
		/// constructor.
		/// </summary>
		public PerfRawData_ASP_ActiveServerPages(SolteVo.Management.Abstract.PerfRawData_ASP_ActiveServerPages value) : base(value) {
		}

		public PerfRawData_ASP_ActiveServerPages(SolteVo.Management.Platform.Independent.PerfRawData_ASP_ActiveServerPages value) : base(value) {
		}

		public static new SolteVo.Management.Abstract.PerfRawData_ASP_ActiveServerPages[] GetData() {
			return GetData(null);
		}

		public static new SolteVo.Management.Abstract.PerfRawData_ASP_ActiveServerPages[] GetData(String Machine) {
			// Same as GetData(Machine, null, null).
			return GetData(Machine, null, null);
		}

		public static new SolteVo.Management.Abstract.PerfRawData_ASP_ActiveServerPages[] GetData(String Machine, String Username, String Password) {


            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_ASP_ActiveServerPages> result = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_ASP_ActiveServerPages>();

            SolteVo.Management.Platform.Independent.PerfRawData_ASP_ActiveServerPages[] vals = SolteVo.Management.Platform.Win32.PerfRawData_ASP_ActiveServerPages.GetData(Machine, Username, Password);

			// A null result from the platform layer gives an empty array rather than null.
			if(vals!=null) {
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_ASP_ActiveServerPages val in vals)
                {
                    // A null entry here would give a wrapper whose property accesses all throw
                    // NullReferenceException, since the base stores the null as its data object.
                    result.Add(new SolteVo.Management.Win32.PerfRawData_ASP_ActiveServerPages(val));
                }
			}

            return result.ToArray();

		}

	}

}
