using System;
using System.Collections.Generic;

using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Win32 {
	/// <summary> Performance data package for:
	/// Thread Details, specifically performance-wise expensive counters.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Win32.PerfFormattedData_PerfProc_ThreadDetails_Costly")]
	[System.Xml.Serialization.SoapType(TypeName="Win32.PerfFormattedData_PerfProc_ThreadDetails_Costly")]
	public class PerfFormattedData_PerfProc_ThreadDetails_Costly:Abstract.PerfFormattedData_PerfProc_ThreadDetails_Costly
	{
		
		
		/// <summary> Initializes a new instance of the PerfFormattedData_PerfProc_ThreadDetails_Costly class.  
		/// </summary>
		public PerfFormattedData_PerfProc_ThreadDetails_Costly():base(new SolteVo.Management.Platform.Win32.PerfFormattedData_PerfProc_ThreadDetails_Costly())
		{
		}
		
		/// <summary> Initializes a new instance of the PerfFormattedData_PerfProc_ThreadDetails_Costly class.  
		/// 
		/// <p> This is to abstract whether we use vbscript or reflection to gather the information.
		/// </p>
		/// </summary>
		public PerfFormattedData_PerfProc_ThreadDetails_Costly(SolteVo.Management.Abstract.PerfFormattedData_PerfProc_ThreadDetails_Costly value):base(value)
		{
		}
		
		/// <summary> Initializes a new instance of the PerfFormattedData_PerfProc_ThreadDetails_Costly class.  
		/// </summary>
		public PerfFormattedData_PerfProc_ThreadDetails_Costly(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_ThreadDetails_Costly value):base(value)
		{
		}

		/// <summary> Gathers data from the local computer.  
		/// </summary>
		/// <returns>Array of sought information. <c>null</c> if unable to gather the information.</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_PerfProc_ThreadDetails_Costly[] GetData()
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
		public static SolteVo.Management.Abstract.PerfFormattedData_PerfProc_ThreadDetails_Costly[] GetData(string Machine)
		{
			// Null credentials fall back to the calling process identity.
			return GetData(Machine, null, null);
		}

        /// <param name="Username">The username for that machine.</param>
        /// <param name="Password">The password for that username.</param>
		/// <returns>Array of sought information. <c>null</c> if unable to gather the information.</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_PerfProc_ThreadDetails_Costly[] GetData(string Machine, string Username, string Password)
		{
			// The list makes the result an empty array rather than null when there is no data.
			List<SolteVo.Management.Abstract.PerfFormattedData_PerfProc_ThreadDetails_Costly> theReturnValueList = new List<SolteVo.Management.Abstract.PerfFormattedData_PerfProc_ThreadDetails_Costly>();
			
			// Thread detail counters are the costly kind, so this call can take noticeably longer
			// than the others on a busy machine.
			SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_ThreadDetails_Costly[] collection =
                SolteVo.Management.Platform.Win32.PerfFormattedData_PerfProc_ThreadDetails_Costly.GetData(Machine, Username, Password);
			
			// A null result from the platform layer yields an empty array, hiding whether the
			// query failed or found no threads.
			if (collection != null)
			{
				foreach(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_ThreadDetails_Costly it in collection)
				{
					// Wraps each platform object without copying, so later changes to it show
					// through the returned instance.
					theReturnValueList.Add(new SolteVo.Management.Win32.PerfFormattedData_PerfProc_ThreadDetails_Costly(it));
				}
			}
			
			// Order follows the platform result.
			return theReturnValueList.ToArray();
		}
	}
}
