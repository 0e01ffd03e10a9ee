/*
 * Concrete Win32 paging-file wrapper. The constructors give the base class its backing object.
 * GetData turns the Win32 platform class's readings into wrappers, and its shorter overloads fill
 * in null for the machine and credentials.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType("Win32.PerfRawData_PerfOS_PagingFile")]
	[SoapType("Win32.PerfRawData_PerfOS_PagingFile")]
	public class PerfRawData_PerfOS_PagingFile : SolteVo.Management.Abstract.PerfRawData_PerfOS_PagingFile
	{
		#region Constructors
		/// <summary>
		/// Uses a fresh Win32 platform object as the backing store, and gives serializers the
		/// public parameterless constructor they need.
		/// </summary>
		public PerfRawData_PerfOS_PagingFile() : base(new SolteVo.Management.Platform.Win32.PerfRawData_PerfOS_PagingFile()) { }
		public PerfRawData_PerfOS_PagingFile(SolteVo.Management.Abstract.PerfRawData_PerfOS_PagingFile value) : base(value) { }
		public PerfRawData_PerfOS_PagingFile(SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_PagingFile value) : base(value) { }
		#endregion Constructors

		#region GetData
		public static new SolteVo.Management.Abstract.PerfRawData_PerfOS_PagingFile[] GetData()
		{
			return GetData(null);
		}
		public static new SolteVo.Management.Abstract.PerfRawData_PerfOS_PagingFile[] GetData(String Machine)
		{
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Machine, Username and Password go to the platform unchanged. A null result becomes an
		/// empty array, while two readings become two wrappers in the same order.
		/// </summary>
		public static new SolteVo.Management.Abstract.PerfRawData_PerfOS_PagingFile[] GetData(String Machine, String Username, String Password)
		{
			List<SolteVo.Management.Abstract.PerfRawData_PerfOS_PagingFile> thelist = new List<SolteVo.Management.Abstract.PerfRawData_PerfOS_PagingFile>();
			SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_PagingFile[] array = SolteVo.Management.Platform.Win32.PerfRawData_PerfOS_PagingFile.GetData(Machine, Username, Password);
			if (array != null) {
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_PagingFile item in array) {
					thelist.Add(new PerfRawData_PerfOS_PagingFile(item));
				}
			}
			return thelist.ToArray();
		}
		#endregion GetData
	}
}
