using System;
using System.IO;
using LanroBex.Library.Mail;

namespace LanroBex.Classes
{
	/// <summary>
	/// Where a segmented message belongs: the message it is part of, and which part of how many.
	/// </summary>
	[Serializable]
	public class Segment
	{
		public Guid MessageId;
		public int Part;
		public int Total;

		public Segment()
		{
		}
	}

	/// <summary>
	/// The header of a message: its addresses, subject and date, and every other field as a meta
	/// tag. MessageId names the message's files and tells messages apart.
	/// </summary>
	[Serializable]
	public class Header
	{
		public Guid MessageId = Guid.NewGuid();
		public Addresses Addresses = new Addresses();
		public string Subject = "";
		public string Date = DateTime.UtcNow.ToString("r");
		public Segment Segment;
		public MetaTags MetaTags = new MetaTags();

		public Header()
		{
		}

		/// <summary>
		/// Address fields become Addresses; the Content fields stay with the bodies.
		/// </summary>
		public Header(MimeHeader Mime)
		{
			foreach (MimeField F in Mime.Fields)
			{
				string Value = F.Value == null ? "" : F.Value;

				switch (F.Name.ToUpper())
				{
					case "FROM": AddAddresses(Value, typeof(From)); break;
					case "SENDER": AddAddresses(Value, typeof(Sender)); break;
					case "TO": AddAddresses(Value, typeof(To)); break;
					case "CC": AddAddresses(Value, typeof(Cc)); break;
					case "BCC": AddAddresses(Value, typeof(Bcc)); break;
					case "REPLY-TO": AddAddresses(Value, typeof(ReplyTo)); break;
					case "SUBJECT": Subject = Value; break;
					case "DATE": Date = Value; break;
					default:
						if (!F.Name.ToUpper().StartsWith("CONTENT-")) MetaTags.Add(new MetaTag(F.Name, Value));
						break;
				}
			}
		}

		private void AddAddresses(string Value, Type AddressType)
		{
			foreach (string Piece in MimeUtils.Split(Value, ','))
				if (Piece.Length > 0) Addresses.Add((Address)Activator.CreateInstance(AddressType, Piece));
		}

		/// <summary>
		/// Writes the fields; MimeTags (a multipart message's MIME-Version and Content-Type) are
		/// followed by the blank line that ends the header, while a single part's header goes on
		/// with its body's Content fields. Bcc addresses are not written.
		/// </summary>
		public void WriteToStream(StreamWriter Writer, MetaTags MimeTags)
		{
			MetaTags Tags = new MetaTags();
			foreach (MetaTag Tag in MetaTags) Tags.Add(Tag);

			Tags.AddOrModify("Subject", Subject);
			Tags.AddOrModify("Date", Date);

			string[] Names = { "From", "Sender", "Reply-To", "To", "Cc" };
			Type[] Types = { typeof(From), typeof(Sender), typeof(ReplyTo), typeof(To), typeof(Cc) };

			for (int i = 0; i < Names.Length; i++)
			{
				string Value = "";
				foreach (Address A in Addresses)
					if (A.GetType() == Types[i]) Value += (Value.Length > 0 ? ", " : "") + A.ToString().Trim();

				if (Value.Length > 0) Tags.AddOrModify(Names[i], Value);
			}

			Tags.WriteToStream(Writer, MimeTags);

			if (MimeTags != null) Writer.Write("\r\n");
			Writer.Flush();
		}
	}
}
