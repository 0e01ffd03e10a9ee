/*
 * Gives the NETCLRLoading record a concrete Win32 type and a static way to fetch a set of them.
 * GetData() and GetData(Machine) fill the missing arguments with null and fall through to the
 * three-argument form. That form asks the Platform.Win32 type for raw records and wraps each one.
 */
#pragma warning disable 1591
using SolteVo.Management.Abstract;
using SolteVo.Management.Platform.Independent;
using System;
using System.Security.Permissions;
#pragma warning restore 1591

namespace SolteVo.Management.Win32
{
#pragma warning disable 1591

	[Serializable, System.Xml.Serialization.XmlType(TypeName = "Win32.PerfRawData_NETFramework_NETCLRLoading"), System.Xml.Serialization.SoapType(TypeName = "Win32.PerfRawData_NETFramework_NETCLRLoading")]

    public class PerfRawData_NETFramework_NETCLRLoading: SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRLoading
	{
		/// <summary>
		/// Creates a fresh Platform.Win32 record and hands it to the base as the backing object.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRLoading() : base(new SolteVo.Management.Platform.Win32.PerfRawData_NETFramework_NETCLRLoading()) {}
		public PerfRawData_NETFramework_NETCLRLoading(SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRLoading value) : base(value) {}
		public PerfRawData_NETFramework_NETCLRLoading(SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRLoading value) : base(value){}

		public static new SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRLoading[] GetData()
		{
			return GetData(null);
		}
		public static new SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRLoading[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static new SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRLoading[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRLoading> collection = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRLoading>();
			SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRLoading[] items = SolteVo.Management.Platform.Win32.PerfRawData_NETFramework_NETCLRLoading.GetData(Machine, Username, Password);
			// A null result becomes an empty array rather than null. Otherwise each record is
			// wrapped in order, so three records give a three-element array.
			if (items != null)
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRLoading value in items) collection.Add(new SolteVo.Management.Win32.PerfRawData_NETFramework_NETCLRLoading(value));

			return collection.ToArray();
		}
	}
#pragma warning restore 1591
}
#pragma warning restore 1591
