/*
 * Gives the Win32 form of the classic COM class type. Constructors pass a new or supplied platform
 * object to the base class. The GetData overloads fill in null defaults and then wrap each result
 * of Platform.Win32.ClassicCOMClass.GetData.
 */
using System.Collections.Generic;
using System;
using System.Management;

using System.Xml.Serialization;

namespace SolteVo.Management.Win32 {
	[SoapType("Win32.ClassicCOMClass"), XmlType("Win32.ClassicCOMClass")]
	[Serializable()]
	public class ClassicCOMClass : SolteVo.Management.Abstract.ClassicCOMClass {

		#region Constructors

		/// <summary>
		/// Hands the base a fresh Platform.Win32.ClassicCOMClass.
		/// </summary>
		public ClassicCOMClass():
		base (new SolteVo.Management.Platform.Win32.ClassicCOMClass())
		{
		}

		public ClassicCOMClass(SolteVo.Management.Abstract.ClassicCOMClass value):
		base (value)
		{
		}

		public ClassicCOMClass(SolteVo.Management.Platform.Independent.ClassicCOMClass value):
		base (value)
		{
		}

		#endregion

		#region static functions

		public static SolteVo.Management.Abstract.ClassicCOMClass[] GetData()
		{
			// Passing null selects the single-string overload, which in turn supplies null for the
			// user name and password.
			return GetData(null);
		}

		public static SolteVo.Management.Abstract.ClassicCOMClass[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static SolteVo.Management.Abstract.ClassicCOMClass[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.ClassicCOMClass> result = new List<SolteVo.Management.Abstract.ClassicCOMClass>();

			SolteVo.Management.Platform.Independent.ClassicCOMClass[] values = SolteVo.Management.Platform.Win32.ClassicCOMClass.GetData(Machine, Username, Password);

			// When the platform call returns null the result is an empty array, never null.
			// Otherwise each item becomes one wrapper, in order; for example, two items give a
			// two-element array.
			if (values != null)
			{
				foreach(SolteVo.Management.Platform.Independent.ClassicCOMClass item in values)
				{
					result.Add(new SolteVo.Management.Win32.ClassicCOMClass(item));
				}
			}

			return result.ToArray();
		}

		#endregion
	}
}
