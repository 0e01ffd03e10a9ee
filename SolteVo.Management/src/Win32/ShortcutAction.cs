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
	///		SolteVo.Management.Win32.ShortcutAction
	///	to obtain a list of all instances.  Supplied as an override of the abstracted base class.
	/// </summary>

	#endregion Namespace Macro

	#region Win32 Comments

	/// <summary>
	/// Performs arbitrary modifications to a filesystem shortcut, given the user has specified a target
	/// </summary>

	#endregion Win32 Comments

	#region Win32 implementation

	[XmlType(TypeName="Win32.ShortcutAction")]
	[SoapType(TypeName = "Win32.ShortcutAction")]
	[Serializable]
	public class ShortcutAction
		: Abstract.ShortcutAction
	{
		#region Win32 > .NET Platform Binding

		/// <summary>
		/// Win32_ShortcutAction
		///		Win32_ShortcutAction class; concrete constructor
		///		.NET Runtime interface to access the value of
		///		"root\cimv2":Win32_ShortcutAction
		/// </summary>

		public ShortcutAction() : base(new
			SolteVo.Management.Platform.Win32.ShortcutAction())
		{
		}

		/// <summary>
		/// Win32_ShortcutAction
		///		Win32_ShortcutAction class; abstract constructor
		/// </summary>
		/// <param name="value"></param>

		public ShortcutAction(SolteVo.Management.Abstract.ShortcutAction value)
			: base(value)
		{
		}

		/// <summary>
		/// Win32_ShortcutAction
		///		Win32_ShortcutAction class; platform abstract constructor
		/// </summary>
		/// <param name="value"></param>

		public ShortcutAction(SolteVo.Management.Platform.Independent.ShortcutAction value)
			: base(value)
		{
		}

		/// <summary>
		/// Win32_ShortcutAction
		///		SolteVo.Management.Win32.ShortcutAction
		///		class; generate all instances and bind each to an array of Abstract implementations
		/// </summary>
		/// <returns></returns>

		public static SolteVo.Management.Abstract.ShortcutAction[] GetData()
		{
			// Supplies a null machine name and defers to the overload that takes one.
			return GetData(null);
		}

		/// <summary>
		/// Win32_ShortcutAction
		///		Win32_ShortcutAction class; bind Abstract
		///		implementation to an instance of a Platform Independant implementation.
		/// </summary>
		/// <param name="Machine"></param>
		/// <returns></returns>

		public static SolteVo.Management.Abstract.ShortcutAction[] GetData(string Machine)
		{
			// Leaves the user name and password null for the platform GetData call.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Win32_ShortcutAction
		///		Win32_ShortcutAction class; bind Abstract
		///		implementation to an instance of a Platform Independant implementation.
		/// </summary>
		/// <param name="Machine"></param>
		/// <param name="Username"></param>
		/// <param name="Password"></param>
		/// <returns></returns>

		public static SolteVo.Management.Abstract.ShortcutAction[] GetData(string Machine, string Username, string Password)
		{
			// Using a list here means the caller always receives an array, even if it is empty.
			List<SolteVo.Management.Abstract.ShortcutAction> value = new List<SolteVo.Management.Abstract.ShortcutAction>();

			// Failures in the platform query propagate to the caller unhandled.
			SolteVo.Management.Platform.Independent.ShortcutAction[] data = SolteVo.Management.Platform.Win32.ShortcutAction.GetData(Machine, Username, Password);

			// A null result yields an empty array. Each item is wrapped in the same order it was
			// returned.
			if (data != null)
				foreach (SolteVo.Management.Platform.Independent.ShortcutAction item in data)
					value.Add(new SolteVo.Management.Win32.ShortcutAction(item));

			// Never null.
			return value.ToArray();
		}

		#endregion Win32 > .NET Platform Binding
	}

	#endregion Win32 implementation
}
