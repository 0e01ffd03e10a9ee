/*
 * Win32 implementation of the abstract BITS bandwidth wrapper, whose counters live in a platform
 * record held by the base class. Constructors either create that record, wrap a given one, or
 * share another wrapper's; the GetData overloads query the Win32 platform layer for a machine and
 * wrap every record it returns, in order.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// Measures the bandwidth used by BITS.
	/// </summary>
	#region ConstructorsAndSerialisation
	
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_BITS_BITSNetUtilization")]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_BITS_BITSNetUtilization")]
	public class PerfFormattedData_BITS_BITSNetUtilization : SolteVo.Management.Abstract.PerfFormattedData_BITS_BITSNetUtilization
	{
		public PerfFormattedData_BITS_BITSNetUtilization() 
			: base(new SolteVo.Management.Platform.Win32.PerfFormattedData_BITS_BITSNetUtilization()) { }
		
		/// <summary>
		/// Shares value's backing record, so setting for example _PercentNetcardFree on the new
		/// instance changes it on value as well.
		/// </summary>
		public PerfFormattedData_BITS_BITSNetUtilization(SolteVo.Management.Abstract.PerfFormattedData_BITS_BITSNetUtilization value) 
			: base(value) { }
		
		public PerfFormattedData_BITS_BITSNetUtilization(SolteVo.Management.Platform.Independent.PerfFormattedData_BITS_BITSNetUtilization value) 
			: base(value) { }
		
		/// <summary>
		/// Equivalent to GetData(null, null, null).
		/// </summary>
		public static SolteVo.Management.Abstract.PerfFormattedData_BITS_BITSNetUtilization[] GetData()
		{
			return GetData(null);
		}
		
		public static SolteVo.Management.Abstract.PerfFormattedData_BITS_BITSNetUtilization[] GetData
			(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		/// <param name='Username'>An username with permission to access the WMI object in question</param>
		/// <param name='Password'>Password to the username</param>
		public static SolteVo.Management.Abstract.PerfFormattedData_BITS_BITSNetUtilization[] GetData
			(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.PerfFormattedData_BITS_BITSNetUtilization> Items = new List<SolteVo.Management.Abstract.PerfFormattedData_BITS_BITSNetUtilization>();
			// Any exception from the platform call propagates unchanged, since nothing here
			// catches it.
			SolteVo.Management.Platform.Independent.PerfFormattedData_BITS_BITSNetUtilization[] Result =
                SolteVo.Management.Platform.Win32.PerfFormattedData_BITS_BITSNetUtilization.
					GetData(Machine, Username, Password);
				
			// Returns an empty array when the platform result is null; two records give two
			// wrappers.
			if (Result != null)
				foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_BITS_BITSNetUtilization i in Result)
					Items.Add(new SolteVo.Management.Win32.PerfFormattedData_BITS_BITSNetUtilization(i));
			
			return Items.ToArray();
		}
	}
	
	#endregion
	
	#region Properties
	#endregion
}
