/*
 * This is the Win32 form of the assessment record. Its GetData overloads ask WMI.WinSAT.GetData
 * for raw records and wrap each one through the converting constructor into a new WinSAT, so
 * callers get the Independent base's properties filled in from the WMI layer.
 */
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32 {
	[System.Serializable, System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32"), System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
	public class WinSAT:Independent.WinSAT {
		public WinSAT() {}
		public WinSAT(WinSAT value):this() {
			_CPUScore=value._CPUScore;
			_D3DScore=value._D3DScore;
			_DiskScore=value._DiskScore;
			_GraphicsScore=value._GraphicsScore;
			_MemoryScore=value._MemoryScore;
			_TimeTaken=value._TimeTaken;
			_WinSATAssessmentState=value._WinSATAssessmentState;
			_WinSPRLevel=value._WinSPRLevel;
		}
		/// <summary>
		/// Maps a WMI-layer record onto the same eight properties, and a null value throws on the
		/// first read.
		/// </summary>
		public WinSAT(SolteVo.Management.Platform.Win32.WMI.WinSAT value):this() {
			_CPUScore=value._CPUScore;
			_D3DScore=value._D3DScore;
			_DiskScore=value._DiskScore;
			_GraphicsScore=value._GraphicsScore;
			_MemoryScore=value._MemoryScore;
			_TimeTaken=value._TimeTaken;
			_WinSATAssessmentState=value._WinSATAssessmentState;
			_WinSPRLevel=value._WinSPRLevel;
		}
		~WinSAT() {}
		public static WinSAT[] GetData() {
			return GetData(null);
		}
		public static WinSAT[] GetData(string Machine) {
			return GetData(Machine,null,null);
		}
		/// <summary>
		/// Returns an empty array, never null, when the WMI call yields null. A null element in
		/// Values would throw inside the converting constructor.
		/// </summary>
		public static WinSAT[] GetData(string Machine,string Username,string Password) {
			List<WinSAT> rVal=new List<WinSAT>();
			SolteVo.Management.Platform.Win32.WMI.WinSAT[] Values=SolteVo.Management.Platform.Win32.WMI.WinSAT.GetData(Machine,Username,Password);
			if (Values==null) {
				return rVal.ToArray();
			}
			foreach (SolteVo.Management.Platform.Win32.WMI.WinSAT Value in Values) {
				rVal.Add(new WinSAT(Value));
			}
			return rVal.ToArray();
		}
	}
}
