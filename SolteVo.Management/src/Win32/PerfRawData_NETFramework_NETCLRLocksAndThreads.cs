/*
 * Concrete Win32 wrapper for CLR lock and thread counters. Its constructors give the abstract base
 * a backing object: a new Win32 platform object, another wrapper's shared object, or one passed in
 * directly. GetData asks the Win32 platform class for readings and wraps each one. The shorter
 * GetData overloads pass null for the machine and the credentials into the three-argument
 * overload, which does all the work.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType("Win32.PerfRawData_NETFramework_NETCLRLocksAndThreads")]
	[SoapType("Win32.PerfRawData_NETFramework_NETCLRLocksAndThreads")]
	public class PerfRawData_NETFramework_NETCLRLocksAndThreads : SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRLocksAndThreads
	{
		#region Constructors
		/// <summary>
		/// The new Win32 platform object becomes the backing object, so properties work at once.
		/// This public parameterless constructor is also what lets an XML serializer create
		/// instances.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRLocksAndThreads() : base(new SolteVo.Management.Platform.Win32.PerfRawData_NETFramework_NETCLRLocksAndThreads()) { }
		public PerfRawData_NETFramework_NETCLRLocksAndThreads(SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRLocksAndThreads value) : base(value) { }
		public PerfRawData_NETFramework_NETCLRLocksAndThreads(SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRLocksAndThreads value) : base(value) { }
		#endregion Constructors

		#region GetData
		public static new SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRLocksAndThreads[] GetData()
		{
			return GetData(null);
		}
		public static new SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRLocksAndThreads[] GetData(String Machine)
		{
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Wraps each platform reading in its original order; for example, three readings give
		/// three wrappers, each over its own reading. A null array from the platform yields an
		/// empty array, so callers never receive null.
		/// </summary>
		public static new SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRLocksAndThreads[] GetData(String Machine, String Username, String Password)
		{
			List<SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRLocksAndThreads> thelist = new List<SolteVo.Management.Abstract.PerfRawData_NETFramework_NETCLRLocksAndThreads>();
			SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRLocksAndThreads[] array = SolteVo.Management.Platform.Win32.PerfRawData_NETFramework_NETCLRLocksAndThreads.GetData(Machine, Username, Password);
			if (array != null) {
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRLocksAndThreads item in array) {
					thelist.Add(new PerfRawData_NETFramework_NETCLRLocksAndThreads(item));
				}
			}
			return thelist.ToArray();
		}
		#endregion GetData
	}
}
