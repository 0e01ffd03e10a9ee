using System;
using System.Xml.Serialization;
using SolteVo.Platform.Win32.CIM.FileSystem;

namespace SolteVo.Platform.Win32.FileSystem {
	/// <summary>
	/// The file system object definition.
	/// </summary> 
	[XmlType(Namespace = "Platform.Win32")]
	[SoapType(Namespace = "Platform.Win32")]
	[Serializable]
	public class File : Independent.FileSystem.File {
		/// <summary>
		/// Constructor
		/// </summary>
		public File() {
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public File(DataFile DataFile) {
			Core.Reflection.ShallowCopy(DataFile,this);
		}

		/// <summary>
		/// Get a list of file for the given machine
		/// </summary>
		public static File[] GetFiles(string Path) {
			// A null machine is passed on unchanged to the two-argument overload, which hands it
			// to GetDataFiles.
			return GetFiles(null,Path);
		}

		/// <summary>
		/// Get a list of file for the given machine
		/// </summary>
		public static File[] GetFiles(string Machine, string Path) {
            // The list is created outside the try, so the method always returns an array, possibly
            // empty, and never null.
            global::System.Collections.Generic.List<File> FileList = new global::System.Collections.Generic.List<File>();
			try {
				string DriveLetter = global::System.IO.Path.GetPathRoot(Path); 
				if ((DriveLetter != null) && DriveLetter.Length>0 && DriveLetter[DriveLetter.Length-1] == global::System.IO.Path.DirectorySeparatorChar) {
					DriveLetter = DriveLetter.Remove(DriveLetter.Length - 1);
				}
				// Drops the root so Path is relative to the drive. For "C:\Temp" the drive is
				// "C:", 2 characters long, which leaves "\Temp".
				Path = Path.Substring( DriveLetter.Length );
				SolteVo.Platform.Win32.CIM.FileSystem.DataFile[] Files = SolteVo.Platform.Win32.CIM.FileSystem.DataFile.GetDataFiles(Machine,null, null, DriveLetter, Path); 
				if (Files != null) {
					foreach(SolteVo.Platform.Win32.CIM.FileSystem.DataFile file in Files) {
						FileList.Add(new File(file)); 
					}
				}
			}
			catch(Exception){}
			// Any exception above is swallowed, so callers get only the files added before the
			// failure.
			return FileList.ToArray(); 
		}
	}
}
