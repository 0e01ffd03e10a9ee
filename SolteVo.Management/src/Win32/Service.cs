/*
 * Adapts platform service records into Win32.Service objects. The default constructor wraps a new
 * Platform.Win32.Service. The GetData overloads fill missing machine and credential arguments with
 * null and pass them to the three-argument version, which fetches Independent records and wraps
 * each one in order.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Management;


using System.Xml.Serialization;

using SolteVo;
using SolteVo.Core.Licensing;

using SolteVo.Management;
using SolteVo.Management.Platform.Win32;
using Abstract = SolteVo.Management.Abstract;
using Independent = SolteVo.Management.Platform.Independent;

#endregion

namespace SolteVo.Management.Win32
{
	[
		Serializable,
		SoapType(TypeName="Win32.Service"),
		XmlType(TypeName="Win32.Service")
	]
	public class Service : Abstract.Service
	{
		#region Constructor, Copy Constructor and Destructor

		public Service()
			: base(new Platform.Win32.Service())
		{
		}

		public Service(Abstract::Service value) : base(value)
		{
		}

		public Service(Independent::Service value) : base(value)
		{
		}

		#endregion

		#region Methods

		/// <summary>
		/// The new modifier hides the base static GetData, so only calls made through this type
		/// reach these overloads.
		/// </summary>
		public static new Abstract::Service[] GetData()
		{
			return GetData(null);
		}

		public static new Abstract::Service[] GetData(String Machine)
		{
			return GetData(Machine, null, null);
		}

		public static new Abstract::Service[] GetData(String Machine, String Username, String Password)
		{
			List<Abstract::Service> out_Service = new List<Abstract::Service>();

			Independent::Service[] in_Service = Platform.Win32.Service.GetData(Machine, Username, Password);
			// A null result yields an empty array, never null.
			if (in_Service != null)
			{
				foreach (Independent::Service service in in_Service)
				{
					out_Service.Add(new Service(service));
				}
			}

			return out_Service.ToArray();
		}

		#endregion
	}
}
