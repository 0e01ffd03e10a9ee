/*
 * Exposes Win32 web service counters through the abstract base class. Its constructors create,
 * share or wrap a Platform.Independent data object. GetData fetches the platform objects and
 * returns them as abstract-typed wrappers.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Management.Abstract;
using System.Collections.Generic;
using SolteVo.Management.Platform.Win32;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[SoapType(TypeName = "Win32.PerfFormattedData_W3SVC_WebService")]
	[XmlType(TypeName = "Win32.PerfFormattedData_W3SVC_WebService")]
	public class PerfFormattedData_W3SVC_WebService : Abstract.PerfFormattedData_W3SVC_WebService
	{
		/// <summary>
		/// Gives the base a new Platform.Win32 data object, so XmlSerializer can create instances
		/// and then fill them through the setters.
		/// </summary>
		public PerfFormattedData_W3SVC_WebService()
            : base(new Platform.Win32.PerfFormattedData_W3SVC_WebService())

		{
		}

		public PerfFormattedData_W3SVC_WebService(Abstract.PerfFormattedData_W3SVC_WebService value)
            : base(value)

		{
		}

        public PerfFormattedData_W3SVC_WebService(Platform.Independent.PerfFormattedData_W3SVC_WebService value)
            : base(value)

		{
		}

		public static Abstract.PerfFormattedData_W3SVC_WebService[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.PerfFormattedData_W3SVC_WebService[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// The one- and zero-argument overloads reach here with null for the missing arguments,
		/// which are passed on unchanged.
		/// </summary>
		public static Abstract.PerfFormattedData_W3SVC_WebService[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.PerfFormattedData_W3SVC_WebService> outValue = new List<Abstract.PerfFormattedData_W3SVC_WebService>();
			Platform.Independent.PerfFormattedData_W3SVC_WebService[] theData = Platform.Win32.PerfFormattedData_W3SVC_WebService.GetData(Machine, Username, Password);
			// Callers always get an array, empty when the platform query returns null.
			if (theData != null)
			{
				foreach (Platform.Independent.PerfFormattedData_W3SVC_WebService datum in theData)
				{
					outValue.Add(new PerfFormattedData_W3SVC_WebService(datum));
				}
			}
			return outValue.ToArray();
		}
	}
}
