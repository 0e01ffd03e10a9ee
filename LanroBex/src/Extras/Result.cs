using System;

namespace LanroBex.Extras
{
	/// <summary>
	/// A result code with its description; MessageReceipt adds the message it refers to.
	/// </summary>
	[Serializable]
	public class Result
	{
		public int Code;
		public string Description;

		public Result()
		{
		}

		public Result(int Code, string Description)
		{
			this.Code = Code;
			this.Description = Description;
		}
	}
}
