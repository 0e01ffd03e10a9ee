/*
 * Wraps ServiceModel endpoint performance records in a concrete Win32 type. One constructor builds
 * a fresh platform Win32 backing object, and two others hand an existing wrapper or
 * platform-independent object to the abstract base. The GetData overloads narrow to the
 * three-argument form, which fetches raw records from the platform Win32 class and wraps each one.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName = "Win32.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000")]
	[SoapType(TypeName = "Win32.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000")]
	public class PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 :
		SolteVo.Management.Abstract.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000
	{
		/// <summary>
		/// The platform Win32 object is passed up as the base's backing object. A parameterless
		/// public constructor also lets an XmlSerializer create this type when reading.
		/// </summary>
		public PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000()
			: base(new SolteVo.Management.Platform.Win32.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000())
		{
		}

		/// <summary>
		/// Hands another wrapper to the matching abstract base constructor.
		/// </summary>
		public PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000(
			SolteVo.Management.Abstract.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 value)
			: base(value)
		{
		}

		/// <summary>
		/// Hands a platform-independent object to the base constructor. GetData uses this
		/// constructor to wrap each raw record.
		/// </summary>
		public PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000(
			SolteVo.Management.Platform.Independent.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 value)
			: base(value)
		{
		}

		public static new SolteVo.Management.Abstract.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] GetData()
		{
			// A null machine name is passed on unchanged and left for the platform call to
			// interpret.
			return GetData(null);
		}

		public static new SolteVo.Management.Abstract.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] GetData(
			string Machine)
		{
			// Null user name and password go through to the platform call.
			return GetData(Machine, null, null);
		}

		public static new SolteVo.Management.Abstract.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] GetData(
			string Machine, string Username, string Password)
		{
			// Collects the wrappers, so a null raw array gives an empty result rather than null.
			System.Collections.Generic.List<
				SolteVo.Management.Abstract.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000> retVal =
					new System.Collections.Generic.List<
						SolteVo.Management.Abstract.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000>();
			SolteVo.Management.Platform.Independent.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] raw =
				SolteVo.Management.Platform.Win32.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000.GetData(
					Machine, Username, Password);
			if (raw != null)
			{
				// Preserves the raw order. A null element still gets a wrapper, built around a
				// null record.
				foreach (
					SolteVo.Management.Platform.Independent.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000
						tmp
					in raw)
				{
					retVal.Add(new SolteVo.Management.Win32.PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000(tmp));
				}
			}
			return retVal.ToArray();
		}
	}
}
