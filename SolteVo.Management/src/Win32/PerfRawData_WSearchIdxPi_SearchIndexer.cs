/*
 * Concrete Win32 wrapper for search-indexer counter data. Its constructors supply the abstract
 * base with a new or given platform object, and its static GetData overloads all reach one method
 * that asks the Win32 platform class for records and wraps each one in a new instance.
 */
using SolteVo.Management.Platform.Win32;
using SolteVo.Management.Platform.Independent;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;


namespace SolteVo.Management.Win32
{
	[System.Serializable()]
	[XmlType(TypeName="Win32.PerfRawData_WSearchIdxPi_SearchIndexer")]
	[SoapType(TypeName="Win32.PerfRawData_WSearchIdxPi_SearchIndexer")]
	public class PerfRawData_WSearchIdxPi_SearchIndexer : SolteVo.Management.Abstract.PerfRawData_WSearchIdxPi_SearchIndexer
	{
		/// <summary>
		/// A public parameterless constructor is required for XmlSerializer deserialization. It
		/// creates a Win32 platform object so that every property has a backing member to forward
		/// to.
		/// </summary>
		public PerfRawData_WSearchIdxPi_SearchIndexer()
			: base(new SolteVo.Management.Platform.Win32.PerfRawData_WSearchIdxPi_SearchIndexer())
		{
		}

		/// <summary>
		/// Shares the other wrapper's data object; setters through either one change the same
		/// values.
		/// </summary>
		public PerfRawData_WSearchIdxPi_SearchIndexer(Abstract.PerfRawData_WSearchIdxPi_SearchIndexer value)
			: base(value)
		{
		}

		/// <summary>
		/// Wraps an existing platform object directly; this is the constructor GetData uses for
		/// each record.
		/// </summary>
		public PerfRawData_WSearchIdxPi_SearchIndexer(SolteVo.Management.Platform.Independent.PerfRawData_WSearchIdxPi_SearchIndexer value)
			: base(value)
		{
		}

		/// <summary>
		/// Shorter overloads substitute null for the missing machine and credential arguments and
		/// delegate to the full version.
		/// </summary>
		public static SolteVo.Management.Abstract.PerfRawData_WSearchIdxPi_SearchIndexer[] GetData()
		{
			return GetData(null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_WSearchIdxPi_SearchIndexer[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_WSearchIdxPi_SearchIndexer[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.PerfRawData_WSearchIdxPi_SearchIndexer> retval = new List<SolteVo.Management.Abstract.PerfRawData_WSearchIdxPi_SearchIndexer>();
			// Arguments go to the platform GetData unchanged, and any exception it raises is not
			// caught here.
			SolteVo.Management.Platform.Independent.PerfRawData_WSearchIdxPi_SearchIndexer[] list = SolteVo.Management.Platform.Win32.PerfRawData_WSearchIdxPi_SearchIndexer.GetData(Machine, Username, Password);
			// A null list yields an empty array instead of null; with 5 platform records the
			// result has 5 wrappers, each sharing its record rather than copying it, in the
			// original order.
			if(list != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_WSearchIdxPi_SearchIndexer data in list)
					retval.Add(new PerfRawData_WSearchIdxPi_SearchIndexer(data));
			}
			return retval.ToArray();
		}


	}
}
