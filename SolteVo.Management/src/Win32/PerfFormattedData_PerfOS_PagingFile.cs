/*
 * Concrete paging file counter class. The GetData overloads reduce to the three-argument form,
 * which calls the Win32 platform type's GetData and wraps each returned record in a new instance
 * of this class. The constructors either build a fresh Win32 platform record or reuse an existing
 * record or wrapper.
 */
using System;
using System.Collections.Generic;
using System.Management;
namespace SolteVo.Management.Win32 {
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_PerfOS_PagingFile")]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_PerfOS_PagingFile")]
	public class PerfFormattedData_PerfOS_PagingFile : Abstract.PerfFormattedData_PerfOS_PagingFile {
		/// <summary>
		/// Supplies a newly created Win32 platform record as the backing data, so this instance
		/// starts with a non-null record.
		/// </summary>
		public PerfFormattedData_PerfOS_PagingFile() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_PerfOS_PagingFile()) {}
		/// <summary>
		/// Shares the other wrapper's record rather than copying its values.
		/// </summary>
		public PerfFormattedData_PerfOS_PagingFile(Abstract.PerfFormattedData_PerfOS_PagingFile value) : base(value) {}
		public PerfFormattedData_PerfOS_PagingFile(Platform.Independent.PerfFormattedData_PerfOS_PagingFile value) : base(value) {}


		public static Abstract.PerfFormattedData_PerfOS_PagingFile[] GetData() {
			return GetData(null);
		}
		public static Abstract.PerfFormattedData_PerfOS_PagingFile[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// A null result from the platform query becomes an empty array, not null. If the query
		/// returns three records, the array holds three wrappers in the same order.
		/// </summary>
		public static Abstract.PerfFormattedData_PerfOS_PagingFile[] GetData(string Machine, string Username, string Password) {
			List<Abstract.PerfFormattedData_PerfOS_PagingFile> ret = new List<Abstract.PerfFormattedData_PerfOS_PagingFile>();
			Platform.Independent.PerfFormattedData_PerfOS_PagingFile[] temp = Platform.Win32.PerfFormattedData_PerfOS_PagingFile.GetData(Machine, Username, Password);
			if (temp != null)
				foreach (Platform.Independent.PerfFormattedData_PerfOS_PagingFile item in temp)
					ret.Add(new PerfFormattedData_PerfOS_PagingFile(item));
			return ret.ToArray();
		}
	}
}
