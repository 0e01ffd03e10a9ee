/*
 * Builds platform-independent LogicalDisk objects from the WMI disk wrappers, one for each drive
 * that WMI.FileSystem.LogicalDisk.GetDrives returns for a local or remote machine.
 */
namespace SolteVo.Platform.Win32.FileSystem
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using SolteVo.Platform.Independent.FileSystem;
	using SolteVo.Platform.Win32.WMI.FileSystem;

	[Serializable()]
	[XmlType(Namespace = "Platform.Win32"), SoapType(Namespace = "Platform.Win32")]
	public class LogicalDisk : Independent.FileSystem.LogicalDisk
	{
		public LogicalDisk() : base()
		{
		}
		public LogicalDisk(WMI.FileSystem.LogicalDisk LogicalDisk) : base()
		{
			Core.Reflection.ShallowCopy(LogicalDisk, this);
		}

		public static LogicalDisk[] GetLogicalDisks()
		{
			return GetLogicalDisks(null, null, null);
		}
		/// <summary>
		/// Credentials are passed through unchanged. When GetDrives returns null, the result is an
		/// empty array, so callers never receive null from here.
		/// </summary>
		public static LogicalDisk[] GetLogicalDisks(string Machine, string Username, string Password)
		{
			List<LogicalDisk> disks = new List<LogicalDisk>();
			WMI.FileSystem.LogicalDisk[] drives = WMI.FileSystem.LogicalDisk.GetDrives(Machine, Username, Password);
			if (drives == null)
				return disks.ToArray();
			foreach (WMI.FileSystem.LogicalDisk drive in drives)
			{
				disks.Add(new LogicalDisk(drive));
			}
			return disks.ToArray();
		}
	}
}
