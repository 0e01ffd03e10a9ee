/*
 * Builds Win32 INI-file specification wrappers. GetData passes the machine and credentials to the
 * Win32 platform lookup, wraps each data object it returns, and hands back an array typed as the
 * abstract class. The shorter overloads pass null for whatever the caller leaves out.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[XmlType("Win32.IniFileSpecification")]
	[SoapType("Win32.IniFileSpecification")]
	public class IniFileSpecification: SolteVo.Management.Abstract.IniFileSpecification {
		/// <summary>
		/// Gives the base a fresh Win32 data object, so the properties are usable at once; the XML
		/// serializer also needs this public parameterless constructor.
		/// </summary>
		public IniFileSpecification(): base(new SolteVo.Management.Platform.Win32.IniFileSpecification()) {}
		public IniFileSpecification(SolteVo.Management.Abstract.IniFileSpecification value): base(value) {}
		public IniFileSpecification(SolteVo.Management.Platform.Independent.IniFileSpecification value): base(value) {}

		public static SolteVo.Management.Abstract.IniFileSpecification[] GetData() {
			return GetData (null); 
		}

		public static SolteVo.Management.Abstract.IniFileSpecification[] GetData(string Machine) {
			return GetData (Machine, null, null); 
		}

		public static SolteVo.Management.Abstract.IniFileSpecification[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<SolteVo.Management.Abstract.IniFileSpecification> list = 
				new System.Collections.Generic.List<SolteVo.Management.Abstract.IniFileSpecification>();

            SolteVo.Management.Platform.Independent.IniFileSpecification[] tmp =
                SolteVo.Management.Platform.Win32.IniFileSpecification.GetData(Machine, Username, Password);

			// A null platform result returns an empty array rather than null.
			if (tmp != null)
			{
                foreach (SolteVo.Management.Platform.Independent.IniFileSpecification o in tmp)
				{
					list.Add(new IniFileSpecification(o));
				}
			}

			return list.ToArray();
		}
	}
}
