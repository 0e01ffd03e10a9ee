/*
 * Computes the MD5 digest of a string as uppercase hex, returning an empty string for null or
 * empty input.
 */
using System;
using System.Text; 
using System.Security.Cryptography;

namespace LanroBex.Library
{
	/// <summary>
	/// Security contains methods related to cryptography
	/// </summary>
	/// 

	public class Security
	{
		public Security()
		{
			/* Standard cons. */
		}

		/* **************************************
		 * MD5 HASH::
		 * ************************************** */
		public static string Md5Hash( string Data )
		{
			string HashVal = "";

			if (Data!=null && Data.Length>0)
			{
				MD5CryptoServiceProvider MD5 = new MD5CryptoServiceProvider();
				// ASCII encoding turns each non-ASCII character into '?' before hashing; the 16
				// digest bytes then give 32 hex characters.
				Byte[] buf = MD5.ComputeHash(Encoding.ASCII.GetBytes(Data));
				foreach (Byte b in buf)
					HashVal += String.Format("{0:X2}", b);
			}

			return HashVal;
		}
	}
}
