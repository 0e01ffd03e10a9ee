/*
 * Concrete Win32 flavour of the abstract DFS target wrapper: its constructors hand a platform
 * record or another wrapper to the base, and its GetData overloads query the Win32 platform layer
 * and wrap each returned record. The shorter overloads default Machine, Username and Password to
 * null and funnel into the three-argument version.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// The Win32_DfsTarget class represents a DFS target.
	/// </summary>
	#region ConstructorsAndSerialisation
	
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.DfsTarget")]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.DfsTarget")]
	public class DfsTarget : SolteVo.Management.Abstract.DfsTarget
	{
		/// <summary>
		/// Wraps a new, empty Win32 platform record so the instance has data from the start.
		/// </summary>
		public DfsTarget() 
			: base(new SolteVo.Management.Platform.Win32.DfsTarget()) { }
		
		public DfsTarget(SolteVo.Management.Abstract.DfsTarget value) 
			: base(value) { }
		
		public DfsTarget(SolteVo.Management.Platform.Independent.DfsTarget value) 
			: base(value) { }
		
		public static SolteVo.Management.Abstract.DfsTarget[] GetData()
		{
			return GetData(null);
		}
		
		public static SolteVo.Management.Abstract.DfsTarget[] GetData
			(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		/// <param name='Username'>An username with permission to access the WMI object in question</param>
		/// <param name='Password'>Password to the username</param>
		public static SolteVo.Management.Abstract.DfsTarget[] GetData
			(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.DfsTarget> Items = new List<SolteVo.Management.Abstract.DfsTarget>();
			SolteVo.Management.Platform.Independent.DfsTarget[] Result =
                SolteVo.Management.Platform.Win32.DfsTarget.
					GetData(Machine, Username, Password);
				
			// A null result from the platform layer yields an empty array rather than null; for
			// example three records give a three-element array.
			if (Result != null)
				foreach (SolteVo.Management.Platform.Independent.DfsTarget i in Result)
					Items.Add(new SolteVo.Management.Win32.DfsTarget(i));
			
			return Items.ToArray();
		}
	}
	
	#endregion
	
	#region Properties
	#endregion
}
