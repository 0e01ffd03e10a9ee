/*
 * Converts raw exception-counter records into the serializable form of the platform-independent
 * base type. GetData fetches records through the WMI-layer type of the same name, converts each
 * one with a constructor and returns them as an array. Two constructors copy the same fourteen
 * values, one from this type and one from the WMI-layer type, so both must be kept in step with
 * the base properties.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace SolteVo.Management.Platform.Win32
{

	/// <summary>
	/// Concrete, so callers and XmlSerializer create this type; it is written under
	/// urn:Platform.Win32.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_NETFramework_NETCLRExceptions : SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRExceptions
	{
		#region Constructor

		public PerfFormattedData_NETFramework_NETCLRExceptions()
		{
		}

		/// <summary>
		/// Copies fourteen values through the inherited properties; a null argument throws
		/// NullReferenceException.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRExceptions(PerfFormattedData_NETFramework_NETCLRExceptions value)
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_NumberofExcepsThrown = value._NumberofExcepsThrown;
			_NumberofExcepsThrownPersec = value._NumberofExcepsThrownPersec;
			_NumberofFiltersPersec = value._NumberofFiltersPersec;
			_NumberofFinallysPersec = value._NumberofFinallysPersec;
			_ThrowToCatchDepthPersec = value._ThrowToCatchDepthPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Used by GetData for each WMI record, so any property not listed here keeps its default
		/// in every result.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRExceptions(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRExceptions value)
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_NumberofExcepsThrown = value._NumberofExcepsThrown;
			_NumberofExcepsThrownPersec = value._NumberofExcepsThrownPersec;
			_NumberofFiltersPersec = value._NumberofFiltersPersec;
			_NumberofFinallysPersec = value._NumberofFinallysPersec;
			_ThrowToCatchDepthPersec = value._ThrowToCatchDepthPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Empty; whatever finalizer the base declares still runs after it.
		/// </summary>
		~PerfFormattedData_NETFramework_NETCLRExceptions()
		{
		}

		#endregion
	
		#region Static Methods

		public static PerfFormattedData_NETFramework_NETCLRExceptions[] GetData()
		{
			return GetData(null);
		}

		public static PerfFormattedData_NETFramework_NETCLRExceptions[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Never returns null: a null from the WMI layer yields an empty array. Otherwise the
		/// result has one converted object per record, in the same order; for example, three
		/// records give a length-3 array.
		/// </summary>
		public static PerfFormattedData_NETFramework_NETCLRExceptions[] GetData(string Machine, string Username, string Password)
		{
			List<PerfFormattedData_NETFramework_NETCLRExceptions> ret = new List<PerfFormattedData_NETFramework_NETCLRExceptions>();
			SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRExceptions[] data = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRExceptions.GetData(Machine, Username, Password);

			if (data == null)
			{
				return ret.ToArray();
			}

			// A null element in data would throw inside the converting constructor.
			foreach(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRExceptions rec in data)
			{
				ret.Add(new PerfFormattedData_NETFramework_NETCLRExceptions(rec));
			}

			return ret.ToArray();
		}

		#endregion
	}
					
}
