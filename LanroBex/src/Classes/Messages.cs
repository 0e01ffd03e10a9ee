using System;

using LanroBex.Extras;

namespace LanroBex.Classes
{
	/// <summary>
	/// Strongly-typed collection of Messages
	/// </summary>

	[Serializable]
	public class Messages : System.Collections.CollectionBase 
	{
		public Message this[int index] 
		{
			get { return((Message)List[index]); }
			set { List[index] = value; }
		}

		public Message[] GetArray()
		{
			Message[] m = new Message[List.Count];
			for (int x=0; x<List.Count; x++)
				m[x] = (Message)List[x];
			return m;
		}

		/// <summary>
		/// A message whose MessageId text matches one already listed is not added again; the
		/// existing index is returned. Insert and the setter skip this check.
		/// </summary>
		public int Add(Message value) 
		{
			/* Search to make sure the message isn't already in the queue */
			string MessageId = value.Header.MessageId.ToString();
			for (int i=0; i<List.Count; i++)
			{
				if (((Message)List[i]).Header.MessageId.ToString().CompareTo(MessageId)==0)
				{
					/* Already have message */
					return i;
				}
			}

			/* We didn't find one, add it to the queue */
			return List.Add(value);
		}

		public int IndexOf(Message value) 
		{
			return List.IndexOf(value);
		}

		public void Insert(int index, Message value) 
		{
			List.Insert(index, value);
		}

		public void Remove(Message value) 
		{
			List.Remove(value);
		}

		public bool Contains(Message value) 
		{
			return List.Contains(value);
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

		/* Make sure only Message objects are added */
		protected override void OnValidate(Object value) 
		{
			// Only exactly Message passes; subclasses throw ArgumentException too.
			if (value.GetType() != System.Type.GetType("LanroBex.Classes.Message"))
				throw new ArgumentException("Value must be of type LanroBex.Classes.Message.", "value");
		}
	}
}
