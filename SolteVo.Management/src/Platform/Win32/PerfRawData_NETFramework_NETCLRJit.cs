/*
 * Turns raw NETFramework_NETCLRJit counters read through the WMI-layer class of the same name into
 * serializable Win32 objects. The GetData overloads narrow down to the three-argument form, which
 * fetches the WMI-layer array, copies each element with the converting constructor and returns an
 * array. All assigned properties belong to the Independent base.
 */
using System;
using System.Collections.Generic;

using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Serialized under urn:Platform.Win32 rather than the base type's namespace.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
    [SoapTypeAttribute(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_NETFramework_NETCLRJit : Independent.PerfRawData_NETFramework_NETCLRJit
	{
		#region Constructors
			/// <summary>
			/// Needed by XmlSerializer; all counters start at zero and the strings at null.
			/// </summary>
			public PerfRawData_NETFramework_NETCLRJit() {}
			/// <summary>
			/// Assigns all 16 properties itself instead of chaining to the base copy constructor,
			/// so a new base property must be added here and below. Passing a literal null needs a
			/// cast because two single-argument constructors exist.
			/// </summary>
			public PerfRawData_NETFramework_NETCLRJit(PerfRawData_NETFramework_NETCLRJit value)
			{
				_Caption                    = value._Caption;
				_Description                = value._Description;
				_Frequency_Object           = value._Frequency_Object;
				_Frequency_PerfTime         = value._Frequency_PerfTime;
				_Frequency_Sys100NS         = value._Frequency_Sys100NS;
				_ILBytesJittedPersec        = value._ILBytesJittedPersec;
				_Name                       = value._Name;
				_NumberofILBytesJitted      = value._NumberofILBytesJitted;
				_NumberofMethodsJitted      = value._NumberofMethodsJitted;
				_PercentTimeinJit           = value._PercentTimeinJit;
				_PercentTimeinJit_Base      = value._PercentTimeinJit_Base;
				_StandardJitFailures        = value._StandardJitFailures;
				_Timestamp_Object           = value._Timestamp_Object;
				_Timestamp_PerfTime         = value._Timestamp_PerfTime;
				_Timestamp_Sys100NS         = value._Timestamp_Sys100NS;
				_TotalNumberofILBytesJitted = value._TotalNumberofILBytesJitted;
			}
			/// <summary>
			/// Copies the same-named properties from the WMI-layer object; a null argument throws
			/// NullReferenceException.
			/// </summary>
			public PerfRawData_NETFramework_NETCLRJit(WMI.PerfRawData_NETFramework_NETCLRJit value)
			{
				_Caption                    = value._Caption;
				_Description                = value._Description;
				_Frequency_Object           = value._Frequency_Object;
				_Frequency_PerfTime         = value._Frequency_PerfTime;
				_Frequency_Sys100NS         = value._Frequency_Sys100NS;
				_ILBytesJittedPersec        = value._ILBytesJittedPersec;
				_Name                       = value._Name;
				_NumberofILBytesJitted      = value._NumberofILBytesJitted;
				_NumberofMethodsJitted      = value._NumberofMethodsJitted;
				_PercentTimeinJit           = value._PercentTimeinJit;
				_PercentTimeinJit_Base      = value._PercentTimeinJit_Base;
				_StandardJitFailures        = value._StandardJitFailures;
				_Timestamp_Object           = value._Timestamp_Object;
				_Timestamp_PerfTime         = value._Timestamp_PerfTime;
				_Timestamp_Sys100NS         = value._Timestamp_Sys100NS;
				_TotalNumberofILBytesJitted = value._TotalNumberofILBytesJitted;
			}
			/// <summary>
			/// The base finalizer still runs after this empty one.
			/// </summary>
			~PerfRawData_NETFramework_NETCLRJit() {}
		#endregion

		/// <summary>
		/// Null machine name, then null credentials, lead to the three-argument overload.
		/// </summary>
		public static PerfRawData_NETFramework_NETCLRJit[] GetData()
		{
			return GetData(null);
		}

		public static PerfRawData_NETFramework_NETCLRJit[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}


		/// <summary>
		/// WMI-layer exceptions propagate unchanged. A null or empty WMI result gives an empty
		/// array, never null, and otherwise one copy per element in the original order.
		/// </summary>
		public static PerfRawData_NETFramework_NETCLRJit[] GetData(string Machine, string Username, string Password)
		{
			List<PerfRawData_NETFramework_NETCLRJit> value = new List<PerfRawData_NETFramework_NETCLRJit>();

			WMI.PerfRawData_NETFramework_NETCLRJit[] ps = WMI.PerfRawData_NETFramework_NETCLRJit.GetData(Machine, Username, Password);
			if(ps == null)
				return value.ToArray();

			foreach(WMI.PerfRawData_NETFramework_NETCLRJit p in ps)
				value.Add(new PerfRawData_NETFramework_NETCLRJit(p));

			return value.ToArray();
		}
	};
};
