/*
 * Wraps Win32 raw ASP.NET performance records in the abstract type named by this class. The
 * constructors pass a data object to the base: either a new Win32 platform object or one taken
 * from an existing record. GetData fetches platform-independent records through the Win32 platform
 * layer and wraps each one. Its shorter overloads call the three-argument form with null for the
 * omitted arguments.
 */
using System;

using System.Data;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32 {
	/// <summary>
	/// Represents the Win32 Performance Class: PerfRawData_ASPNET114322_ASPNETv114322
	/// </summary>
	[System.Serializable()]
	[XmlType(TypeName="Win32.PerfRawData_ASPNET114322_ASPNETv114322")]
	[SoapType(TypeName="Win32.PerfRawData_ASPNET114322_ASPNETv114322")]
	public class PerfRawData_ASPNET114322_ASPNETv114322
	: SolteVo.Management.Abstract.PerfRawData_ASPNET114322_ASPNETv114322 {

		/// <summary>
		/// Creates a new Win32 platform object as the base's data object.
		/// </summary>
		public PerfRawData_ASPNET114322_ASPNETv114322() : base(new SolteVo.Management.Platform.Win32.PerfRawData_ASPNET114322_ASPNETv114322()) {
		}

		/// <summary>
		/// Shares value's underlying data instead of copying the fields.
		/// </summary>
		public PerfRawData_ASPNET114322_ASPNETv114322(SolteVo.Management.Abstract.PerfRawData_ASPNET114322_ASPNETv114322 value) : base(value) {
		}

		public PerfRawData_ASPNET114322_ASPNETv114322(SolteVo.Management.Platform.Independent.PerfRawData_ASPNET114322_ASPNETv114322 value) : base(value) {
		}

		public static new SolteVo.Management.Abstract.PerfRawData_ASPNET114322_ASPNETv114322[] GetData() {
			return GetData(null);
		}

		public static new SolteVo.Management.Abstract.PerfRawData_ASPNET114322_ASPNETv114322[] GetData(String Machine) {
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// The three arguments are forwarded as given to the platform layer's GetData.
		/// </summary>
		public static new SolteVo.Management.Abstract.PerfRawData_ASPNET114322_ASPNETv114322[] GetData(String Machine, String Username, String Password) {


            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_ASPNET114322_ASPNETv114322> result = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_ASPNET114322_ASPNETv114322>();

            SolteVo.Management.Platform.Independent.PerfRawData_ASPNET114322_ASPNETv114322[] vals = SolteVo.Management.Platform.Win32.PerfRawData_ASPNET114322_ASPNETv114322.GetData(Machine, Username, Password);

			// A null array from the platform call becomes an empty result. Otherwise each record
			// gives one wrapper in the same position, so four records give four wrappers.
			if(vals!=null) {
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_ASPNET114322_ASPNETv114322 val in vals)
                {
                    result.Add(new SolteVo.Management.Win32.PerfRawData_ASPNET114322_ASPNETv114322(val));
                }
			}

            return result.ToArray();

		}

	}

}
