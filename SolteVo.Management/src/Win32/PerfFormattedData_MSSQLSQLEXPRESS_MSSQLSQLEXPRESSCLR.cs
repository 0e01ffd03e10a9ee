/*
 * Concrete Win32 class for PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR counters. Its
 * constructors choose the data object the abstract base stores: a new Win32 platform object, the
 * one held by another wrapper, or a given platform-independent one. The shorter GetData overloads
 * forward with null arguments, and the full overload wraps every platform record.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName="Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR")]
	[SoapType(TypeName="Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR")]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR : SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR
	{
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR()
			: base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR())
		{
		}

		/// <summary>
		/// Because the base shares the reference, changes made through this wrapper also appear in
		/// the source wrapper.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR(SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR value)
			: base(value)
		{
		}

		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR value)
			: base(value)
		{
		}

		/// <summary>
		/// Ends in GetData(null, null, null) after two forwarding calls.
		/// </summary>
		public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] GetData()
		{
			return GetData(null);
		}

		public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR> result = new List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR>();
			// Any exception from the platform call propagates, since nothing here catches it.
			SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] items = SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR.GetData(Machine, Username, Password);
			if (items != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR item in items)
				{
					// Each element is a Win32 instance, even though the array is typed as the
					// abstract base.
					result.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR(item));
				}
			}
			return result.ToArray();
		}
	}
}
