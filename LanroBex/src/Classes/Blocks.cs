/*
 * Typed list of Block objects over CollectionBase. With no exact-type check in OnValidate, it can
 * hold any Block subclass, such as the confirmation types.
 */
using System;
using System.Collections;

namespace LanroBex.Classes
{
	[Serializable]
	public class Blocks : CollectionBase
	{
		public Blocks()
		{ }

		public Block this[int index] {
			get{ return (Block)( List[index] ); }
			set{ List[index] = value; }
		}

		public int Add(Block value)
		{
			return List.Add(value);
		}
		public int IndexOf(Block value)
		{
			return List.IndexOf(value);
		}
		public void Insert(int index, Block value)
		{
			List.Insert(index, value);
		}
		public void Remove(Block value)
		{
			List.Remove(value);
		}
		public bool Contains(Block value)
		{
			return(List.Contains(value));
		}
	}
}
