/*
 * Turns CLR exception raw counter samples into instances of this serializable Win32 type, built on
 * the abstract base that holds the fourteen fields. GetData gets samples from the same-named WMI
 * type and converts each one through the converting constructor. Each constructor first runs the
 * base's parameterless constructor and then assigns through the inherited properties. The base
 * finalizer clears the string fields when an instance is finalized.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Win32 {
	/// <summary>
	/// Concrete and serializable in urn:Platform.Win32, separate from the abstract base's
	/// urn:Platform.Independent.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfRawData_NETFramework_NETCLRExceptions : Platform.Independent.PerfRawData_NETFramework_NETCLRExceptions {
		/// <summary>
		/// Runs the base's empty constructor, so strings start null and numbers start zero.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRExceptions() {
		}

		/// <summary>
		/// Does the same assignments as the base copy constructor, but does not call it; the base's
		/// parameterless constructor runs first, and then all fourteen properties are assigned
		/// here. A null value throws NullReferenceException.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRExceptions(PerfRawData_NETFramework_NETCLRExceptions value) {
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
		/// Reads the same fourteen properties from a WMI sample in the same order as the base's
		/// field list.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRExceptions(SolteVo.Management.Platform.Win32.WMI.PerfRawData_NETFramework_NETCLRExceptions value) {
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
		/// The body is empty; afterwards the base finalizer sets Caption, Description and Name to
		/// null.
		/// </summary>
		~PerfRawData_NETFramework_NETCLRExceptions() {
		}

		//Initializers
		public static PerfRawData_NETFramework_NETCLRExceptions[] GetData() {
			// Passes a null machine name down.
			return (GetData(null));
		}

		public static PerfRawData_NETFramework_NETCLRExceptions[] GetData(string Machine) {
			// Passes null credentials down.
			return (GetData(Machine, null, null));
		}

		public static PerfRawData_NETFramework_NETCLRExceptions[] GetData(string Machine, string Username, string Password) {
			List<PerfRawData_NETFramework_NETCLRExceptions> ret = new List<PerfRawData_NETFramework_NETCLRExceptions>();

			SolteVo.Management.Platform.Win32.WMI.PerfRawData_NETFramework_NETCLRExceptions[] values = SolteVo.Management.Platform.Win32.WMI.PerfRawData_NETFramework_NETCLRExceptions.GetData(Machine, Username, Password);
			// A null WMI result returns an empty array rather than null.
			if(values == null)
				return ret.ToArray();

			// Wraps each sample in order; elements must not be null.
			foreach(SolteVo.Management.Platform.Win32.WMI.PerfRawData_NETFramework_NETCLRExceptions value in values)
				ret.Add(new PerfRawData_NETFramework_NETCLRExceptions(value));

			// For example, one WMI sample gives a new single-element array.
			return ret.ToArray();
		}
	}
}
