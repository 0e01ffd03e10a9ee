/*
 * Collects platform ODBCAttribute records into an array of
 * SolteVo.Management.Abstract.ODBCAttribute. Each constructor delegates to the base class. The
 * parameterless one supplies a new Platform.Win32.ODBCAttribute. The GetData overloads narrow to
 * one implementation that queries the platform class and wraps each result.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml.Serialization;
using System.Management;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [XmlType(TypeName="Win32.ODBCAttribute")]
	[System.Xml.Serialization.SoapType(TypeName="Win32.ODBCAttribute")]
	public class ODBCAttribute: SolteVo.Management.Abstract.ODBCAttribute {
		
		public ODBCAttribute() : base(new SolteVo.Management.Platform.Win32.ODBCAttribute()) {
			;	
		}

        public ODBCAttribute(SolteVo.Management.Abstract.ODBCAttribute value) : base(value) {}

		public ODBCAttribute(SolteVo.Management.Platform.Independent.ODBCAttribute value) : base(value) {}

		/// <summary>
		/// Resolves to GetData(null, null, null) through the single-argument overload.
		/// </summary>
		public static SolteVo.Management.Abstract.ODBCAttribute[] GetData() {
            return GetData(null);
        }

		public static SolteVo.Management.Abstract.ODBCAttribute[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

		/// <summary>
		/// Two platform records produce a two-element array in the same order. If the platform
		/// returns null, the result is an empty array, never null.
		/// </summary>
		public static SolteVo.Management.Abstract.ODBCAttribute[] GetData(string Machine, string Username, string Password) {
			var items = new List<SolteVo.Management.Abstract.ODBCAttribute>();
			SolteVo.Management.Platform.Independent.ODBCAttribute[] results = SolteVo.Management.Platform.Win32.ODBCAttribute.GetData(Machine, Username, Password);
			if (results != null) {
				foreach(SolteVo.Management.Platform.Independent.ODBCAttribute _class in results) {
					items.Add(new ODBCAttribute(_class));
				}
			}
			return items.ToArray();
		}
	}
}
