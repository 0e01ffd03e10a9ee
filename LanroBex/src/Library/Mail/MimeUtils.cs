using System;
using System.Collections;
using System.Globalization;
using System.Text;

namespace LanroBex.Library.Mail
{
	public class MimeUtils
	{
		/// <summary>
		/// Splits at each Separator outside double quotes; each piece is trimmed.
		/// </summary>
		public static string[] Split(string Value, char Separator)
		{
			ArrayList Pieces = new ArrayList();
			bool Quoted = false;
			int Start = 0;

			for (int i = 0; i < Value.Length; i++)
			{
				if (Value[i] == '"') Quoted = !Quoted;
				else if (Value[i] == Separator && !Quoted)
				{
					Pieces.Add(Value.Substring(Start, i - Start).Trim());
					Start = i + 1;
				}
			}
			Pieces.Add(Value.Substring(Start).Trim());

			return ((string[])Pieces.ToArray(typeof(string)));
		}

		/// <summary>
		/// Removes one pair of surrounding double quotes.
		/// </summary>
		public static string UnQuote(string Value)
		{
			if (Value != null && Value.Length >= 2 && Value[0] == '"' && Value[Value.Length - 1] == '"')
				return Value.Substring(1, Value.Length - 2);

			return Value;
		}

		/// <summary>
		/// Splits "name=value" at its first '='; false when the line has none.
		/// </summary>
		public static bool GetNameValue(string Line, ref string Name, ref string Value)
		{
			int i = Line.IndexOf('=');
			if (i <= 0) return false;

			Name = Line.Substring(0, i).Trim();
			Value = Line.Substring(i + 1).Trim();
			return true;
		}

		/// <summary>
		/// The content undone from its Content-Transfer-Encoding: base64 or quoted-printable;
		/// 7bit, 8bit, binary and any other encoding are the bytes as they are.
		/// </summary>
		public static byte[] Decode(ByteBuffer Data, string Encoding)
		{
			byte[] Bytes = Data.ToArray();

			if (String.Compare(Encoding, "BASE64", true) == 0)
				return (System.Convert.FromBase64String(System.Text.Encoding.ASCII.GetString(Bytes)));

			if (String.Compare(Encoding, "QUOTED-PRINTABLE", true) == 0)
			{
				System.IO.MemoryStream Out = new System.IO.MemoryStream();

				for (int i = 0; i < Bytes.Length; i++)
				{
					if (Bytes[i] != '=')
					{
						Out.WriteByte(Bytes[i]);
					}
					else if (i + 2 < Bytes.Length && Bytes[i + 1] == 0x0d && Bytes[i + 2] == 0x0a)
					{
						i += 2; // soft line break
					}
					else if (i + 1 < Bytes.Length && Bytes[i + 1] == 0x0a)
					{
						i += 1;
					}
					else if (i + 2 < Bytes.Length)
					{
						Out.WriteByte(byte.Parse(System.Text.Encoding.ASCII.GetString(Bytes, i + 1, 2), NumberStyles.HexNumber));
						i += 2;
					}
				}

				return Out.ToArray();
			}

			return Bytes;
		}
	}
}
