/*
 * Win32 wrapper type for PerfFormattedData_MSDTC_DistributedTransactionCoordinator records:
 * instances hold a platform record through the abstract base, and the static GetData overloads
 * fetch such records via the Win32 platform layer. All three overloads end in the three-argument
 * one, which converts the platform array into a new array of wrappers.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Win32
{
	#region ConstructorsAndSerialisation
	
	/// <summary>
	/// Serializable, with XML and SOAP type names fixed by the strings below, so the serialized
	/// name stays the same if the class is renamed.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_MSDTC_DistributedTransactionCoordinator")]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_MSDTC_DistributedTransactionCoordinator")]
	public class PerfFormattedData_MSDTC_DistributedTransactionCoordinator : SolteVo.Management.Abstract.PerfFormattedData_MSDTC_DistributedTransactionCoordinator
	{
		public PerfFormattedData_MSDTC_DistributedTransactionCoordinator() 
			: base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSDTC_DistributedTransactionCoordinator()) { }
		
		/// <summary>
		/// Builds a Win32 instance from any abstract wrapper of this type by passing it to the
		/// base.
		/// </summary>
		public PerfFormattedData_MSDTC_DistributedTransactionCoordinator(SolteVo.Management.Abstract.PerfFormattedData_MSDTC_DistributedTransactionCoordinator value) 
			: base(value) { }
		
		/// <summary>
		/// Wraps an existing platform record, which GetData uses for each fetched item.
		/// </summary>
		public PerfFormattedData_MSDTC_DistributedTransactionCoordinator(SolteVo.Management.Platform.Independent.PerfFormattedData_MSDTC_DistributedTransactionCoordinator value) 
			: base(value) { }
		
		public static SolteVo.Management.Abstract.PerfFormattedData_MSDTC_DistributedTransactionCoordinator[] GetData()
		{
			return GetData(null);
		}
		
		public static SolteVo.Management.Abstract.PerfFormattedData_MSDTC_DistributedTransactionCoordinator[] GetData
			(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		/// <param name='Username'>An username with permission to access the WMI object in question</param>
		/// <param name='Password'>Password to the username</param>
		public static SolteVo.Management.Abstract.PerfFormattedData_MSDTC_DistributedTransactionCoordinator[] GetData
			(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.PerfFormattedData_MSDTC_DistributedTransactionCoordinator> Items = new List<SolteVo.Management.Abstract.PerfFormattedData_MSDTC_DistributedTransactionCoordinator>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_MSDTC_DistributedTransactionCoordinator[] Result =
                SolteVo.Management.Platform.Win32.PerfFormattedData_MSDTC_DistributedTransactionCoordinator.
					GetData(Machine, Username, Password);
				
			// Null from the platform layer gives an empty array; otherwise each record becomes one
			// wrapper, keeping its position.
			if (Result != null)
				foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_MSDTC_DistributedTransactionCoordinator i in Result)
					Items.Add(new SolteVo.Management.Win32.PerfFormattedData_MSDTC_DistributedTransactionCoordinator(i));
			
			return Items.ToArray();
		}
	}
	
	#endregion
	
	#region Properties
	#endregion
}
