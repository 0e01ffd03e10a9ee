/*
 * Builds Win32 load order group wrappers. GetData wraps every data object the Win32 platform
 * lookup returns for the given machine and credentials, and returns them as an abstract-typed
 * array. The shorter overloads pass null for the omitted arguments.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[XmlType("Win32.LoadOrderGroup")]
	[SoapType("Win32.LoadOrderGroup")]
	public class LoadOrderGroup: SolteVo.Management.Abstract.LoadOrderGroup {
		public LoadOrderGroup(): base(new SolteVo.Management.Platform.Win32.LoadOrderGroup()) {}
		/// <summary>
		/// Shares value's data object; throws if value is null.
		/// </summary>
		public LoadOrderGroup(SolteVo.Management.Abstract.LoadOrderGroup value): base(value) {}
		public LoadOrderGroup(SolteVo.Management.Platform.Independent.LoadOrderGroup value): base(value) {}

		public static SolteVo.Management.Abstract.LoadOrderGroup[] GetData() {
			return GetData (null); 
		}

		public static SolteVo.Management.Abstract.LoadOrderGroup[] GetData(string Machine) {
			return GetData (Machine, null, null); 
		}

		public static SolteVo.Management.Abstract.LoadOrderGroup[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<SolteVo.Management.Abstract.LoadOrderGroup> list = 
				new System.Collections.Generic.List<SolteVo.Management.Abstract.LoadOrderGroup>();

            SolteVo.Management.Platform.Independent.LoadOrderGroup[] tmp =
                SolteVo.Management.Platform.Win32.LoadOrderGroup.GetData(Machine, Username, Password);

			// A null platform result gives zero wrappers; returning two records gives two
			// wrappers, in the same order.
			if (tmp != null)
			{
                foreach (SolteVo.Management.Platform.Independent.LoadOrderGroup o in tmp)
				{
					list.Add(new LoadOrderGroup(o));
				}
			}

			return list.ToArray();
		}
	}
}
