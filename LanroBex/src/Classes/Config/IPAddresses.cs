/*
 * Typed wrapper over CollectionBase that stores IPAddress items and casts them on read; IndexOf,
 * Contains and Remove rely on the element type's Equals.
 */
using System;
using System.Collections;

namespace LanroBex.Classes.Config
{
	/// <summary>
	/// Summary description for IPAddresses.
	/// </summary>
	[Serializable()]
	public class IPAddresses : CollectionBase
	{
		public IPAddresses()
		{
		}

		#region
		public IPAddress this[int index]
		{
			get
			{
				return((IPAddress) List[index]);
			}
			set
			{
				List[index]=value;
			}
		}

		public int Add(IPAddress value)
		{
			return(List.Add(value));
		}

		public int IndexOf(IPAddress value)
		{
			return(List.IndexOf(value));
		}

		public void Insert(int index, IPAddress value)
		{
			List.Insert( index , value);
		}

		public void Remove(IPAddress value)
		{
			// A null argument is ignored, while a value that is not in the list makes
			// CollectionBase throw ArgumentException.
			if (value==null) return;
			List.Remove(value);
		}

		public bool Contains(IPAddress value)
		{
			return (List.Contains(value));
		}
		#endregion
	}
}
