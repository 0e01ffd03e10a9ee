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
	///		SolteVo.Management.Win32.Printer
	///	to obtain a list of all instances.  Supplied as an override of the abstracted base class.
	/// </summary>

	#endregion Namespace Macro

	#region Win32 Comments

	/// <summary>
	/// A device that is capable of receiving that Windows NT print spooler forwards.
	/// </summary>

	#endregion Win32 Comments

	#region Win32 implementation

	[XmlType(TypeName="Win32.Printer")]
	[SoapType(TypeName = "Win32.Printer")]
	[Serializable]
	public class Printer
		: Abstract.Printer
	{
		#region Win32 > .NET Platform Binding

		/// <summary>
		/// Win32_Printer
		///		Win32_Printer class; concrete constructor
		///		.NET Runtime interface to access the value of
		///		"root\cimv2":Win32_Printer
		/// </summary>

		public Printer() : base(new
			SolteVo.Management.Platform.Win32.Printer())
		{
		}

		/// <summary>
		/// Win32_Printer
		///		Win32_Printer class; abstract constructor
		/// </summary>
		/// <param name="value"></param>

		public Printer(SolteVo.Management.Abstract.Printer value)
			: base(value)
		{
		}

		/// <summary>
		/// Win32_Printer
		///		Win32_Printer class; platform abstract constructor
		/// </summary>
		/// <param name="value"></param>

		public Printer(SolteVo.Management.Platform.Independent.Printer value)
			: base(value)
		{
		}

		/// <summary>
		/// Win32_Printer
		///		SolteVo.Management.Win32.Printer
		///		class; generate all instances and bind each to an array of Abstract implementations
		/// </summary>
		/// <returns></returns>

		public static SolteVo.Management.Abstract.Printer[] GetData()
		{
			// A null machine name is passed down through both overloads.
			return GetData(null);
		}

		/// <summary>
		/// Win32_Printer
		///		Win32_Printer class; bind Abstract
		///		implementation to an instance of a Platform Independant implementation.
		/// </summary>
		/// <param name="Machine"></param>
		/// <returns></returns>

		public static SolteVo.Management.Abstract.Printer[] GetData(string Machine)
		{
			// Null credentials are passed to the full overload.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Win32_Printer
		///		Win32_Printer class; bind Abstract
		///		implementation to an instance of a Platform Independant implementation.
		/// </summary>
		/// <param name="Machine"></param>
		/// <param name="Username"></param>
		/// <param name="Password"></param>
		/// <returns></returns>

		public static SolteVo.Management.Abstract.Printer[] GetData(string Machine, string Username, string Password)
		{
			// Collecting into a list guarantees a non-null array on return.
			List<SolteVo.Management.Abstract.Printer> value = new List<SolteVo.Management.Abstract.Printer>();

			// Exceptions raised by the platform query are not handled here.
			SolteVo.Management.Platform.Independent.Printer[] data = SolteVo.Management.Platform.Win32.Printer.GetData(Machine, Username, Password);

			// Treats a null platform result as empty and keeps the order of the returned items.
			if (data != null)
				foreach (SolteVo.Management.Platform.Independent.Printer item in data)
					value.Add(new SolteVo.Management.Win32.Printer(item));

			// Empty, never null, when no printers were returned.
			return value.ToArray();
		}

		#endregion Win32 > .NET Platform Binding
	}

	#endregion Win32 implementation
}
