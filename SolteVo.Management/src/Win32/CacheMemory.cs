/*
 * Binds the abstract cache-memory wrapper to its Win32 platform source. Instances are backed by a
 * Platform.Win32.CacheMemory or by an object passed in. GetData wraps each record returned by
 * Platform.Win32.CacheMemory.GetData in its own Win32.CacheMemory.
 */
using System.Collections.Generic;
using System;
using System.Management;

using System.Xml.Serialization;

namespace SolteVo.Management.Win32 {
	[SoapType("Win32.CacheMemory"), XmlType("Win32.CacheMemory")]
	[Serializable()]
	public class CacheMemory : SolteVo.Management.Abstract.CacheMemory {

		#region Constructors

		/// <summary>
		/// The base stores this new Platform.Win32.CacheMemory as the object every property
		/// forwards to.
		/// </summary>
		public CacheMemory():
		base (new SolteVo.Management.Platform.Win32.CacheMemory())
		{
		}

		/// <summary>
		/// Goes through the base copy constructor, so the result shares value's backing object; a
		/// null value throws.
		/// </summary>
		public CacheMemory(SolteVo.Management.Abstract.CacheMemory value):
		base (value)
		{
		}

		public CacheMemory(SolteVo.Management.Platform.Independent.CacheMemory value):
		base (value)
		{
		}

		#endregion

		#region static functions

		public static SolteVo.Management.Abstract.CacheMemory[] GetData()
		{
			return GetData(null);
		}

		public static SolteVo.Management.Abstract.CacheMemory[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static SolteVo.Management.Abstract.CacheMemory[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.CacheMemory> result = new List<SolteVo.Management.Abstract.CacheMemory>();

			SolteVo.Management.Platform.Independent.CacheMemory[] values = SolteVo.Management.Platform.Win32.CacheMemory.GetData(Machine, Username, Password);

			// A null platform result yields an empty array rather than null. Each item gets its
			// own wrapper in the same order, and a null item is stored as a null backing object.
			if (values != null)
			{
				foreach(SolteVo.Management.Platform.Independent.CacheMemory item in values)
				{
					result.Add(new SolteVo.Management.Win32.CacheMemory(item));
				}
			}

			return result.ToArray();
		}

		#endregion
	}
}
