/*
 * Windows-backed wrapper for Thread records with static GetData queries; the three-argument form
 * calls the Platform.Win32 layer and wraps each returned Platform.Independent record, sharing it
 * rather than copying it.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
	[Serializable, System.Xml.Serialization.XmlType(TypeName = "Win32.Thread"), System.Xml.Serialization.SoapType(TypeName="Win32.Thread")]
	public class Thread : SolteVo.Management.Abstract.Thread
	{
		/// <summary>
		/// The new wrapper is backed by a newly created Platform.Win32 object.
		/// </summary>
		public Thread() : base(new SolteVo.Management.Platform.Win32.Thread())
		{
		}
		
		public Thread(SolteVo.Management.Abstract.Thread value) : base(value)
		{
		}
		
		public Thread(SolteVo.Management.Platform.Independent.Thread value) : base(value)
		{
		}
		
		public static SolteVo.Management.Abstract.Thread[] GetData()
		{
			return GetData(null);
		}
		
		public static SolteVo.Management.Abstract.Thread[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static SolteVo.Management.Abstract.Thread[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.Thread> result = new List<SolteVo.Management.Abstract.Thread>();
			
			SolteVo.Management.Platform.Independent.Thread[] data = SolteVo.Management.Platform.Win32.Thread.GetData(Machine, Username, Password);
			// A null platform result yields an empty array rather than null.
			if (data != null)
			{
				foreach (SolteVo.Management.Platform.Independent.Thread item in data)
				{
					result.Add(new SolteVo.Management.Win32.Thread(item));
				}
			}
			
			return result.ToArray();
		}
	}
}
