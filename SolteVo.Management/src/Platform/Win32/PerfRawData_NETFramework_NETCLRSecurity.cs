/*
 * Wraps each object returned by WMI.PerfRawData_NETFramework_NETCLRSecurity.GetData in an instance
 * of this serializable subclass of the Independent type. Both parameterised constructors copy the
 * same fifteen inherited fields. One copies from another instance and the other from a WMI-layer
 * object, and GetData uses the second for every element.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;


namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// The urn:Platform.Win32 namespace set here applies when the type is written as XML or
	/// SOAP-encoded output.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_NETFramework_NETCLRSecurity : SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRSecurity
	{
		#region Object management

		/// <summary>
		/// Lets XmlSerializer create an empty instance before filling it from a document.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRSecurity() : base ()
		{
		}

		/// <summary>
		/// Produces an instance whose fields equal those of value, with nothing recomputed or
		/// validated. A null value throws NullReferenceException at the first field read.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRSecurity(PerfRawData_NETFramework_NETCLRSecurity value) : base ()
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_NumberLinkTimeChecks = value._NumberLinkTimeChecks;
			_PercentTimeinRTchecks = value._PercentTimeinRTchecks;
			_PercentTimeinRTchecks_Base = value._PercentTimeinRTchecks_Base;
			_PercentTimeSigAuthenticating = value._PercentTimeSigAuthenticating;
			_StackWalkDepth = value._StackWalkDepth;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalRuntimeChecks = value._TotalRuntimeChecks;
		}

		/// <summary>
		/// Reads the fields straight from the WMI-layer object, so value must not be null.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRSecurity(WMI.PerfRawData_NETFramework_NETCLRSecurity value) : base ()
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_NumberLinkTimeChecks = value._NumberLinkTimeChecks;
			_PercentTimeinRTchecks = value._PercentTimeinRTchecks;
			_PercentTimeinRTchecks_Base = value._PercentTimeinRTchecks_Base;
			_PercentTimeSigAuthenticating = value._PercentTimeSigAuthenticating;
			_StackWalkDepth = value._StackWalkDepth;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalRuntimeChecks = value._TotalRuntimeChecks;
		}


		~PerfRawData_NETFramework_NETCLRSecurity()
		{
		}

		#endregion Object management

		public static PerfRawData_NETFramework_NETCLRSecurity[] GetData()
		{
			return GetData(null);
		}
		/// <summary>
		/// Passes null for both Username and Password.
		/// </summary>
		public static PerfRawData_NETFramework_NETCLRSecurity[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static PerfRawData_NETFramework_NETCLRSecurity[] GetData(string Machine, string Username, string Password)
		{
			List<PerfRawData_NETFramework_NETCLRSecurity> items = new List<PerfRawData_NETFramework_NETCLRSecurity>();
			WMI.PerfRawData_NETFramework_NETCLRSecurity[] wmi_items = WMI.PerfRawData_NETFramework_NETCLRSecurity.GetData(Machine, Username, Password);
			// Returning items.ToArray() instead of null gives an empty array when the WMI layer
			// returns null.
			if(wmi_items == null) return items.ToArray();

			foreach(WMI.PerfRawData_NETFramework_NETCLRSecurity wmi_item in wmi_items)
			{
				// Builds one instance per WMI element, in the same order. A null element would
				// throw and end the call.
				items.Add(new PerfRawData_NETFramework_NETCLRSecurity(wmi_item));
			}
			return items.ToArray();
		}
	}
}
