using System;

namespace LanroBex.Classes
{
	/// <summary>
	/// Marks a message as one part of a segmented message: Message.Save files it under its
	/// Header.Segment when it is the first block.
	/// </summary>
	[Serializable]
	public class SegmentBlock : Block
	{
	}
}
