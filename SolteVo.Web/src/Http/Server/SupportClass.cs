namespace SolteVo.Web.Http.Server
{
	using System;
	using System.Collections;
	using System.IO;
	using System.Security.Cryptography;

	/// <summary>
	/// Helpers in the shape the server's table, file and digest code calls them.
	/// </summary>
	public class SupportClass
	{
		/// <summary>
		/// Set a table entry.
		/// </summary>
		/// <returns>the value it replaced, or null</returns>
		public static object PutElement(IDictionary table, object key, object value)
		{
			object old = table[key];
			table[key] = value;
			return old;
		}

		/// <summary>
		/// Remove a table entry.
		/// </summary>
		/// <returns>the value removed, or null</returns>
		public static object HashtableRemove(Hashtable table, object key)
		{
			object old = table[key];
			table.Remove(key);
			return old;
		}

		/// <summary>
		/// Open a file for writing, at its end when append is set.
		/// </summary>
		public static FileStream GetFileStream(string strFile, bool append)
		{
			return new FileStream(strFile, append ? FileMode.Append : FileMode.Create, FileAccess.Write, FileShare.Read);
		}

		/// <summary>
		/// Write the exception's stack trace.
		/// </summary>
		public static void WriteStackTrace(Exception e, TextWriter writer)
		{
			writer.WriteLine(e.StackTrace);
			writer.Flush();
		}

		/// <summary>
		/// A message digest fed in parts.
		/// </summary>
		public class MessageDigestSupport
		{
			private HashAlgorithm algorithm;
			private MemoryStream data = new MemoryStream();

			private MessageDigestSupport(HashAlgorithm algorithm)
			{
				this.algorithm = algorithm;
			}

			/// <summary>
			/// A digest by its name ("SHA-1", "MD5", ...).
			/// </summary>
			public static MessageDigestSupport GetInstance(string algorithm)
			{
				HashAlgorithm hash = HashAlgorithm.Create(algorithm.Replace("-", ""));
				if( null == hash )
					throw new CryptographicException("Unknown digest " + algorithm);
				return new MessageDigestSupport(hash);
			}

			/// <summary>
			/// Add data to the digest.
			/// </summary>
			public void Update(byte[] input)
			{
				data.Write(input, 0, input.Length);
			}

			/// <summary>
			/// The digest of all the data added since the last call, which starts it anew.
			/// </summary>
			public sbyte[] DigestData()
			{
				byte[] hash = algorithm.ComputeHash(data.ToArray());
				data.SetLength(0);
				sbyte[] result = new sbyte[hash.Length];
				Buffer.BlockCopy(hash, 0, result, 0, hash.Length);
				return result;
			}
		}
	}
}
