using System;
using System.Collections.Generic;

using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Win32 {
	/// <summary> Performance data package for:
	/// Counters for general system performance: this object type includes counters that are relevant to all processors on the computer. It includes counters for measuring file I/O, network I/O, network segments, threads, and processor queue length.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Win32.PerfFormattedData_PerfOS_System")]
	[System.Xml.Serialization.SoapType(TypeName="Win32.PerfFormattedData_PerfOS_System")]
	public class PerfFormattedData_PerfOS_System:Abstract.PerfFormattedData_PerfOS_System
	{
		
		
		/// <summary> Initializes a new instance of the PerfFormattedData_PerfOS_System class.  
		/// </summary>
		public PerfFormattedData_PerfOS_System():base(new SolteVo.Management.Platform.Win32.PerfFormattedData_PerfOS_System())
		{
		}
		
		/// <summary> Initializes a new instance of the PerfFormattedData_PerfOS_System class.  
		/// 
		/// <p> This is to abstract whether we use vbscript or reflection to gather the information.
		/// </p>
		/// </summary>
		public PerfFormattedData_PerfOS_System(SolteVo.Management.Abstract.PerfFormattedData_PerfOS_System value):base(value)
		{
		}
		
		/// <summary> Initializes a new instance of the PerfFormattedData_PerfOS_System class.  
		/// </summary>
		public PerfFormattedData_PerfOS_System(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_System value):base(value)
		{
		}

		/// <summary> Gathers data from the local computer.  
		/// </summary>
		/// <returns>Array of sought information. <c>null</c> if unable to gather the information.</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_PerfOS_System[] GetData()
		{
			// A null machine name targets the local computer.
			return GetData(null);
		}
		
		/// <summary> Gathers data from the specified computer omitting security credentials.  
		/// 
		/// <p> This is to abstract whether we use vbscript or reflection to gather the information.
		/// </p>
		/// </summary>
		/// <param name="Machine">The machine to gather the data from.</param>
		/// <returns>Array of sought information. <c>null</c> if unable to gather the information.</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_PerfOS_System[] GetData(string Machine)
		{
			// Null user name and password use the calling process credentials.
			return GetData(Machine, null, null);
		}

        /// <param name="Username">The username for that machine.</param>
        /// <param name="Password">The password for that username.</param>
		/// <returns>Array of sought information. <c>null</c> if unable to gather the information.</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_PerfOS_System[] GetData(string Machine, string Username, string Password)
		{
			// Building into a list guarantees an empty array, not null, when nothing comes back.
			List<SolteVo.Management.Abstract.PerfFormattedData_PerfOS_System> theReturnValueList = new List<SolteVo.Management.Abstract.PerfFormattedData_PerfOS_System>();
			
			SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_System[] collection =
                SolteVo.Management.Platform.Win32.PerfFormattedData_PerfOS_System.GetData(Machine, Username, Password);
			
			// A null platform result is folded into an empty array.
			if (collection != null)
			{
				foreach(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_System it in collection)
				{
					// Each platform record is wrapped, not copied, so the returned objects share
					// state with the platform results.
					theReturnValueList.Add(new SolteVo.Management.Win32.PerfFormattedData_PerfOS_System(it));
				}
			}
			
			// The order of the array matches the platform result.
			return theReturnValueList.ToArray();
		}
	}
}
