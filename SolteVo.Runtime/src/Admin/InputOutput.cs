/*
 * Web methods for the managed machine's file system: existence checks, directory creation and
 * listings on paths whose environment variables are expanded first, plus opening a file stream and
 * listing logical disks with the object's stored machine and credentials.
 */
using System;
using System.IO;
using System.Web.Services;
using System.Security.Permissions;

using SolteVo.Runtime.Components.Abstract.FileSystem;

namespace SolteVo.Runtime.Admin
{
	[WebService(Namespace="")]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	[Serializable()]
	public class InputOutput : SolteVo.Management.Object
	{
		public InputOutput()
			:
			base()
		{
		}

		public InputOutput(string Machine, string Username, string Password)
			:
			base(Machine, Username, Password)
		{
		}

		[WebMethod()]
		public FileStream OpenFile(string Path, FileMode FileMode)
		{
			// Unlike the other methods, this one uses the path as given, without expanding
			// environment variables, and creates the parent directory first so a mode such as
			// Create can succeed in a new folder.
			string dir = System.IO.Path.GetDirectoryName(Path);
			if (!Directory.Exists(dir))
			{
				Directory.CreateDirectory(dir);
			}

			return new FileStream(Path, FileMode);
		}

		[WebMethod()]
		public bool FileExists(string Path)
		{
			// A null path is answered without touching the file system: false here and in
			// DirectoryExists, nothing in CreateDirectory, and null from the two listing methods.
			if (Path == null)
			{
				return false;
			}
			return File.Exists(Environment.ExpandEnvironmentVariables(Path));
		}

		[WebMethod()]
		public bool DirectoryExists(string Path)
		{
			if (Path == null)
			{
				return false;
			}
			return Directory.Exists(Environment.ExpandEnvironmentVariables(Path));
		}

		[WebMethod()]
		public void CreateDirectory(string Path)
		{
			if (Path == null)
			{
				return;
			}
			Directory.CreateDirectory(Environment.ExpandEnvironmentVariables(Path));
		}

		[WebMethod()]
		public LogicalDisk[] GetLogicalDisks()
		{
			return Components.FileSystem.Win32.LogicalDisk.GetLogicalDisks(Machine, Username, Password);
		}

		[WebMethod()]
		public string[] GetFiles(string Path, string searchPattern, System.IO.SearchOption searchOption)
		{
			if (Path == null)
			{
				return null;
			}
			return Directory.GetFiles(Environment.ExpandEnvironmentVariables(Path), searchPattern, searchOption);
		}

		[WebMethod()]
		public string[] GetDirectories(string Path, string searchPattern, System.IO.SearchOption searchOption)
		{
			if (Path == null)
			{
				return null;
			}
			return Directory.GetDirectories(Environment.ExpandEnvironmentVariables(Path), searchPattern, searchOption);
		}
	}
}
