/*
 * Concrete Win32 form of the raw cache-size sample. It inherits every property from the
 * Independent class and adds constructors and GetData overloads. The three-argument GetData
 * fetches an array from the WMI-side type, aliased with _M, and wraps each element through the
 * converting constructor. The other overloads pass null for the arguments they lack and chain down
 * to it.
 */
namespace SolteVo.Management.Platform.Win32 {
	using System;
	using System.Security;
	using System.Management;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using PerfRawData_ESENT_DatabaseTableClasses_Independent = SolteVo.Management.Platform.Independent.PerfRawData_ESENT_DatabaseTableClasses;
	using PerfRawData_ESENT_DatabaseTableClasses_M = SolteVo.Management.Platform.Win32.WMI.PerfRawData_ESENT_DatabaseTableClasses;
	using SolteVo.Management.Platform.Win32.WMI;

	/// <summary>
	/// Provides raw data from performance counters. Use this type for calculating statistics using the calculations provided in the free .NET CounterSample class. These calculations require raw counter values.
	/// </summary>
	[System.Serializable]
	[SoapType(Namespace = "urn:Platform.Win32")]
	[XmlType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_ESENT_DatabaseTableClasses : PerfRawData_ESENT_DatabaseTableClasses_Independent
	{
		public PerfRawData_ESENT_DatabaseTableClasses ()
		{}

		/// <summary>
		/// Copies the ten inherited properties from another instance, so value must not be null.
		/// </summary>
		public PerfRawData_ESENT_DatabaseTableClasses (PerfRawData_ESENT_DatabaseTableClasses value)
		{
			this._Caption = value._Caption;
			this._DatabaseCacheSizeMB = value._DatabaseCacheSizeMB;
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
		/// Converting constructor used by GetData. It assigns each WMI-side property to the
		/// matching inherited one, and any inherited property not listed keeps its default.
		/// </summary>
		public PerfRawData_ESENT_DatabaseTableClasses (PerfRawData_ESENT_DatabaseTableClasses_M value) {
			this._Caption = value._Caption;
			this._DatabaseCacheSizeMB = value._DatabaseCacheSizeMB;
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
		/// This finalizer is empty, but the base finalizer still clears the three strings
		/// afterwards.
		/// </summary>
		~PerfRawData_ESENT_DatabaseTableClasses ()
		{}

		/// <summary>
		/// Chains to GetData(null), which in turn passes null for both credentials.
		/// </summary>
		public static PerfRawData_ESENT_DatabaseTableClasses[] GetData ()
		{
			return GetData(null);
		}

		public static PerfRawData_ESENT_DatabaseTableClasses[] GetData (string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Never returns null: when the WMI-side GetData returns null, an empty array comes back.
		/// Otherwise the result has one wrapped object per element, in the same order. Exceptions
		/// from that call propagate unchanged.
		/// </summary>
		public static PerfRawData_ESENT_DatabaseTableClasses[] GetData (string Machine, string Username, string Password)
		{
			List<PerfRawData_ESENT_DatabaseTableClasses> L = new System.Collections.Generic.List<PerfRawData_ESENT_DatabaseTableClasses>();
			PerfRawData_ESENT_DatabaseTableClasses_M[] Storage = PerfRawData_ESENT_DatabaseTableClasses_M.GetData(Machine, Username, Password);
			if(Storage == null)
			{
				return L.ToArray();
			}
			// A null element would throw NullReferenceException in the converting constructor.
			foreach(PerfRawData_ESENT_DatabaseTableClasses_M Item in Storage)
			{
				L.Add(new PerfRawData_ESENT_DatabaseTableClasses(Item));
			}
			return L.ToArray();
		}
	}
}
