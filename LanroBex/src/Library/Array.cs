namespace LanroBex.Library
{
	public class Array
	{
		/// <summary>
		/// True when both arrays hold the same bytes in the same order.
		/// </summary>
		public static bool Equal(byte[] A, byte[] B)
		{
			if (A == null || B == null) return (A == B);
			if (A.Length != B.Length) return false;

			for (int i = 0; i < A.Length; i++)
				if (A[i] != B[i]) return false;

			return true;
		}
	}
}
