/*
 * Gives the remote-access port wrapper a concrete Win32 form and a way to fetch records. The
 * public constructors either create a fresh Win32 backing object or reuse an existing one. GetData
 * asks the platform Win32 class for raw records and wraps each one in a new instance of this
 * class, returned through the abstract type.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName = "Win32.PerfRawData_RemoteAccess_RASPort")]
	[SoapType(TypeName = "Win32.PerfRawData_RemoteAccess_RASPort")]
	public class PerfRawData_RemoteAccess_RASPort : SolteVo.Management.Abstract.PerfRawData_RemoteAccess_RASPort
	{
		/// <summary>
		/// Supplies a fresh platform Win32 object as the backing store. This public parameterless
		/// constructor is also what an XmlSerializer uses when reading this type.
		/// </summary>
		public PerfRawData_RemoteAccess_RASPort()
			: base(new SolteVo.Management.Platform.Win32.PerfRawData_RemoteAccess_RASPort())
		{
		}

		/// <summary>
		/// Goes to the base copy constructor, so the new wrapper shares the backing object of
		/// value.
		/// </summary>
		public PerfRawData_RemoteAccess_RASPort(SolteVo.Management.Abstract.PerfRawData_RemoteAccess_RASPort value)
			: base(value)
		{
		}

		/// <summary>
		/// A null value is accepted here and leaves a wrapper whose properties throw.
		/// </summary>
		public PerfRawData_RemoteAccess_RASPort(
			SolteVo.Management.Platform.Independent.PerfRawData_RemoteAccess_RASPort value)
			: base(value)
		{
		}

		public static new SolteVo.Management.Abstract.PerfRawData_RemoteAccess_RASPort[] GetData()
		{
			// Passes a null machine down the chain.
			return GetData(null);
		}

		public static new SolteVo.Management.Abstract.PerfRawData_RemoteAccess_RASPort[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static new SolteVo.Management.Abstract.PerfRawData_RemoteAccess_RASPort[] GetData(string Machine,
		                                                                                            string Username,
		                                                                                            string Password)
		{
			// A null result from the platform call yields an empty array, never null. Otherwise
			// the output keeps the raw order, with one new wrapper per element.
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_RemoteAccess_RASPort> retVal =
				new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_RemoteAccess_RASPort>();
			SolteVo.Management.Platform.Independent.PerfRawData_RemoteAccess_RASPort[] raw =
				SolteVo.Management.Platform.Win32.PerfRawData_RemoteAccess_RASPort.GetData(Machine, Username, Password);
			if (raw != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_RemoteAccess_RASPort tmp in raw)
				{
					retVal.Add(new SolteVo.Management.Win32.PerfRawData_RemoteAccess_RASPort(tmp));
				}
			}
			return retVal.ToArray();
		}
	}
}
