/*
 * Wraps IPsec IKEv4 counter data for Win32 over its abstract base. Constructors make a fresh
 * platform data object, share one from another wrapper, or wrap a supplied one. GetData converts
 * the platform query's results into an array.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Management.Abstract;
using System.Collections.Generic;
using SolteVo.Management.Platform.Win32;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[SoapType(TypeName = "Win32.PerfRawData_Counters_IPsecIKEv4")]
	[XmlType(TypeName = "Win32.PerfRawData_Counters_IPsecIKEv4")]
	public class PerfRawData_Counters_IPsecIKEv4 : Abstract.PerfRawData_Counters_IPsecIKEv4
	{
		/// <summary>
		/// Provides a new Platform.Win32 data object, which is what XML deserialization needs
		/// before calling setters.
		/// </summary>
		public PerfRawData_Counters_IPsecIKEv4()
            : base(new Platform.Win32.PerfRawData_Counters_IPsecIKEv4())

		{
		}

		/// <summary>
		/// Shares value's data object; null throws NullReferenceException in the base.
		/// </summary>
		public PerfRawData_Counters_IPsecIKEv4(Abstract.PerfRawData_Counters_IPsecIKEv4 value)
            : base(value)

		{
		}

        public PerfRawData_Counters_IPsecIKEv4(Platform.Independent.PerfRawData_Counters_IPsecIKEv4 value)
            : base(value)

		{
		}

		public static Abstract.PerfRawData_Counters_IPsecIKEv4[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.PerfRawData_Counters_IPsecIKEv4[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Machine and credentials are forwarded unchanged, with null for any that the shorter
		/// overloads leave out.
		/// </summary>
		public static Abstract.PerfRawData_Counters_IPsecIKEv4[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.PerfRawData_Counters_IPsecIKEv4> outValue = new List<Abstract.PerfRawData_Counters_IPsecIKEv4>();
			Platform.Independent.PerfRawData_Counters_IPsecIKEv4[] theData = Platform.Win32.PerfRawData_Counters_IPsecIKEv4.GetData(Machine, Username, Password);
			// A null platform result yields an empty array, so callers can loop without a null
			// check.
			if (theData != null)
			{
				foreach (Platform.Independent.PerfRawData_Counters_IPsecIKEv4 datum in theData)
				{
					outValue.Add(new PerfRawData_Counters_IPsecIKEv4(datum));
				}
			}
			return outValue.ToArray();
		}
	}
}
