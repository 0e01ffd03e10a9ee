using System;

namespace SolteVo.Core
{
    public static class StringUtils
    {
        /// <summary>
        /// The number with group separators, as the current culture writes them.
        /// </summary>
        public static string FormatNumber(long Number)
        {
            return Number.ToString("N0");
        }
    }

    public static class Conversion
    {
        /// <summary>
        /// One character for each byte (ISO-8859-1).
        /// </summary>
        public static char[] ToCharArray(byte[] Bytes)
        {
            char[] Chars = new char[Bytes.Length];
            for (int i = 0; i < Bytes.Length; i++) Chars[i] = (char)Bytes[i];
            return Chars;
        }

        /// <summary>
        /// One byte for each character, its low eight bits.
        /// </summary>
        public static byte[] ToByteArray(string Text)
        {
            byte[] Bytes = new byte[Text.Length];
            for (int i = 0; i < Text.Length; i++) Bytes[i] = (byte)Text[i];
            return Bytes;
        }

        public static byte[] ToByteArray(sbyte[] Data)
        {
            byte[] Bytes = new byte[Data.Length];
            Buffer.BlockCopy(Data, 0, Bytes, 0, Data.Length);
            return Bytes;
        }
    }

    public static class Information
    {
        /// <summary>
        /// True when the text is not empty and holds only letters and digits.
        /// </summary>
        public static bool IsAlphaNumeric(string Text)
        {
            if (string.IsNullOrEmpty(Text)) return false;
            foreach (char C in Text)
                if (!char.IsLetterOrDigit(C)) return false;
            return true;
        }
    }
}
