/*
 * Win32 binding for the abstract ODBCSourceAttribute type. The constructors feed a new or given
 * data object to the base. The GetData overloads fill in null defaults and end in one method that
 * turns platform records into wrappers.
 */
namespace SolteVo.Management.Win32 {

	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	[XmlTypeAttribute(TypeName="Win32.ODBCSourceAttribute")]
	[SoapTypeAttribute(TypeName="Win32.ODBCSourceAttribute")]
	[SerializableAttribute()]
	public class ODBCSourceAttribute : SolteVo.Management.Abstract.ODBCSourceAttribute {
		/// <summary>
		/// Supplies a fresh Platform.Win32.ODBCSourceAttribute, so an instance made with no
		/// arguments, including by a serializer, has data to work on.
		/// </summary>
		public ODBCSourceAttribute() : base(new SolteVo.Management.Platform.Win32.ODBCSourceAttribute()) {
		}
		public ODBCSourceAttribute(SolteVo.Management.Abstract.ODBCSourceAttribute value) : base(value) {}
		public ODBCSourceAttribute(SolteVo.Management.Platform.Independent.ODBCSourceAttribute value) : base(value) {}

		public static new SolteVo.Management.Abstract.ODBCSourceAttribute[] GetData() {
			return GetData(null);
		}

		public static new SolteVo.Management.Abstract.ODBCSourceAttribute[] GetData(System.String Machine) {
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Order of the platform array is kept. A null array is treated as no records, so the
		/// method returns an empty array rather than null.
		/// </summary>
		public static new SolteVo.Management.Abstract.ODBCSourceAttribute[] GetData(System.String Machine, System.String Username, System.String Password) {
			List<SolteVo.Management.Abstract.ODBCSourceAttribute> lst = new List<SolteVo.Management.Abstract.ODBCSourceAttribute>();
			SolteVo.Management.Platform.Independent.ODBCSourceAttribute[] ret = SolteVo.Management.Platform.Win32.ODBCSourceAttribute.GetData(Machine, Username, Password);
			if (ret != null) {
				foreach (SolteVo.Management.Platform.Independent.ODBCSourceAttribute it in ret)
					lst.Add(new ODBCSourceAttribute(it));
			}
			return lst.ToArray();
		}

	}
}
