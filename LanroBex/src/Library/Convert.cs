namespace LanroBex.Library
{
	public class Convert
	{
		/// <summary>
		/// The base64 characters of Length bytes of Data from Offset, unbroken by line ends.
		/// </summary>
		public static char[] ToBase64CharArray(byte[] Data, int Offset, int Length)
		{
			char[] Chars = new char[(Length + 2) / 3 * 4];
			System.Convert.ToBase64CharArray(Data, Offset, Length, Chars, 0);
			return Chars;
		}
	}
}
