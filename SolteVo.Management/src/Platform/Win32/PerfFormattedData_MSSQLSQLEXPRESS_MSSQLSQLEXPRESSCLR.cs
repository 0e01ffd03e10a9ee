/*
 * Win32 form of a sample with ten copied properties, whose base class is in the Independent
 * namespace. The GetData overloads read an array from the same-named Win32.WMI type and wrap each
 * element in this class. When the WMI call gives null, they return an empty array.
 */
using System;
using SolteVo.Management;
using SolteVo.Management.Platform.Independent;
using System.Collections.Generic;
using SolteVo.Management.Platform.Win32.WMI;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// The Win32 XML namespace separates this type from its same-named base.
	/// </summary>
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	[Serializable()]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR : SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR
	{
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR ()
		{
		}
	
		/// <summary>
		/// Copies from another instance of this class. Both copying constructors assign the same
		/// ten properties, including _CLRExecution, so a new base property needs a line in both.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR (PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR value)
		{
			this._Caption = value._Caption;
			this._CLRExecution = value._CLRExecution;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
	
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR (Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR value)
		{
			this._Caption = value._Caption;
			this._CLRExecution = value._CLRExecution;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
	
		/// <summary>
		/// The body is empty; the base finalizer still runs after it.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR ()
		{
		}
	
		/// <summary>
		/// Passes null for the machine and, through the next overload, null credentials.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] GetData ()
		{
			return GetData (null);
		}
	
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] GetData (string Machine)
		{
			return GetData(Machine, null, null);
		}
	
		/// <summary>
		/// For a WMI result of two elements this returns an array of length two in the same order.
		/// A null element would throw in the constructor.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] GetData (string Machine, string Username, string Password)
		{
			List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR> rtn = new List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR> ();
			Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] winSet = Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR.GetData (Machine, Username, Password);
			if (winSet == null) {
				return rtn.ToArray ();
			}
			foreach (Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR win in winSet) {
				rtn.Add (new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR (win));
			}
			return rtn.ToArray ();
		}
	}
}
