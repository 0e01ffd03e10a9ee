/*
 * Builds Win32 class-info-action wrappers. GetData fetches platform data objects for the given
 * machine and credentials, wraps each one, and returns them typed as the abstract class. The
 * shorter overloads fill the missing arguments with null.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[XmlType("Win32.ClassInfoAction")]
	[SoapType("Win32.ClassInfoAction")]
	public class ClassInfoAction: SolteVo.Management.Abstract.ClassInfoAction {
		/// <summary>
		/// The new Win32 platform object becomes the data object, so an instance made this way
		/// starts with its own record.
		/// </summary>
		public ClassInfoAction(): base(new SolteVo.Management.Platform.Win32.ClassInfoAction()) {}
		public ClassInfoAction(SolteVo.Management.Abstract.ClassInfoAction value): base(value) {}
		public ClassInfoAction(SolteVo.Management.Platform.Independent.ClassInfoAction value): base(value) {}

		public static SolteVo.Management.Abstract.ClassInfoAction[] GetData() {
			return GetData (null); 
		}

		public static SolteVo.Management.Abstract.ClassInfoAction[] GetData(string Machine) {
			return GetData (Machine, null, null); 
		}

		public static SolteVo.Management.Abstract.ClassInfoAction[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<SolteVo.Management.Abstract.ClassInfoAction> list = 
				new System.Collections.Generic.List<SolteVo.Management.Abstract.ClassInfoAction>();

            SolteVo.Management.Platform.Independent.ClassInfoAction[] tmp =
                SolteVo.Management.Platform.Win32.ClassInfoAction.GetData(Machine, Username, Password);

			// A null platform result gives an empty array; for example, three platform records
			// give three wrappers in the same order.
			if (tmp != null)
			{
                foreach (SolteVo.Management.Platform.Independent.ClassInfoAction o in tmp)
				{
					list.Add(new ClassInfoAction(o));
				}
			}

			return list.ToArray();
		}
	}
}
