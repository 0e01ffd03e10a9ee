/*
 * Concrete Windows-backed form of the abstract session counters type, plus static queries that
 * fetch session data from a machine. The shorter GetData overloads fill in nulls and call the
 * three-argument form, which asks the Platform.Win32 layer for Platform.Independent records and
 * wraps each one, so the returned wrappers share those records rather than copying them.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
	[Serializable, System.Xml.Serialization.XmlType(TypeName = "Win32.PerfRawData_TermService_TerminalServicesSession"), System.Xml.Serialization.SoapType(TypeName="Win32.PerfRawData_TermService_TerminalServicesSession")]
	public class PerfRawData_TermService_TerminalServicesSession : SolteVo.Management.Abstract.PerfRawData_TermService_TerminalServicesSession
	{
		/// <summary>
		/// Backs a new wrapper with a fresh Platform.Win32 object, which the base constructor
		/// accepts as a Platform.Independent one.
		/// </summary>
		public PerfRawData_TermService_TerminalServicesSession() : base(new SolteVo.Management.Platform.Win32.PerfRawData_TermService_TerminalServicesSession())
		{
		}
		
		/// <summary>
		/// Through the base copy constructor this wrapper shares value's backing object.
		/// </summary>
		public PerfRawData_TermService_TerminalServicesSession(SolteVo.Management.Abstract.PerfRawData_TermService_TerminalServicesSession value) : base(value)
		{
		}
		
		public PerfRawData_TermService_TerminalServicesSession(SolteVo.Management.Platform.Independent.PerfRawData_TermService_TerminalServicesSession value) : base(value)
		{
		}
		
		public static SolteVo.Management.Abstract.PerfRawData_TermService_TerminalServicesSession[] GetData()
		{
			// Passes null as the machine, leaving its handling to the platform query.
			return GetData(null);
		}
		
		public static SolteVo.Management.Abstract.PerfRawData_TermService_TerminalServicesSession[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static SolteVo.Management.Abstract.PerfRawData_TermService_TerminalServicesSession[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.PerfRawData_TermService_TerminalServicesSession> result = new List<SolteVo.Management.Abstract.PerfRawData_TermService_TerminalServicesSession>();
			
			SolteVo.Management.Platform.Independent.PerfRawData_TermService_TerminalServicesSession[] data = SolteVo.Management.Platform.Win32.PerfRawData_TermService_TerminalServicesSession.GetData(Machine, Username, Password);
			// A null result from the platform query ends as an empty array, so callers never get
			// null back from this method.
			if (data != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_TermService_TerminalServicesSession item in data)
				{
					result.Add(new SolteVo.Management.Win32.PerfRawData_TermService_TerminalServicesSession(item));
				}
			}
			
			return result.ToArray();
		}
	}
}
