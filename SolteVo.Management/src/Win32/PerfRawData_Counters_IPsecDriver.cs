/*
 * Win32 wrapper for the IPsec driver counters. Instances come from the constructors or from
 * GetData, which asks the Platform.Win32 class for data objects. Each result is returned wrapped
 * as an abstract-typed element.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Management.Abstract;
using System.Collections.Generic;
using SolteVo.Management.Platform.Win32;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[SoapType(TypeName = "Win32.PerfRawData_Counters_IPsecDriver")]
	[XmlType(TypeName = "Win32.PerfRawData_Counters_IPsecDriver")]
	public class PerfRawData_Counters_IPsecDriver : Abstract.PerfRawData_Counters_IPsecDriver
	{
		/// <summary>
		/// Creates its own Platform.Win32 data object; XmlSerializer uses this constructor before
		/// applying setters.
		/// </summary>
		public PerfRawData_Counters_IPsecDriver()
            : base(new Platform.Win32.PerfRawData_Counters_IPsecDriver())

		{
		}

		/// <summary>
		/// Both wrappers end up sharing one data object; a null argument throws
		/// NullReferenceException.
		/// </summary>
		public PerfRawData_Counters_IPsecDriver(Abstract.PerfRawData_Counters_IPsecDriver value)
            : base(value)

		{
		}

        public PerfRawData_Counters_IPsecDriver(Platform.Independent.PerfRawData_Counters_IPsecDriver value)
            : base(value)

		{
		}

		public static Abstract.PerfRawData_Counters_IPsecDriver[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.PerfRawData_Counters_IPsecDriver[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Shorter overloads arrive here with null for Machine or credentials, and those nulls go
		/// to the platform query unchanged.
		/// </summary>
		public static Abstract.PerfRawData_Counters_IPsecDriver[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.PerfRawData_Counters_IPsecDriver> outValue = new List<Abstract.PerfRawData_Counters_IPsecDriver>();
			Platform.Independent.PerfRawData_Counters_IPsecDriver[] theData = Platform.Win32.PerfRawData_Counters_IPsecDriver.GetData(Machine, Username, Password);
			// Returns an empty array when the platform query yields null.
			if (theData != null)
			{
				foreach (Platform.Independent.PerfRawData_Counters_IPsecDriver datum in theData)
				{
					outValue.Add(new PerfRawData_Counters_IPsecDriver(datum));
				}
			}
			return outValue.ToArray();
		}
	}
}
