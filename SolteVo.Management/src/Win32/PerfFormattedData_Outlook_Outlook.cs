/*
 * Binds the abstract Outlook formatted performance record to the Win32 platform layer. The
 * parameterless constructor creates a new Win32 data object, and the other two constructors reuse
 * an existing one. GetData collects records through the platform layer and returns them as
 * wrappers typed as the abstract class. Wrappers built from the same data object share it, so a
 * property write through one shows in the others.
 */
using System;

using System.Data;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32 {
	/// <summary>
	/// Represents the Win32 Performance Class: PerfFormattedData_Outlook_Outlook
	/// </summary>
	[System.Serializable()]
	[XmlType(TypeName="Win32.PerfFormattedData_Outlook_Outlook")]
	[SoapType(TypeName="Win32.PerfFormattedData_Outlook_Outlook")]
	public class PerfFormattedData_Outlook_Outlook
	: SolteVo.Management.Abstract.PerfFormattedData_Outlook_Outlook {

		/// <summary>
		/// Gives the base a new Win32 platform object to forward all properties to.
		/// </summary>
		public PerfFormattedData_Outlook_Outlook() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_Outlook_Outlook()) {
		}

		/// <summary>
		/// Ends up sharing value's data object; a null value throws NullReferenceException in the
		/// base.
		/// </summary>
		public PerfFormattedData_Outlook_Outlook(SolteVo.Management.Abstract.PerfFormattedData_Outlook_Outlook value) : base(value) {
		}

		public PerfFormattedData_Outlook_Outlook(SolteVo.Management.Platform.Independent.PerfFormattedData_Outlook_Outlook value) : base(value) {
		}

		public static new SolteVo.Management.Abstract.PerfFormattedData_Outlook_Outlook[] GetData() {
			// Equivalent to GetData(null, null, null).
			return GetData(null);
		}

		public static new SolteVo.Management.Abstract.PerfFormattedData_Outlook_Outlook[] GetData(String Machine) {
			return GetData(Machine, null, null);
		}

		public static new SolteVo.Management.Abstract.PerfFormattedData_Outlook_Outlook[] GetData(String Machine, String Username, String Password) {


            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_Outlook_Outlook> result = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_Outlook_Outlook>();

            SolteVo.Management.Platform.Independent.PerfFormattedData_Outlook_Outlook[] vals = SolteVo.Management.Platform.Win32.PerfFormattedData_Outlook_Outlook.GetData(Machine, Username, Password);

			// When the platform call yields null, the loop is skipped and an empty array is
			// returned instead of null.
			if(vals!=null) {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_Outlook_Outlook val in vals)
                {
                    // A null element would be stored as a null data object, and reading any
                    // property of that wrapper would then throw.
                    result.Add(new SolteVo.Management.Win32.PerfFormattedData_Outlook_Outlook(val));
                }
			}

            return result.ToArray();

		}

	}

}
