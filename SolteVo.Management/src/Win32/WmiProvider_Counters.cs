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
	///		SolteVo.Management.Win32.WmiProvider_Counters
	///	to obtain a list of all instances.  Supplied as an override of the abstracted base class.
	/// </summary>

	#endregion Namespace Macro

	#region Win32 Comments

	/// <summary>
	/// WmiProvider_Counters for SolteVo CIM Provider
	/// </summary>

	#endregion Win32 Comments

	#region Win32 implementation

	[XmlType(TypeName="Win32.WmiProvider_Counters")]
	[SoapType(TypeName = "Win32.WmiProvider_Counters")]
	[Serializable]
	public class WmiProvider_Counters
		: Abstract.WmiProvider_Counters
	{
		#region Win32 > .NET Platform Binding

		/// <summary>
		/// Win32_WmiProvider_Counters
		///		Win32_WmiProvider_Counters class; concrete constructor
		///		.NET Runtime interface to access the value of
		///		"root\cimv2":Win32_WmiProvider_Counters
		/// </summary>

		public WmiProvider_Counters() : base(new
			SolteVo.Management.Platform.Win32.WmiProvider_Counters())
		{
		}

		/// <summary>
		/// Win32_WmiProvider_Counters
		///		Win32_WmiProvider_Counters class; abstract constructor
		/// </summary>
		/// <param name="value"></param>

		public WmiProvider_Counters(SolteVo.Management.Abstract.WmiProvider_Counters value)
			: base(value)
		{
		}

		/// <summary>
		/// Win32_WmiProvider_Counters
		///		Win32_WmiProvider_Counters class; platform abstract constructor
		/// </summary>
		/// <param name="value"></param>

		public WmiProvider_Counters(SolteVo.Management.Platform.Independent.WmiProvider_Counters value)
			: base(value)
		{
		}

		/// <summary>
		/// Win32_WmiProvider_Counters
		///		SolteVo.Management.Win32.WmiProvider_Counters
		///		class; generate all instances and bind each to an array of Abstract implementations
		/// </summary>
		/// <returns></returns>

		public static SolteVo.Management.Abstract.WmiProvider_Counters[] GetData()
		{
			// Forwards a null machine name to the overload below.
			return GetData(null);
		}

		/// <summary>
		/// Win32_WmiProvider_Counters
		///		Win32_WmiProvider_Counters class; bind Abstract
		///		implementation to an instance of a Platform Independant implementation.
		/// </summary>
		/// <param name="Machine"></param>
		/// <returns></returns>

		public static SolteVo.Management.Abstract.WmiProvider_Counters[] GetData(string Machine)
		{
			// Forwards null credentials to the overload that takes a user name and password.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Win32_WmiProvider_Counters
		///		Win32_WmiProvider_Counters class; bind Abstract
		///		implementation to an instance of a Platform Independant implementation.
		/// </summary>
		/// <param name="Machine"></param>
		/// <param name="Username"></param>
		/// <param name="Password"></param>
		/// <returns></returns>

		public static SolteVo.Management.Abstract.WmiProvider_Counters[] GetData(string Machine, string Username, string Password)
		{
			// Buffered in a list so that the return value is never null.
			List<SolteVo.Management.Abstract.WmiProvider_Counters> value = new List<SolteVo.Management.Abstract.WmiProvider_Counters>();

			// Exceptions from the platform query are passed through to the caller.
			SolteVo.Management.Platform.Independent.WmiProvider_Counters[] data = SolteVo.Management.Platform.Win32.WmiProvider_Counters.GetData(Machine, Username, Password);

			// A null platform result is handled as no instances at all, and the items are wrapped
			// in their original order.
			if (data != null)
				foreach (SolteVo.Management.Platform.Independent.WmiProvider_Counters item in data)
					value.Add(new SolteVo.Management.Win32.WmiProvider_Counters(item));

			// Returns an empty array, never null, when no items were found.
			return value.ToArray();
		}

		#endregion Win32 > .NET Platform Binding
	}

	#endregion Win32 implementation
}
