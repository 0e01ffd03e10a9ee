/*
 * Wraps shortcut-file records in a concrete Win32 type and fetches them. GetData calls the
 * platform Win32 class, wraps each raw record in a new instance of this class, and returns them
 * typed as the abstract base.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName = "Win32.ShortcutFile")]
	[SoapType(TypeName = "Win32.ShortcutFile")]
	public class ShortcutFile : SolteVo.Management.Abstract.ShortcutFile
	{
		/// <summary>
		/// Attaches a new platform Win32 object. XmlSerializer also relies on this public
		/// parameterless constructor.
		/// </summary>
		public ShortcutFile()
			: base(new SolteVo.Management.Platform.Win32.ShortcutFile())
		{
		}

		/// <summary>
		/// The base copy constructor makes this wrapper share the backing object of value.
		/// </summary>
		public ShortcutFile(SolteVo.Management.Abstract.ShortcutFile value)
			: base(value)
		{
		}

		public ShortcutFile(SolteVo.Management.Platform.Independent.ShortcutFile value)
			: base(value)
		{
		}

		public static new SolteVo.Management.Abstract.ShortcutFile[] GetData()
		{
			// Each shorter overload fills the missing arguments with null and forwards to the
			// next.
			return GetData(null);
		}

		public static new SolteVo.Management.Abstract.ShortcutFile[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static new SolteVo.Management.Abstract.ShortcutFile[] GetData(string Machine, string Username,
		                                                                        string Password)
		{
			// Returns an empty array when the platform call yields null. Otherwise there is one
			// wrapper per raw element, in the same order.
			System.Collections.Generic.List<SolteVo.Management.Abstract.ShortcutFile> retVal =
				new System.Collections.Generic.List<SolteVo.Management.Abstract.ShortcutFile>();
			SolteVo.Management.Platform.Independent.ShortcutFile[] raw =
				SolteVo.Management.Platform.Win32.ShortcutFile.GetData(Machine, Username, Password);
			if (raw != null)
			{
				foreach (SolteVo.Management.Platform.Independent.ShortcutFile tmp in raw)
				{
					retVal.Add(new SolteVo.Management.Win32.ShortcutFile(tmp));
				}
			}
			return retVal.ToArray();
		}
	}
}
