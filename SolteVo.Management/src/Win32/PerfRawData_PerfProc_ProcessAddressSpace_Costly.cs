/*
 * Concrete Win32 wrapper for process address-space counters. The parameterless constructor backs a
 * new wrapper with a fresh Win32 platform object. The other two constructors share an existing
 * backing object. GetData chains from zero to one to three arguments, using null for anything
 * omitted, and then wraps each reading the Win32 platform class returns.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType("Win32.PerfRawData_PerfProc_ProcessAddressSpace_Costly")]
	[SoapType("Win32.PerfRawData_PerfProc_ProcessAddressSpace_Costly")]
	public class PerfRawData_PerfProc_ProcessAddressSpace_Costly : SolteVo.Management.Abstract.PerfRawData_PerfProc_ProcessAddressSpace_Costly
	{
		#region Constructors
		/// <summary>
		/// Gives the base a new Win32 platform object, so the 46 inherited properties have
		/// something to forward to. This public parameterless form is also the one an XML
		/// serializer calls.
		/// </summary>
		public PerfRawData_PerfProc_ProcessAddressSpace_Costly() : base(new SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_ProcessAddressSpace_Costly()) { }
		/// <summary>
		/// Chains to the base copy constructor, so the new wrapper shares the source's backing
		/// object instead of copying its values.
		/// </summary>
		public PerfRawData_PerfProc_ProcessAddressSpace_Costly(SolteVo.Management.Abstract.PerfRawData_PerfProc_ProcessAddressSpace_Costly value) : base(value) { }
		public PerfRawData_PerfProc_ProcessAddressSpace_Costly(SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_ProcessAddressSpace_Costly value) : base(value) { }
		#endregion Constructors

		#region GetData
		public static new SolteVo.Management.Abstract.PerfRawData_PerfProc_ProcessAddressSpace_Costly[] GetData()
		{
			return GetData(null);
		}
		public static new SolteVo.Management.Abstract.PerfRawData_PerfProc_ProcessAddressSpace_Costly[] GetData(String Machine)
		{
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Builds a list from the platform's array in order and returns it as an array. If the
		/// platform returns null, the loop is skipped and the result has length zero, never null. A
		/// null element still gets a wrapper, whose backing object is null.
		/// </summary>
		public static new SolteVo.Management.Abstract.PerfRawData_PerfProc_ProcessAddressSpace_Costly[] GetData(String Machine, String Username, String Password)
		{
			List<SolteVo.Management.Abstract.PerfRawData_PerfProc_ProcessAddressSpace_Costly> thelist = new List<SolteVo.Management.Abstract.PerfRawData_PerfProc_ProcessAddressSpace_Costly>();
			SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_ProcessAddressSpace_Costly[] array = SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_ProcessAddressSpace_Costly.GetData(Machine, Username, Password);
			if (array != null) {
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_ProcessAddressSpace_Costly item in array) {
					thelist.Add(new PerfRawData_PerfProc_ProcessAddressSpace_Costly(item));
				}
			}
			return thelist.ToArray();
		}
		#endregion GetData
	}
}
