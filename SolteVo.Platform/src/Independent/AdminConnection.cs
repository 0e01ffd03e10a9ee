using System;

namespace SolteVo.Platform.Independent
{
	/// <summary>
	/// A connection with administrative rights to a machine, such as its admin share.
	/// </summary>
	public abstract class AdminConnection
	{
		protected AdminConnection()
		{
		}
	}
}
