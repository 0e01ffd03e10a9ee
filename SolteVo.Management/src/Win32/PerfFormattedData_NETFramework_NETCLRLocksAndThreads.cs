using System;
using System.Collections.Generic;

using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Win32 {
	/// <summary> Performance data package for:
	/// Exposes the basic .Net Common Language Runtime (CLR) synchronization primitives like contention rates, current queue length of threads waiting to acquire a managed lock, the current count of physical threads in the runtime, the current count of logical threads in the runtime and the rate of startup of new logical threads in the runtime. This includes all runtime threads created and managed by the runtime, including threads from the runtime thread pool (see .Net CLR Threading Performance Counters for thread pool related counters)
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Win32.PerfFormattedData_NETFramework_NETCLRLocksAndThreads")]
	[System.Xml.Serialization.SoapType(TypeName="Win32.PerfFormattedData_NETFramework_NETCLRLocksAndThreads")]
	public class PerfFormattedData_NETFramework_NETCLRLocksAndThreads:Abstract.PerfFormattedData_NETFramework_NETCLRLocksAndThreads
	{
		
		
		/// <summary> Initializes a new instance of the PerfFormattedData_NETFramework_NETCLRLocksAndThreads class.  
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRLocksAndThreads():base(new SolteVo.Management.Platform.Win32.PerfFormattedData_NETFramework_NETCLRLocksAndThreads())
		{
		}
		
		/// <summary> Initializes a new instance of the PerfFormattedData_NETFramework_NETCLRLocksAndThreads class.  
		/// 
		/// <p> This is to abstract whether we use vbscript or reflection to gather the information.
		/// </p>
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRLocksAndThreads(SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRLocksAndThreads value):base(value)
		{
		}
		
		/// <summary> Initializes a new instance of the PerfFormattedData_NETFramework_NETCLRLocksAndThreads class.  
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRLocksAndThreads(SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRLocksAndThreads value):base(value)
		{
		}
		
		/// <summary> Gathers data from the local computer.  
		/// 
		/// <p> This is to abstract whether we use vbscript or reflection to gather the information.
		/// </p>
		/// </summary>
		/// <returns>Array of sought information. <c>null</c> if unable to gather the information.</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRLocksAndThreads[] GetData()
		{
			// A null machine name means the local computer.
			return GetData(null);
		}
		
		/// <summary> Gathers data from the specified computer omitting security credentials.  
		/// 
		/// <p> This is to abstract whether we use vbscript or reflection to gather the information.
		/// </p>
		/// </summary>
		/// <param name="Machine">The machine to gather the data from.</param>
		/// <returns>Array of sought information. <c>null</c> if unable to gather the information.</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRLocksAndThreads[] GetData(string Machine)
		{
			// Null credentials mean the current process identity is used.
			return GetData(Machine, null, null);
		}

        /// <param name="Username">The username for that machine.</param>
        /// <param name="Password">The password for that username.</param>
		/// <returns>Array of sought information. <c>null</c> if unable to gather the information.</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRLocksAndThreads[] GetData(string Machine, string Username, string Password)
		{
			// The list ensures the result is an empty array rather than null when there is nothing
			// to return.
			List<SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRLocksAndThreads> theReturnValueList = new List<SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRLocksAndThreads>();
			
			// Returns one entry per counter instance the platform layer reports, each wrapped
			// below.
			SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRLocksAndThreads[] collection =
                SolteVo.Management.Platform.Win32.PerfFormattedData_NETFramework_NETCLRLocksAndThreads.GetData(Machine, Username, Password);
			
			// A null collection is handled like an empty one.
			if (collection != null)
			{
				foreach(SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRLocksAndThreads it in collection)
				{
					// Wrapping keeps a reference to the platform object instead of copying its
					// values.
					theReturnValueList.Add(new SolteVo.Management.Win32.PerfFormattedData_NETFramework_NETCLRLocksAndThreads(it));
				}
			}
			
			// Entries keep the order of the platform result.
			return theReturnValueList.ToArray();
		}
	}
}
