/*
 * Serializable Win32 logical disk wrapper, plus a static listing that turns each platform disk on
 * a machine, reached with optional credentials, into this type.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using SolteVo.Platform;
using SolteVo.Platform.Win32.FileSystem;

namespace SolteVo.Runtime.Components.FileSystem.Win32
{
	[Serializable()]
	[XmlType(Namespace="", TypeName="FileSystem.Win32.LogicalDisk")]
	[SoapType(Namespace="", TypeName="FileSystem.Win32.LogicalDisk")]
	public class LogicalDisk : Abstract.FileSystem.LogicalDisk
	{
		/// <summary>
		/// Wraps a new, empty Win32 platform disk, which gives the XML serializer a public
		/// parameterless constructor.
		/// </summary>
		public LogicalDisk()
			:
			base(new Platform.Win32.FileSystem.LogicalDisk())
		{
		}

		public LogicalDisk(Platform.Independent.FileSystem.LogicalDisk LogicalDisk)
			:
			base(LogicalDisk)
		{
		}

		public static Abstract.FileSystem.LogicalDisk[] GetLogicalDisks()
		{
			return GetLogicalDisks(null, null, null);
		}

		public static Abstract.FileSystem.LogicalDisk[] GetLogicalDisks(string Machine, string Username, string Password)
		{
			List<Abstract.FileSystem.LogicalDisk> disks = new List<Abstract.FileSystem.LogicalDisk>();

			Platform.Independent.FileSystem.LogicalDisk[] drives = Platform.Win32.FileSystem.LogicalDisk.GetLogicalDisks(Machine, Username, Password);
			// A null platform result yields an empty array, so callers always get an array.
			if (drives != null)
			{
				foreach (Platform.Independent.FileSystem.LogicalDisk drive in drives)
				{
					disks.Add(new LogicalDisk(drive));
				}
			}
			return disks.ToArray();
		}
	}
}
