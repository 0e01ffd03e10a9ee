/*
 * Turns platform DriverVXD records into SolteVo.Management.Abstract.DriverVXD objects that can be
 * serialized as "Win32.DriverVXD". The parameterless GetData passes a null Machine, and
 * GetData(Machine) adds null credentials. Both end in the three-argument overload, which queries
 * Platform.Win32.DriverVXD and wraps each record.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml.Serialization;
using System.Management;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [XmlType(TypeName="Win32.DriverVXD")]
	[System.Xml.Serialization.SoapType(TypeName="Win32.DriverVXD")]
	public class DriverVXD: SolteVo.Management.Abstract.DriverVXD {
		
		public DriverVXD() : base(new SolteVo.Management.Platform.Win32.DriverVXD()) {
			;	
		}

        public DriverVXD(SolteVo.Management.Abstract.DriverVXD value) : base(value) {}

		public DriverVXD(SolteVo.Management.Platform.Independent.DriverVXD value) : base(value) {}

		public static SolteVo.Management.Abstract.DriverVXD[] GetData() {
            return GetData(null);
        }

		public static SolteVo.Management.Abstract.DriverVXD[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

		/// <summary>
		/// Order is kept: platform records A, B and C give an array of three wrappers in that
		/// order. A null platform result gives a zero-length array.
		/// </summary>
		public static SolteVo.Management.Abstract.DriverVXD[] GetData(string Machine, string Username, string Password) {
			var items = new List<SolteVo.Management.Abstract.DriverVXD>();
			SolteVo.Management.Platform.Independent.DriverVXD[] results = SolteVo.Management.Platform.Win32.DriverVXD.GetData(Machine, Username, Password);
			if (results != null) {
				foreach(SolteVo.Management.Platform.Independent.DriverVXD _class in results) {
					items.Add(new DriverVXD(_class));
				}
			}
			return items.ToArray();
		}
	}
}
