using System;
using System.Collections;

namespace LanroBex.Classes
{
	/// <summary>
	/// The addresses of a message. Cc, Bcc and ReplyTo derive from To, and Sender from From, so
	/// the views below compare exact types.
	/// </summary>
	[Serializable]
	public class Addresses : CollectionBase
	{
		public Addresses()
		{
		}

		public Address this[int index]
		{
			get { return ((Address)List[index]); }
			set { List[index] = value; }
		}

		public int Add(Address value)
		{
			return List.Add(value);
		}

		public Addresses FROM
		{
			get { return Select(typeof(From)); }
		}

		public Addresses TO
		{
			get { return Select(typeof(To)); }
		}

		public Addresses CC
		{
			get { return Select(typeof(Cc)); }
		}

		public Addresses BCC
		{
			get { return Select(typeof(Bcc)); }
		}

		/// <summary>
		/// Every address the message is delivered to: To, Cc and Bcc.
		/// </summary>
		public Addresses RECIPIENTS
		{
			get { return Select(typeof(To), typeof(Cc), typeof(Bcc)); }
		}

		/// <summary>
		/// Throws on the first address without a mailbox.
		/// </summary>
		public void Validate()
		{
			foreach (Address A in this)
				A.Validate();
		}

		private Addresses Select(params Type[] Types)
		{
			Addresses Selected = new Addresses();

			foreach (Address A in this)
				if (System.Array.IndexOf(Types, A.GetType()) >= 0) Selected.Add(A);

			return Selected;
		}
	}
}
