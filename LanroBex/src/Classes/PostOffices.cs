/*
 * Keeps named post offices, each identified by a Guid, in a typed list. A new Guid is generated
 * whenever a PostOffice is constructed, the parameterless constructor included, so an Id kept
 * elsewhere is only preserved when written back through the public setter.
 */
using System;
using System.Collections;

namespace LanroBex.Classes
{
	[Serializable()]
	public class PostOffice
	{
		private string m_Name;
		private Guid m_Id = Guid.NewGuid();

		public PostOffice()
		{ }

		public PostOffice(string Name)
		{
			this.Name = Name;
		}

		public Guid Id
		{
			get{ return(m_Id); }
			set{ m_Id = value; }
		}

		public string Name
		{
			get{ return(m_Name); }
			set{ m_Name = value; }
		}
	}

	[Serializable()]
	public class PostOffices: CollectionBase
	{
		public PostOffices()
		{ }

		public PostOffice this[int index]
		{
			get
			{
				return ((PostOffice)(List[index]));
			}
			set
			{
				List[index] = value;
			}
		}

		public int Add(PostOffice value)
		{
			return(List.Add(value));
		}

		public int IndexOf(PostOffice value)
		{
			return(List.IndexOf(value));
		}

		public void Insert(int index, PostOffice value)
		{
			List.Insert(index, value);
		}

		public void Remove(PostOffice value)
		{
			List.Remove(value);
		}

		public bool Contains(PostOffice value)
		{
			return(List.Contains(value));
		}

		protected override void OnInsert(int index, Object value)
		{
		}

		protected override void OnRemove(int index, Object value)
		{
		}

		protected override void OnSet(int index, Object oldValue, Object newValue)
		{
		}
		
		protected override void OnValidate(Object value)
		{
			// Only the exact PostOffice type is accepted; a subclass or any other object throws
			// ArgumentException.
			if (value.GetType() != System.Type.GetType("LanroBex.Classes.PostOffice"))
				throw new ArgumentException("Value must be of type LanroBex.Classes.PostOffice.", "value");
		}
	}
}
