/*
 * Concrete Win32 form of the abstract Environment wrapper. Its constructors hand a data object to
 * the base, whose properties forward to it. The static GetData overloads fetch Environment records
 * from the platform layer and wrap each one.
 */
namespace SolteVo.Management.Win32 {

	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	[XmlTypeAttribute(TypeName="Win32.Environment")]
	[SoapTypeAttribute(TypeName="Win32.Environment")]
	[SerializableAttribute()]
	public class Environment : SolteVo.Management.Abstract.Environment {
		/// <summary>
		/// Public parameterless constructor, which XmlSerializer needs. It gives the base a fresh
		/// Platform.Win32.Environment, so the properties have an object to forward to.
		/// </summary>
		public Environment() : base(new SolteVo.Management.Platform.Win32.Environment()) {
		}
		public Environment(SolteVo.Management.Abstract.Environment value) : base(value) {}
		/// <summary>
		/// Wraps the given object without copying it. Passing null leaves every property throwing
		/// NullReferenceException.
		/// </summary>
		public Environment(SolteVo.Management.Platform.Independent.Environment value) : base(value) {}

		public static new SolteVo.Management.Abstract.Environment[] GetData() {
			return GetData(null);
		}

		public static new SolteVo.Management.Abstract.Environment[] GetData(System.String Machine) {
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// A null array from the platform yields an empty result. The wrapped objects are the
		/// platform's own, so property setters write into them.
		/// </summary>
		public static new SolteVo.Management.Abstract.Environment[] GetData(System.String Machine, System.String Username, System.String Password) {
			List<SolteVo.Management.Abstract.Environment> lst = new List<SolteVo.Management.Abstract.Environment>();
			SolteVo.Management.Platform.Independent.Environment[] ret = SolteVo.Management.Platform.Win32.Environment.GetData(Machine, Username, Password);
			if (ret != null) {
				foreach (SolteVo.Management.Platform.Independent.Environment it in ret)
					lst.Add(new Environment(it));
			}
			return lst.ToArray();
		}

	}
}
