/*
 * Makes the counter record concrete and fills it from WMI. GetData calls GetData on the same-named
 * Win32.WMI type and copies the fourteen values of each returned item into a new instance. Two
 * constructors copy from either a Win32 or a WMI instance. The shorter GetData overloads pass null
 * for the arguments they omit.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace SolteVo.Management.Platform.Win32 {
	[Serializable]
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfRawData_NETFramework_NETCLRInterop : SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRInterop {
		public PerfRawData_NETFramework_NETCLRInterop() {
		}
		/// <summary>
		/// Copies all fourteen values from another Win32 instance. The base parameterless
		/// constructor runs first, and this constructor then assigns each property itself instead
		/// of chaining to base(value).
		/// </summary>
		public PerfRawData_NETFramework_NETCLRInterop(PerfRawData_NETFramework_NETCLRInterop value) {
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_NumberofCCWs = value._NumberofCCWs;
			_Numberofmarshalling = value._Numberofmarshalling;
			_NumberofStubs = value._NumberofStubs;
			_NumberofTLBexportsPersec = value._NumberofTLBexportsPersec;
			_NumberofTLBimportsPersec = value._NumberofTLBimportsPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		/// <summary>
		/// Converts one WMI item by assigning the same fourteen properties by name. A null item
		/// throws NullReferenceException on the first read.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRInterop(SolteVo.Management.Platform.Win32.WMI.PerfRawData_NETFramework_NETCLRInterop value) {
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_NumberofCCWs = value._NumberofCCWs;
			_Numberofmarshalling = value._Numberofmarshalling;
			_NumberofStubs = value._NumberofStubs;
			_NumberofTLBexportsPersec = value._NumberofTLBexportsPersec;
			_NumberofTLBimportsPersec = value._NumberofTLBimportsPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		/// <summary>
		/// This finalizer is empty, but C# finalizers chain, so the base finalizer still sets
		/// Caption, Description and Name to null afterwards.
		/// </summary>
		~PerfRawData_NETFramework_NETCLRInterop() {
		}
		/// <summary>
		/// Both short overloads end up at the three-argument GetData, with every omitted argument
		/// set to null.
		/// </summary>
		public static PerfRawData_NETFramework_NETCLRInterop[] GetData() {
			return GetData(null);
		}

		public static PerfRawData_NETFramework_NETCLRInterop[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// A null array from the WMI call becomes an empty result, never null. Otherwise each item
		/// is wrapped in order, so five items produce a five-element array.
		/// </summary>
		public static PerfRawData_NETFramework_NETCLRInterop[] GetData(string Machine, string Username, string Password) {
			List<PerfRawData_NETFramework_NETCLRInterop> TList = new List<PerfRawData_NETFramework_NETCLRInterop>();
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_NETFramework_NETCLRInterop[] WMIList = SolteVo.Management.Platform.Win32.WMI.PerfRawData_NETFramework_NETCLRInterop.GetData(Machine, Username, Password);
			if(WMIList == null) {
				return TList.ToArray();
			}
			foreach(SolteVo.Management.Platform.Win32.WMI.PerfRawData_NETFramework_NETCLRInterop Item in WMIList) {
				TList.Add(new PerfRawData_NETFramework_NETCLRInterop(Item));
			}
			return TList.ToArray();
		}
	}
}
