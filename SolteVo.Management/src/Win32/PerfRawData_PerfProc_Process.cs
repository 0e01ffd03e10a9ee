/*
 * Defines the Win32 concrete type for process counter records and its static GetData. GetData
 * fetches records through the Platform.Win32 type, wraps each one in a new instance of this class,
 * and returns them as an array of the abstract base. The array is empty when the platform call
 * returns null.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32 {

	/// <remarks />
	[Serializable()]
	[XmlType("Win32.PerfRawData_PerfProc_Process", TypeName="Win32.PerfRawData_PerfProc_Process")]
	[SoapType("Win32.PerfRawData_PerfProc_Process", TypeName="Win32.PerfRawData_PerfProc_Process")]
	public class PerfRawData_PerfProc_Process : SolteVo.Management.Abstract.PerfRawData_PerfProc_Process
	{
		/// <remarks />
		public PerfRawData_PerfProc_Process() : base (new SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_Process()) {}
		public PerfRawData_PerfProc_Process(SolteVo.Management.Abstract.PerfRawData_PerfProc_Process value) : base (value) {}
		/// <summary>
		/// GetData uses this overload to wrap each platform record it receives.
		/// </summary>
		public PerfRawData_PerfProc_Process(SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_Process value) : base (value) {}

		/// <remarks />
		public static SolteVo.Management.Abstract.PerfRawData_PerfProc_Process[] GetData() {
		    return GetData(null);
		}

		/// <remarks />
		public static SolteVo.Management.Abstract.PerfRawData_PerfProc_Process[] GetData(string Machine) {
		    // Null user name and password are passed on unchanged; how they are treated is decided
		    // by the Platform.Win32 GetData.
		    return GetData(Machine, null, null);
		}

		/// <remarks />
		public static SolteVo.Management.Abstract.PerfRawData_PerfProc_Process[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_PerfProc_Process> a_theStorage = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_PerfProc_Process>();
			SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_Process[] p_Instances = SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_Process.GetData(Machine, Username, Password);
			if (p_Instances!=null)
			{
				// One wrapper per platform record, in the same order; a null element is wrapped as
				// is.
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_Process p_Instance in p_Instances)
					a_theStorage.Add(new SolteVo.Management.Win32.PerfRawData_PerfProc_Process(p_Instance));
			}
			// ToArray gives a new array on each call, never null.
			return a_theStorage.ToArray();
		}
	}
}
