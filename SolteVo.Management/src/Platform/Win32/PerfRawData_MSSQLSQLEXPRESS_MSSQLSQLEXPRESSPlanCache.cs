/*
 * Turns SQL Express plan-cache raw counter samples into instances of this serializable Win32 type.
 * The GetData overloads narrow down to a three-argument form that asks the WMI type of the same
 * name for its samples. That form copies each sample into a new instance through the converting
 * constructor. A copy constructor duplicates an existing instance the same way, assigning each of
 * the fourteen inherited properties in turn.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Win32 {
	/// <summary>
	/// A concrete, serializable class, so GetData can return arrays of it; its XML and SOAP
	/// namespace is urn:Platform.Win32.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache : Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache {
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache() {
		}

		/// <summary>
		/// Assigns all fourteen properties from value one by one instead of chaining to a base
		/// constructor. Strings end up shared by reference, and a null value throws
		/// NullReferenceException.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache value) {
			_CacheHitRatio = value._CacheHitRatio;
			_CacheHitRatio_Base = value._CacheHitRatio_Base;
			_CacheObjectCounts = value._CacheObjectCounts;
			_CacheObjectsinuse = value._CacheObjectsinuse;
			_CachePages = value._CachePages;
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Converts one WMI sample by reading its same-named properties. The WMI type is a separate
		/// class, so GetData needs this overload to build instances of this type.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache value) {
			_CacheHitRatio = value._CacheHitRatio;
			_CacheHitRatio_Base = value._CacheHitRatio_Base;
			_CacheObjectCounts = value._CacheObjectCounts;
			_CacheObjectsinuse = value._CacheObjectsinuse;
			_CachePages = value._CachePages;
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// The body is empty; C# still runs the base finalizer after it.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache() {
		}

		//Initializers
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] GetData() {
			// A null Machine is passed straight on, and the WMI GetData decides what it means.
			return (GetData(null));
		}

		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] GetData(string Machine) {
			// Username and Password go down as null, so the WMI call gets no explicit credentials
			// from this overload.
			return (GetData(Machine, null, null));
		}

		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] GetData(string Machine, string Username, string Password) {
			List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache> ret = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache>();

			SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] values = SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache.GetData(Machine, Username, Password);
			// A null result becomes an empty array, so this method returns an array even when WMI
			// returns nothing.
			if(values == null)
				return ret.ToArray();

			// Order is kept, so the nth WMI sample becomes the nth element. Each element is read
			// directly, so none may be null.
			foreach(SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache value in values)
				ret.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(value));

			// For example, three WMI samples give a list of three converted objects, and ToArray
			// returns a new array of length three.
			return ret.ToArray();
		}
	}
}
