/*
 * Reads and writes whole files as byte arrays, and reads the subsystem value from a Windows
 * executable's headers. The path overloads open a FileStream and hand it to the Stream overloads,
 * whose reader or writer closes that stream when done. GetSubSystem walks the DOS header, the NT
 * signature and the file header to reach the optional header, and returns 0 when anything fails.
 */
namespace SolteVo.IO.FileSystem
{
	using System.IO;
	using System.Runtime.InteropServices;
	using SolteVo.Core;
	
	public class File
	{

		#region Binary I/O

		public static byte[] ReadBinary( string Filename )
		{
			FileStream iStream = null;
			try
			{
				iStream = new FileStream(Filename, FileMode.Open, FileAccess.Read, FileShare.Read );
				return File.ReadBinary(iStream);
			}
			finally
			{
				if (iStream != null)
					iStream.Close();
			}
		}

		public static byte[] ReadBinary( Stream iStream )
		{
			BinaryReader sr = null;
			try
			{
				sr = new BinaryReader(iStream);
				// Requests the stream's full Length from its current position; closing the reader
				// below also closes the caller's stream.
				return sr.ReadBytes((int)iStream.Length);
			}	
			finally
			{
				if (sr != null)
					sr.Close();
			}
		}

		public static void WriteBinary( string Filename, byte[] Data)
		{
			FileStream oStream = null;
			try
			{
				// FileMode.Create truncates an existing file, and FileShare.None keeps other opens
				// out while writing.
				oStream = new FileStream(Filename,FileMode.Create,FileAccess.Write,FileShare.None);
				File.WriteBinary (oStream, Data);
			}
			finally
			{
				if (oStream != null)	
					oStream.Close();
			}

		}

		public static void WriteBinary( Stream oStream, byte[] Data)
		{
			BinaryWriter bw = null;
			try
			{
				bw = new BinaryWriter(oStream);
				// Writes the raw bytes with no length prefix, so ReadBinary gets back exactly
				// Data.
				bw.Write(Data);
			}
			finally
			{
				if (bw != null)
					bw.Close();
			}
		}

		#endregion

		#region Executable formats

		/// <summary>
		/// The subsystem values of the PE optional header that GetSubSystem returns.
		/// </summary>
		public static class Subsystem
		{
			public const int WindowsGUI = 2;
			public const int WindowsCE = 9;
		}
		
		public static int GetSubSystem( string Filename) 
		{
			API.IMAGE_FILE_HEADER fileHeader;
			API.IMAGE_OPTIONAL_HEADER optionalHeader;
			return GetSubSystem(Filename, out fileHeader, out optionalHeader);
		}

		public static int GetSubSystem( string Filename, out API.IMAGE_FILE_HEADER fileHeader, out API.IMAGE_OPTIONAL_HEADER optionalHeader) 
		{
			// Out values start as empty structs so they are defined even when parsing stops early.
			fileHeader = new API.IMAGE_FILE_HEADER();
			optionalHeader = new API.IMAGE_OPTIONAL_HEADER();

			try
			{
				FileStream fs = new FileStream(Filename, FileMode.Open, FileAccess.Read);
				try
				{
					BinaryReader br = new BinaryReader(fs);
					// DOS Header
					byte[] data = new byte[System.Runtime.InteropServices.Marshal.SizeOf(typeof(API.IMAGE_DOS_HEADER))];
					data = br.ReadBytes(data.Length);
					API.IMAGE_DOS_HEADER dosHeader = (API.IMAGE_DOS_HEADER)Serialization.RawDeserialize(data, typeof(API.IMAGE_DOS_HEADER));
					if (dosHeader.e_magic == 0x5A4D)
					{
						// Seek to the NT header
						br.BaseStream.Seek(dosHeader.e_lfanew, System.IO.SeekOrigin.Begin);
						// Read the NT header signature
						uint fileType = br.ReadUInt32();
						// The signature must sit at e_lfanew; the file header is read right after
						// it, then the optional header.
						if (fileType == 0x4550u)
						{
							// Read the File header
							data = new byte[Marshal.SizeOf(typeof(API.IMAGE_FILE_HEADER))];
							data = br.ReadBytes(data.Length);
							fileHeader = (API.IMAGE_FILE_HEADER)Serialization.RawDeserialize(data, typeof(API.IMAGE_FILE_HEADER));
							// Read the Optional header (ignore rest)
							data = new byte[Marshal.SizeOf(typeof(API.IMAGE_OPTIONAL_HEADER))];
							data = br.ReadBytes(data.Length);
							optionalHeader = (API.IMAGE_OPTIONAL_HEADER)Serialization.RawDeserialize(data, typeof(API.IMAGE_OPTIONAL_HEADER));
							data = null;
							return optionalHeader.Subsystem;
							
						}
					}
				}
				finally
				{
					fs.Close();
				}
			}
			catch
			{
			}
			// Reached when the magic or signature check fails and for any exception, such as a
			// missing file, since the empty catch swallows them all.
			return 0;
		}

		#endregion
	}
}
