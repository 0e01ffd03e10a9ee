/*
 * Serializable holders for a primary Guid with segment Guids, and mailbox message count and size.
 */
using System;

namespace LanroBex.Classes
{
	[Serializable]
	public class MessageId
	{
		public Guid Primary;
		public Guid[] Segments;

		public MessageId()
		{
		}

	}

	public class MailboxInfo
	{
		public long MessageCount;
		public long TotalSize;

		public MailboxInfo()
		{
		}
	}
}
