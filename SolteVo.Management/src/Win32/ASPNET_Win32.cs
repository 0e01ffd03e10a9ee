/*
 * Provides two concrete Win32 wrapper classes, one per ASP.NET applications counter set, over
 * abstract base classes. Each has a constructor that creates a new Platform.Win32 data object, one
 * that reuses another wrapper's data, and one that wraps a given Platform.Independent object.
 * Static GetData overloads funnel into the three-argument form. That form asks the Platform.Win32
 * class of the same name for data and wraps each returned object.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Management.Abstract;
using System.Collections.Generic;
using SolteVo.Management.Platform.Win32;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// Instances returned by GetData are this type, though they are typed as the abstract base.
	/// </summary>
	[Serializable]
	[SoapType(TypeName = "Win32.PerfRawData_ASPNET_ASPNETApplications")]
	[XmlType(TypeName = "Win32.PerfRawData_ASPNET_ASPNETApplications")]
	public class PerfRawData_ASPNET_ASPNETApplications : Abstract.PerfRawData_ASPNET_ASPNETApplications
	{
		/// <summary>
		/// Hands a freshly created platform object to the base, so properties work at once. This is
		/// the public parameterless constructor XmlSerializer needs when reading.
		/// </summary>
		public PerfRawData_ASPNET_ASPNETApplications()
            : base(new Platform.Win32.PerfRawData_ASPNET_ASPNETApplications())

		{
		}

		/// <summary>
		/// The base copy constructor shares value's data object; a null value throws
		/// NullReferenceException.
		/// </summary>
		public PerfRawData_ASPNET_ASPNETApplications(Abstract.PerfRawData_ASPNET_ASPNETApplications value)
            : base(value)

		{
		}

        /// <summary>
        /// Wraps the given object as is; a null is stored and only fails on property access.
        /// </summary>
        public PerfRawData_ASPNET_ASPNETApplications(Platform.Independent.PerfRawData_ASPNET_ASPNETApplications value)
            : base(value)

		{
		}

		/// <summary>
		/// GetData(null) binds to the single-string overload, the only one taking one argument.
		/// </summary>
		public static Abstract.PerfRawData_ASPNET_ASPNETApplications[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.PerfRawData_ASPNET_ASPNETApplications[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Machine, Username and Password reach the platform query unchanged. The shorter overloads
		/// pass null for the omitted ones.
		/// </summary>
		public static Abstract.PerfRawData_ASPNET_ASPNETApplications[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.PerfRawData_ASPNET_ASPNETApplications> outValue = new List<Abstract.PerfRawData_ASPNET_ASPNETApplications>();
			Platform.Independent.PerfRawData_ASPNET_ASPNETApplications[] theData = Platform.Win32.PerfRawData_ASPNET_ASPNETApplications.GetData(Machine, Username, Password);
			// A null result from the platform query produces an empty array instead of null.
			if (theData != null)
			{
				foreach (Platform.Independent.PerfRawData_ASPNET_ASPNETApplications datum in theData)
				{
					// Each element wraps, rather than copies, the platform object it came from; a
					// null element yields a wrapper whose properties throw.
					outValue.Add(new PerfRawData_ASPNET_ASPNETApplications(datum));
				}
			}
			return outValue.ToArray();
		}
	}

	/// <summary>
	/// Follows the same constructor and GetData pattern as the class above, for the other
	/// applications counter set.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "Win32.PerfRawData_ASPNET64_ASPNETApplications")]
	[SoapType(TypeName = "Win32.PerfRawData_ASPNET64_ASPNETApplications")]
	public class PerfRawData_ASPNET64_ASPNETApplications : Abstract.PerfRawData_ASPNET64_ASPNETApplications
	{
		public PerfRawData_ASPNET64_ASPNETApplications()
            : base(new Platform.Win32.PerfRawData_ASPNET64_ASPNETApplications())

		{
		}

		public PerfRawData_ASPNET64_ASPNETApplications(Abstract.PerfRawData_ASPNET64_ASPNETApplications value)
            : base(value)

		{
		}

        public PerfRawData_ASPNET64_ASPNETApplications(Platform.Independent.PerfRawData_ASPNET64_ASPNETApplications value)
            : base(value)

		{
		}

		public static Abstract.PerfRawData_ASPNET64_ASPNETApplications[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.PerfRawData_ASPNET64_ASPNETApplications[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static Abstract.PerfRawData_ASPNET64_ASPNETApplications[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.PerfRawData_ASPNET64_ASPNETApplications> outValue = new List<Abstract.PerfRawData_ASPNET64_ASPNETApplications>();
			Platform.Independent.PerfRawData_ASPNET64_ASPNETApplications[] theData = Platform.Win32.PerfRawData_ASPNET64_ASPNETApplications.GetData(Machine, Username, Password);
			if (theData != null)
			{
				foreach (Platform.Independent.PerfRawData_ASPNET64_ASPNETApplications datum in theData)
				{
					outValue.Add(new PerfRawData_ASPNET64_ASPNETApplications(datum));
				}
			}
			return outValue.ToArray();
		}
	}
}
