/*
 * Binds the abstract component-category wrapper to Win32. New instances are backed by a fresh
 * Platform.Win32.ComponentCategory, and GetData converts each record from
 * Platform.Win32.ComponentCategory.GetData into its own Win32.ComponentCategory.
 */
using System.Collections.Generic;
using System;
using System.Management;

using System.Xml.Serialization;

namespace SolteVo.Management.Win32 {
	[SoapType("Win32.ComponentCategory"), XmlType("Win32.ComponentCategory")]
	[Serializable()]
	public class ComponentCategory : SolteVo.Management.Abstract.ComponentCategory {

		#region Constructors

		public ComponentCategory():
		base (new SolteVo.Management.Platform.Win32.ComponentCategory())
		{
		}

		/// <summary>
		/// Uses the base copy constructor, so both instances share one backing object; a null value
		/// throws.
		/// </summary>
		public ComponentCategory(SolteVo.Management.Abstract.ComponentCategory value):
		base (value)
		{
		}

		/// <summary>
		/// The item is stored unchanged by the base, null included.
		/// </summary>
		public ComponentCategory(SolteVo.Management.Platform.Independent.ComponentCategory value):
		base (value)
		{
		}

		#endregion

		#region static functions

		public static SolteVo.Management.Abstract.ComponentCategory[] GetData()
		{
			return GetData(null);
		}

		public static SolteVo.Management.Abstract.ComponentCategory[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static SolteVo.Management.Abstract.ComponentCategory[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.ComponentCategory> result = new List<SolteVo.Management.Abstract.ComponentCategory>();

			SolteVo.Management.Platform.Independent.ComponentCategory[] values = SolteVo.Management.Platform.Win32.ComponentCategory.GetData(Machine, Username, Password);

			// A null array from the platform becomes an empty result instead of null. Otherwise
			// every item is wrapped in the same order, so four items give four wrappers.
			if (values != null)
			{
				foreach(SolteVo.Management.Platform.Independent.ComponentCategory item in values)
				{
					result.Add(new SolteVo.Management.Win32.ComponentCategory(item));
				}
			}

			return result.ToArray();
		}

		#endregion
	}
}
