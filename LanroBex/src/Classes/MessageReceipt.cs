/*
 * Records the outcome of handling one message, keyed by its Guid, with the code and description
 * passed to the Result base, and supplies a typed list of such receipts. The list keeps its items
 * in CollectionBase's inner list, which checks every added, inserted, set or removed item through
 * OnValidate.
 */
using System;

using LanroBex.Extras;

namespace LanroBex.Classes
{
	/// <summary>
	/// MessageReceipt stores the information on the
	/// transaction of a particular message
	/// </summary>

	[Serializable]
	public class MessageReceipt : Result
	{
		/// <summary>
		/// Identifies the message this receipt refers to; the default constructor leaves it as
		/// Guid.Empty.
		/// </summary>
		public Guid MessageId;

		/* Default cons. */
		public MessageReceipt()
		{
		}

		/* Full cons. */
		public MessageReceipt(Guid MessageId,
			int Code,
			string Description) : base(Code, Description) 
		{


			/* Assign unique identifier for the messages */
			this.MessageId = MessageId;
		}
	}

	/// <summary>
	/// Strongly-typed collection of MessageReceipt
	/// </summary>

	[Serializable]
	public class MessageReceipts : System.Collections.CollectionBase 
	{
		public MessageReceipt this[int index] 
		{
			get { return((MessageReceipt)List[index]); }
			set { List[index] = value; }
		}

		public int Add(MessageReceipt value) 
		{
			return List.Add(value);
		}

		public int IndexOf(MessageReceipt value) 
		{
			return List.IndexOf(value);
		}

		public void Insert(int index, MessageReceipt value) 
		{
			List.Insert(index, value);
		}

		public void Remove(MessageReceipt value) 
		{
			List.Remove(value);
		}

		public bool Contains(MessageReceipt value) 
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

		protected override void OnValidate(Object value) 
		{
			// The type must match exactly, so a subclass of MessageReceipt is rejected, and a null
			// value throws from GetType before the comparison runs.
			if (value.GetType() != System.Type.GetType("LanroBex.Classes.MessageReceipt"))
				throw new ArgumentException("Value must be of type MessageReceipt.", "value");
		}
	}
}
