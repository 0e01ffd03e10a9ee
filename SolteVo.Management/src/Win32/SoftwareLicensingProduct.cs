/*
 * Turns the array returned by Platform.Win32.SoftwareLicensingProduct.GetData into instances of
 * this class, typed as the abstract SoftwareLicensingProduct.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using SolteVo.Management.Abstract;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32;

namespace SolteVo.Management.Win32 {

	/// <summary>
	/// Root Cimv2 SoftwareLicensingProduct
	/// </summary>
	[XmlType(TypeName="Win32.SoftwareLicensingProduct")]
	[Serializable]
	[SoapType(TypeName="Win32.SoftwareLicensingProduct")]
	public class SoftwareLicensingProduct : SolteVo.Management.Abstract.SoftwareLicensingProduct {

		/// <summary>
		/// The parameterless constructor gives the base a new
		/// Platform.Win32.SoftwareLicensingProduct to work on.
		/// </summary>
		public SoftwareLicensingProduct() : base(new Platform.Win32.SoftwareLicensingProduct()) { }
		public SoftwareLicensingProduct(SolteVo.Management.Abstract.SoftwareLicensingProduct value) : base(value) { }
		public SoftwareLicensingProduct(SolteVo.Management.Platform.Independent.SoftwareLicensingProduct value) : base(value) { }


		/// <summary>
		/// These static methods are marked new. A call written against
		/// SolteVo.Management.Abstract.SoftwareLicensingProduct binds to the base version at
		/// compile time, not to these.
		/// </summary>
		public static new SolteVo.Management.Abstract.SoftwareLicensingProduct[] GetData() { return GetData(null); }
		public static new SolteVo.Management.Abstract.SoftwareLicensingProduct[] GetData(String Machine) { return GetData(Machine, null, null); }
		public static new SolteVo.Management.Abstract.SoftwareLicensingProduct[] GetData(String Machine, String Username, String Password) {
			List<SolteVo.Management.Abstract.SoftwareLicensingProduct> result = new List<SolteVo.Management.Abstract.SoftwareLicensingProduct>();
			SolteVo.Management.Platform.Independent.SoftwareLicensingProduct[] source = SolteVo.Management.Platform.Win32.SoftwareLicensingProduct.GetData(Machine, Username, Password);
			// A null result from the platform call leaves the list empty, so callers get a
			// zero-length array instead of null.
			if (source != null) {
				foreach (SolteVo.Management.Platform.Independent.SoftwareLicensingProduct item in source) {
					result.Add(new SoftwareLicensingProduct(item));
				}
			}
			return result.ToArray();
		}
	} /* SoftwareLicensingProduct */
} /* SolteVo.Management.Win32 */
