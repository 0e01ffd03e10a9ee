/*
 * Wraps platform condition records as serializable SolteVo.Management.Abstract.Condition objects.
 * Every constructor hands its argument, or a new Platform.Win32.Condition, to the base class. The
 * GetData overloads all end in the three-argument form, which fetches records through
 * Platform.Win32.Condition.GetData and wraps each one.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml.Serialization;
using System.Management;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [System.Xml.Serialization.SoapType(TypeName="Win32.Condition")]
	[XmlType(TypeName="Win32.Condition")]
	public class Condition: SolteVo.Management.Abstract.Condition {
		
		public Condition() : base(new SolteVo.Management.Platform.Win32.Condition()) {
			;	
		}

        public Condition(SolteVo.Management.Abstract.Condition value) : base(value) {}

		public Condition(SolteVo.Management.Platform.Independent.Condition value) : base(value) {}

		/// <summary>
		/// Same as GetData(null, null, null): the platform call gets a null machine and null
		/// credentials.
		/// </summary>
		public static SolteVo.Management.Abstract.Condition[] GetData() {
            return GetData(null);
        }

		public static SolteVo.Management.Abstract.Condition[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

		/// <summary>
		/// Machine, Username and Password reach the platform call unchanged. A null result gives an
		/// empty array rather than null, and exceptions from that call propagate.
		/// </summary>
		public static SolteVo.Management.Abstract.Condition[] GetData(string Machine, string Username, string Password) {
			var items = new List<SolteVo.Management.Abstract.Condition>();
			SolteVo.Management.Platform.Independent.Condition[] results = SolteVo.Management.Platform.Win32.Condition.GetData(Machine, Username, Password);
			if (results != null) {
				foreach(SolteVo.Management.Platform.Independent.Condition _class in results) {
					items.Add(new Condition(_class));
				}
			}
			return items.ToArray();
		}
	}
}
