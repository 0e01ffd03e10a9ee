using System;
using System.Collections.Generic;
using SolteVo.Management.Abstract;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	#region Namespace Macro

	/// <summary>
	/// Win32 namespace; used when querying 
	///		SolteVo.Management.Win32.PerfRawData_PSched_PacerFlow
	///	to obtain a list of all instances.  Supplied as an override of the abstracted base class.
	/// </summary>

	#endregion Namespace Macro

	#region Win32 Comments

	/// <summary>
	/// Packet Scheduler provides information about the packet Scheduler Flow in the Packet Scheduler.
	/// </summary>

	#endregion Win32 Comments

	#region Win32 implementation

	[XmlType(TypeName="Win32.PerfRawData_PSched_PacerFlow")]
	[SoapType(TypeName = "Win32.PerfRawData_PSched_PacerFlow")]
	[Serializable]
	public class PerfRawData_PSched_PacerFlow
		: Abstract.PerfRawData_PSched_PacerFlow
	{
		#region Win32 > .NET Platform Binding

		/// <summary>
		/// Win32_PerfRawData_PSched_PacerFlow
		///		Win32_PerfRawData_PSched_PacerFlow class; concrete constructor
		///		.NET Runtime interface to access the value of
		///		"root\cimv2":Win32_PerfRawData_PSched_PacerFlow
		/// </summary>

		public PerfRawData_PSched_PacerFlow() : base(new
			SolteVo.Management.Platform.Win32.PerfRawData_PSched_PacerFlow())
		{
		}

		/// <summary>
		/// Win32_PerfRawData_PSched_PacerFlow
		///		Win32_PerfRawData_PSched_PacerFlow class; abstract constructor
		/// </summary>
		/// <param name="value"></param>

		public PerfRawData_PSched_PacerFlow(SolteVo.Management.Abstract.PerfRawData_PSched_PacerFlow value)
			: base(value)
		{
		}

		/// <summary>
		/// Win32_PerfRawData_PSched_PacerFlow
		///		Win32_PerfRawData_PSched_PacerFlow class; platform abstract constructor
		/// </summary>
		/// <param name="value"></param>

		public PerfRawData_PSched_PacerFlow(SolteVo.Management.Platform.Independent.PerfRawData_PSched_PacerFlow value)
			: base(value)
		{
		}

		/// <summary>
		/// Win32_PerfRawData_PSched_PacerFlow
		///		SolteVo.Management.Win32.PerfRawData_PSched_PacerFlow
		///		class; generate all instances and bind each to an array of Abstract implementations
		/// </summary>
		/// <returns></returns>

		public static SolteVo.Management.Abstract.PerfRawData_PSched_PacerFlow[] GetData()
		{
			// Delegates with a null machine name, reaching the full overload with null
			// credentials.
			return GetData(null);
		}

		/// <summary>
		/// Win32_PerfRawData_PSched_PacerFlow
		///		Win32_PerfRawData_PSched_PacerFlow class; bind Abstract
		///		implementation to an instance of a Platform Independant implementation.
		/// </summary>
		/// <param name="Machine"></param>
		/// <returns></returns>

		public static SolteVo.Management.Abstract.PerfRawData_PSched_PacerFlow[] GetData(string Machine)
		{
			// Passes null for both the user name and the password.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Win32_PerfRawData_PSched_PacerFlow
		///		Win32_PerfRawData_PSched_PacerFlow class; bind Abstract
		///		implementation to an instance of a Platform Independant implementation.
		/// </summary>
		/// <param name="Machine"></param>
		/// <param name="Username"></param>
		/// <param name="Password"></param>
		/// <returns></returns>

		public static SolteVo.Management.Abstract.PerfRawData_PSched_PacerFlow[] GetData(string Machine, string Username, string Password)
		{
			// Accumulating into a list ensures an array is always returned, even when there are no
			// flows.
			List<SolteVo.Management.Abstract.PerfRawData_PSched_PacerFlow> value = new List<SolteVo.Management.Abstract.PerfRawData_PSched_PacerFlow>();

			// Exceptions from the platform query are passed through to the caller without being
			// caught.
			SolteVo.Management.Platform.Independent.PerfRawData_PSched_PacerFlow[] data = SolteVo.Management.Platform.Win32.PerfRawData_PSched_PacerFlow.GetData(Machine, Username, Password);

			// A null platform result is treated as no flows, and the wrapped items keep the order
			// they arrived in.
			if (data != null)
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_PSched_PacerFlow item in data)
					value.Add(new SolteVo.Management.Win32.PerfRawData_PSched_PacerFlow(item));

			// Always non-null, and empty when the platform layer returned null or nothing.
			return value.ToArray();
		}

		#endregion Win32 > .NET Platform Binding
	}

	#endregion Win32 implementation
}
