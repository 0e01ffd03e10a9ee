/*
 * Binds the abstract FloppyController type to Win32. One constructor creates a new platform
 * object, and two hand an existing object or wrapper to the base. The GetData overloads narrow to
 * a single method that calls the platform query and wraps its results.
 */
namespace SolteVo.Management.Win32 {

	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	[XmlTypeAttribute(TypeName="Win32.FloppyController")]
	[SoapTypeAttribute(TypeName="Win32.FloppyController")]
	[SerializableAttribute()]
	public class FloppyController : SolteVo.Management.Abstract.FloppyController {
		/// <summary>
		/// The only constructor that creates data. It supplies a new
		/// Platform.Win32.FloppyController, and it is the parameterless constructor serializers
		/// use.
		/// </summary>
		public FloppyController() : base(new SolteVo.Management.Platform.Win32.FloppyController()) {
		}
		public FloppyController(SolteVo.Management.Abstract.FloppyController value) : base(value) {}
		public FloppyController(SolteVo.Management.Platform.Independent.FloppyController value) : base(value) {}

		public static new SolteVo.Management.Abstract.FloppyController[] GetData() {
			return GetData(null);
		}

		public static new SolteVo.Management.Abstract.FloppyController[] GetData(System.String Machine) {
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Builds the list from the platform array in order. A null array produces a zero-length
		/// array rather than null, so callers can iterate without a null check.
		/// </summary>
		public static new SolteVo.Management.Abstract.FloppyController[] GetData(System.String Machine, System.String Username, System.String Password) {
			List<SolteVo.Management.Abstract.FloppyController> lst = new List<SolteVo.Management.Abstract.FloppyController>();
			SolteVo.Management.Platform.Independent.FloppyController[] ret = SolteVo.Management.Platform.Win32.FloppyController.GetData(Machine, Username, Password);
			if (ret != null) {
				foreach (SolteVo.Management.Platform.Independent.FloppyController it in ret)
					lst.Add(new FloppyController(it));
			}
			return lst.ToArray();
		}

	}
}
