/*
 * Static helpers that list file and directory paths, optionally descending into subdirectories,
 * and swap backslashes with the host's directory separator; a null or empty path yields an empty
 * array without touching the disk.
 */
namespace SolteVo.IO.FileSystem
{
	using System;
	using System.IO;
	using System.Collections;

	public class Directory
	{
		public static string[] GetFiles ( string path, string searchPattern )
		{
			return Directory.GetFiles(path, searchPattern, false);
		}

		public static string[] GetFiles ( string path, string searchPattern, bool recursive )
		{
			ArrayList iFileStrings = new ArrayList();
			if (path == null) return new string [0];
			if (path.Length == 0) return new string [0];

			iFileStrings.AddRange(System.IO.Directory.GetFiles(path, searchPattern));

			if (recursive == true)
			{
				string[] iDirStrings = System.IO.Directory.GetDirectories(path);
				// Each subdirectory's matches are appended after this directory's own files, so a
				// parent's files come before those of its descendants.
				foreach(string s in iDirStrings) iFileStrings.AddRange(Directory.GetFiles( s, searchPattern, recursive) );
			}

			if (iFileStrings.Count <= 0) return new string[0];
			return iFileStrings.ToArray(typeof(string)) as string[];
		}

		public static string[] GetDirectories( string path, bool recursive)
		{
			ArrayList strings = new ArrayList();
			if (path == null) return new string [0];
			if (path.Length == 0) return new string [0];

			string[] iDirStrings = System.IO.Directory.GetDirectories(path);
			strings.AddRange(iDirStrings);

			if (recursive == true)
			{
				// All immediate children are added before any grandchildren: with A and B under
				// path and A1 under A, the result is A, B, A1.
				foreach(string s in iDirStrings) strings.AddRange(Directory.GetDirectories( s, recursive) );
			}

			if (strings.Count <= 0) return new string[0];
			return strings.ToArray(typeof(string)) as string[];
		}

		public static string TranslatePathGet( string Path )
		{
			if (Path == null) return null;
			// Converts stored backslashes to the host separator; this leaves the text unchanged
			// where that separator is already a backslash.
			return Path.Replace( '\\', System.IO.Path.DirectorySeparatorChar );
		}

		public static string TranslatePathSet( string Path )
		{
			if (Path == null) return null;
			return Path.Replace( System.IO.Path.DirectorySeparatorChar, '\\' );
		}
	}
}
