using System;
using System.Collections.Generic;

using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Win32 {
	/// <summary> Performance data package for:
	/// NetworkInterface
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Win32.PerfFormattedData_Tcpip_NetworkInterface")]
	[System.Xml.Serialization.SoapType(TypeName="Win32.PerfFormattedData_Tcpip_NetworkInterface")]
	public class PerfFormattedData_Tcpip_NetworkInterface:Abstract.PerfFormattedData_Tcpip_NetworkInterface
	{
		
		
		/// <summary> Initializes a new instance of the PerfFormattedData_Tcpip_NetworkInterface class.  
		/// </summary>
		public PerfFormattedData_Tcpip_NetworkInterface():base(new SolteVo.Management.Platform.Win32.PerfFormattedData_Tcpip_NetworkInterface())
		{
		}
		
		/// <summary> Initializes a new instance of the PerfFormattedData_Tcpip_NetworkInterface class.  
		/// 
		/// <p> This is to abstract whether we use vbscript or reflection to gather the information.
		/// </p>
		/// </summary>
		public PerfFormattedData_Tcpip_NetworkInterface(SolteVo.Management.Abstract.PerfFormattedData_Tcpip_NetworkInterface value):base(value)
		{
		}
		
		/// <summary> Initializes a new instance of the PerfFormattedData_Tcpip_NetworkInterface class.  
		/// </summary>
		public PerfFormattedData_Tcpip_NetworkInterface(SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_NetworkInterface value):base(value)
		{
		}
		
		/// <summary> Gathers data from the local computer.  
		/// 
		/// <p> This is to abstract whether we use vbscript or reflection to gather the information.
		/// </p>
		/// </summary>
		/// <returns>Array of sought information. <c>null</c> if unable to gather the information.</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_Tcpip_NetworkInterface[] GetData()
		{
			// A null machine name selects the local computer.
			return GetData(null);
		}
		
		/// <summary> Gathers data from the specified computer omitting security credentials.  
		/// 
		/// <p> This is to abstract whether we use vbscript or reflection to gather the information.
		/// </p>
		/// </summary>
		/// <param name="Machine">The machine to gather the data from.</param>
		/// <returns>Array of sought information. <c>null</c> if unable to gather the information.</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_Tcpip_NetworkInterface[] GetData(string Machine)
		{
			// Null user name and password mean the current process credentials are used.
			return GetData(Machine, null, null);
		}

        /// <param name="Username">The username for that machine.</param>
        /// <param name="Password">The password for that username.</param>
		/// <returns>Array of sought information. <c>null</c> if unable to gather the information.</returns>
		public static SolteVo.Management.Abstract.PerfFormattedData_Tcpip_NetworkInterface[] GetData(string Machine, string Username, string Password)
		{
			// Starting with an empty list means the result is an empty array, never null, when
			// nothing is gathered.
			List<SolteVo.Management.Abstract.PerfFormattedData_Tcpip_NetworkInterface> theReturnValueList = new List<SolteVo.Management.Abstract.PerfFormattedData_Tcpip_NetworkInterface>();
			
			SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_NetworkInterface[] collection =
                SolteVo.Management.Platform.Win32.PerfFormattedData_Tcpip_NetworkInterface.GetData(Machine, Username, Password);
			
			// A null platform result is treated like no instances, so a failed query cannot be
			// told apart from an empty one here.
			if (collection != null)
			{
				foreach(SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_NetworkInterface it in collection)
				{
					// Each platform record is wrapped, not copied, so the returned objects share
					// state with what the platform call returned.
					theReturnValueList.Add(new SolteVo.Management.Win32.PerfFormattedData_Tcpip_NetworkInterface(it));
				}
			}
			
			// The array order is the order the platform call returned.
			return theReturnValueList.ToArray();
		}
	}
}
