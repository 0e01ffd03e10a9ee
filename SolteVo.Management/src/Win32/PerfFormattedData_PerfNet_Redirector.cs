/*
 * Win32 wrapper type for PerfFormattedData_PerfNet_Redirector records, whose values sit in a
 * platform record held by the abstract base. The GetData overloads form a chain from no arguments
 * to machine and credentials, and the last one asks the Win32 platform layer for records and wraps
 * each returned one in this type.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Win32
{
	#region ConstructorsAndSerialisation
	
	/// <summary>
	/// The XML and SOAP type names are set explicitly, so serialized data keeps this name even if
	/// the class is renamed.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_PerfNet_Redirector")]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_PerfNet_Redirector")]
	public class PerfFormattedData_PerfNet_Redirector : SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Redirector
	{
		/// <summary>
		/// Supplies a new Win32 platform record to the base so the instance starts with its own
		/// data.
		/// </summary>
		public PerfFormattedData_PerfNet_Redirector() 
			: base(new SolteVo.Management.Platform.Win32.PerfFormattedData_PerfNet_Redirector()) { }
		
		public PerfFormattedData_PerfNet_Redirector(SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Redirector value) 
			: base(value) { }
		
		public PerfFormattedData_PerfNet_Redirector(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfNet_Redirector value) 
			: base(value) { }
		
		public static SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Redirector[] GetData()
		{
			return GetData(null);
		}
		
		public static SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Redirector[] GetData
			(string Machine)
		{
			// Calls the full overload with null credentials.
			return GetData(Machine, null, null);
		}
		
		/// <param name='Username'>An username with permission to access the WMI object in question</param>
		/// <param name='Password'>Password to the username</param>
		public static SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Redirector[] GetData
			(string Machine, string Username, string Password)
		{
			// Filled from the platform result and returned as an array, so a null result becomes
			// an empty array.
			List<SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Redirector> Items = new List<SolteVo.Management.Abstract.PerfFormattedData_PerfNet_Redirector>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_PerfNet_Redirector[] Result =
                SolteVo.Management.Platform.Win32.PerfFormattedData_PerfNet_Redirector.
					GetData(Machine, Username, Password);
				
			if (Result != null)
				foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_PerfNet_Redirector i in Result)
					Items.Add(new SolteVo.Management.Win32.PerfFormattedData_PerfNet_Redirector(i));
			
			return Items.ToArray();
		}
	}
	
	#endregion
	
	#region Properties
	#endregion
}
