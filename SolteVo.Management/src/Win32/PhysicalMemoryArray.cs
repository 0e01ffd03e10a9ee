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
	///		SolteVo.Management.Win32.PhysicalMemoryArray
	///	to obtain a list of all instances.  Supplied as an override of the abstracted base class.
	/// </summary>

	#endregion Namespace Macro

	#region Win32 Comments

	/// <summary>
	/// Physical memory is defined as the available memory that is installed on a computer. The information gathered from this class represents the
	///			actual hardware memory array instead of the total available memory.
	/// </summary>

	#endregion Win32 Comments

	#region Win32 implementation

	[XmlType(TypeName="Win32.PhysicalMemoryArray")]
	[SoapType(TypeName = "Win32.PhysicalMemoryArray")]
	[Serializable]
	public class PhysicalMemoryArray
		: Abstract.PhysicalMemoryArray
	{
		#region Win32 > .NET Platform Binding

		/// <summary>
		/// Win32_PhysicalMemoryArray
		///		Win32_PhysicalMemoryArray class; concrete constructor
		///		.NET Runtime interface to access the value of
		///		"root\cimv2":Win32_PhysicalMemoryArray
		/// </summary>

		public PhysicalMemoryArray() : base(new
			SolteVo.Management.Platform.Win32.PhysicalMemoryArray())
		{
		}

		/// <summary>
		/// Win32_PhysicalMemoryArray
		///		Win32_PhysicalMemoryArray class; abstract constructor
		/// </summary>
		/// <param name="value"></param>

		public PhysicalMemoryArray(SolteVo.Management.Abstract.PhysicalMemoryArray value)
			: base(value)
		{
		}

		/// <summary>
		/// Win32_PhysicalMemoryArray
		///		Win32_PhysicalMemoryArray class; platform abstract constructor
		/// </summary>
		/// <param name="value"></param>

		public PhysicalMemoryArray(SolteVo.Management.Platform.Independent.PhysicalMemoryArray value)
			: base(value)
		{
		}

		/// <summary>
		/// Win32_PhysicalMemoryArray
		///		SolteVo.Management.Win32.PhysicalMemoryArray
		///		class; generate all instances and bind each to an array of Abstract implementations
		/// </summary>
		/// <returns></returns>

		public static SolteVo.Management.Abstract.PhysicalMemoryArray[] GetData()
		{
			// Forwards a null machine name, which also leaves the credentials null.
			return GetData(null);
		}

		/// <summary>
		/// Win32_PhysicalMemoryArray
		///		Win32_PhysicalMemoryArray class; bind Abstract
		///		implementation to an instance of a Platform Independant implementation.
		/// </summary>
		/// <param name="Machine"></param>
		/// <returns></returns>

		public static SolteVo.Management.Abstract.PhysicalMemoryArray[] GetData(string Machine)
		{
			// The credentials stay null and are passed straight through to the platform GetData
			// call.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Win32_PhysicalMemoryArray
		///		Win32_PhysicalMemoryArray class; bind Abstract
		///		implementation to an instance of a Platform Independant implementation.
		/// </summary>
		/// <param name="Machine"></param>
		/// <param name="Username"></param>
		/// <param name="Password"></param>
		/// <returns></returns>

		public static SolteVo.Management.Abstract.PhysicalMemoryArray[] GetData(string Machine, string Username, string Password)
		{
			// A list accumulates the wrapped items so the method never returns null.
			List<SolteVo.Management.Abstract.PhysicalMemoryArray> value = new List<SolteVo.Management.Abstract.PhysicalMemoryArray>();

			// Any exception thrown by the platform-layer query propagates out of this method.
			SolteVo.Management.Platform.Independent.PhysicalMemoryArray[] data = SolteVo.Management.Platform.Win32.PhysicalMemoryArray.GetData(Machine, Username, Password);

			// Skips a null result without throwing, and wraps each item in order into a new Win32
			// wrapper.
			if (data != null)
				foreach (SolteVo.Management.Platform.Independent.PhysicalMemoryArray item in data)
					value.Add(new SolteVo.Management.Win32.PhysicalMemoryArray(item));

			// Callers can iterate the result without a null check, because it is always an array.
			return value.ToArray();
		}

		#endregion Win32 > .NET Platform Binding
	}

	#endregion Win32 implementation
}
