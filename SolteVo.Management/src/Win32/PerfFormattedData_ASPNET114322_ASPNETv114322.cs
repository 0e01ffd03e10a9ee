/*
 * Concrete Win32 class for PerfFormattedData_ASPNET114322_ASPNETv114322 records, following the
 * same pattern as the other Win32 wrappers: constructors pass a platform record or another wrapper
 * to the abstract base, and GetData turns the Win32 platform layer's array into an array of
 * wrappers.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Win32
{
	#region ConstructorsAndSerialisation
	
	/// <summary>
	/// Sets the name serializers write for this type; renaming the class leaves it unchanged, while
	/// editing the string changes the serialized form.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_ASPNET114322_ASPNETv114322")]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_ASPNET114322_ASPNETv114322")]
	public class PerfFormattedData_ASPNET114322_ASPNETv114322 : SolteVo.Management.Abstract.PerfFormattedData_ASPNET114322_ASPNETv114322
	{
		/// <summary>
		/// Backs the new instance with a fresh Win32 platform record rather than leaving the base
		/// without data.
		/// </summary>
		public PerfFormattedData_ASPNET114322_ASPNETv114322() 
			: base(new SolteVo.Management.Platform.Win32.PerfFormattedData_ASPNET114322_ASPNETv114322()) { }
		
		public PerfFormattedData_ASPNET114322_ASPNETv114322(SolteVo.Management.Abstract.PerfFormattedData_ASPNET114322_ASPNETv114322 value) 
			: base(value) { }
		
		public PerfFormattedData_ASPNET114322_ASPNETv114322(SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET114322_ASPNETv114322 value) 
			: base(value) { }
		
		public static SolteVo.Management.Abstract.PerfFormattedData_ASPNET114322_ASPNETv114322[] GetData()
		{
			return GetData(null);
		}
		
		public static SolteVo.Management.Abstract.PerfFormattedData_ASPNET114322_ASPNETv114322[] GetData
			(string Machine)
		{
			// Null credentials here mean the three-argument overload passes null for both to the
			// platform call.
			return GetData(Machine, null, null);
		}
		
		/// <param name='Username'>An username with permission to access the WMI object in question</param>
		/// <param name='Password'>Password to the username</param>
		public static SolteVo.Management.Abstract.PerfFormattedData_ASPNET114322_ASPNETv114322[] GetData
			(string Machine, string Username, string Password)
		{
			// Collects wrappers in a list so a null platform result still ends as an empty array.
			List<SolteVo.Management.Abstract.PerfFormattedData_ASPNET114322_ASPNETv114322> Items = new List<SolteVo.Management.Abstract.PerfFormattedData_ASPNET114322_ASPNETv114322>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET114322_ASPNETv114322[] Result =
                SolteVo.Management.Platform.Win32.PerfFormattedData_ASPNET114322_ASPNETv114322.
					GetData(Machine, Username, Password);
				
			if (Result != null)
				foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET114322_ASPNETv114322 i in Result)
					Items.Add(new SolteVo.Management.Win32.PerfFormattedData_ASPNET114322_ASPNETv114322(i));
			
			return Items.ToArray();
		}
	}
	
	#endregion
	
	#region Properties
	#endregion
}
