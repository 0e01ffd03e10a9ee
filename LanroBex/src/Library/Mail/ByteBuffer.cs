using System;

namespace LanroBex.Library.Mail
{
	/// <summary>
	/// A growing byte array: the raw content of a leaf part as it is read.
	/// </summary>
	public class ByteBuffer
	{
		private byte[] Data = new byte[256];
		private int Length;

		public ByteBuffer()
		{
		}

		public int Size
		{
			get { return Length; }
		}

		public byte this[int Index]
		{
			get { return Data[Index]; }
		}

		public void Append(byte[] Bytes)
		{
			Append(Bytes, 0, Bytes.Length);
		}

		public void Append(byte[] Bytes, int Offset, int Count)
		{
			if (Length + Count > Data.Length)
			{
				byte[] Bigger = new byte[Math.Max(Data.Length * 2, Length + Count)];
				Buffer.BlockCopy(Data, 0, Bigger, 0, Length);
				Data = Bigger;
			}

			Buffer.BlockCopy(Bytes, Offset, Data, Length, Count);
			Length += Count;
		}

		/// <summary>
		/// Drops the last Count bytes.
		/// </summary>
		public void Shrink(int Count)
		{
			Length = Math.Max(0, Length - Count);
		}

		public byte[] ToArray()
		{
			byte[] Bytes = new byte[Length];
			Buffer.BlockCopy(Data, 0, Bytes, 0, Length);
			return Bytes;
		}
	}
}
