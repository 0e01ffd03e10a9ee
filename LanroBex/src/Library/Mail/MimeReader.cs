using System.IO;

namespace LanroBex.Library.Mail
{
	/// <summary>
	/// Reads a message line by line as raw bytes.
	/// </summary>
	public class MimeReader
	{
		private Stream Input;
		private byte[] Buffer = new byte[4096];
		private int Position;
		private int Filled;

		public MimeReader(Stream Input)
		{
			this.Input = Input;
		}

		/// <summary>
		/// The next line with its line end (LF or CRLF) still on it; the last line may have none.
		/// Null at the end of the input.
		/// </summary>
		public byte[] ReadLine()
		{
			MemoryStream Line = new MemoryStream();

			while (true)
			{
				if (Position == Filled)
				{
					Filled = Input.Read(Buffer, 0, Buffer.Length);
					Position = 0;

					if (Filled <= 0)
					{
						Filled = 0;
						return (Line.Length > 0 ? Line.ToArray() : null);
					}
				}

				byte B = Buffer[Position++];
				Line.WriteByte(B);

				if (B == 0x0a) return Line.ToArray();
			}
		}
	}
}
