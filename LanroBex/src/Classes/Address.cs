using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.IO;
using System.Text.RegularExpressions;

namespace LanroBex.Classes
{
	/// <summary>
	/// Used as the base class for From, To and the differing species.
	/// </summary>
	[Serializable()]
	[XmlInclude(typeof(To))]
	[XmlInclude(typeof(From))]
	public abstract class Address {		
		public MetaTags MetaTags;
		[XmlAttribute]
		public string	DisplayName = "";
		[XmlAttribute]
		public string	Mailbox = "";
		[XmlAttribute]
		public string	PostOffice = "";

		public Address()
		{
		}

		/// <summary>
		/// Accepts "Name &lt;box@host&gt;", "&lt;box@host&gt;" or "box@host". A string without '@'
		/// matches none of them and leaves every field empty.
		/// </summary>
		public Address(string FullyQualifiedAddress) {
			string TranslationExpression = @"(.*)\s+<(.*)@(.*)>|<(.*)@(.*)>|(.*)@(.*)";
			System.Text.RegularExpressions.Regex TranslationRegex = new System.Text.RegularExpressions.Regex(TranslationExpression, System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			if (!TranslationRegex.IsMatch(FullyQualifiedAddress))
				return;

			// Only the groups of the alternative that matched capture, so the empty ones are
			// skipped below. Groups are greedy: "a@b@c" gives Mailbox "a@b" and PostOffice "c".
			GroupCollection Groups = TranslationRegex.Match(FullyQualifiedAddress).Groups;
			for(int i=1; i <= Groups.Count; i++) {
				string CurrentItem = "";
				if (Groups[i].Captures.Count > 0)
					CurrentItem = Groups[i].Captures[0].Value;

				switch(i) {
					case 1: //This item is only present if a 'name' appears
						// Quotes of either kind are stripped from the display name.
						if (CurrentItem.Length > 0)
							this.DisplayName = CurrentItem.Replace("\"","").Replace("'","");
						break;
					case 2: case 4: case 6:
						if (CurrentItem.Length > 0)
							this.Mailbox = CurrentItem;
						break;
					case 3: case 5: case 7:
						if (CurrentItem.Length > 0)
							this.PostOffice = CurrentItem;
						break;
					default:
						break;
				}
			}
		}

		/// <summary>
		/// Deep copy by an XML round trip of the runtime type, so the subclass is kept; only what
		/// XmlSerializer writes is copied.
		/// </summary>
		public virtual Address Clone() {
			XmlSerializer Formatter = new XmlSerializer(this.GetType());
			MemoryStream TheBytes = new MemoryStream();
			Formatter.Serialize(TheBytes, this);
			TheBytes.Seek(0, SeekOrigin.Begin);
			return (Address)Formatter.Deserialize(TheBytes);
		}

		/// <summary>
		/// Only the mailbox is required; an empty PostOffice passes.
		/// </summary>
		public void		Validate()
		{
			if (this.Mailbox.Length == 0)
				throw new Exception("Invalid or missing mailbox address");
			
		}		

		/// <summary>
		/// The pattern is not anchored, so a match anywhere in the string counts.
		/// </summary>
		public static bool Verify(string FullyQualifiedAddress) 
		{
			string TranslationExpression = @"(.*)\s+<(\w+)@(.*)>|(\w+)@(.*)|<(\w+)@(.*)>";
			System.Text.RegularExpressions.Regex TranslationRegex = new System.Text.RegularExpressions.Regex(TranslationExpression, System.Text.RegularExpressions.RegexOptions.IgnoreCase);

			if (!TranslationRegex.IsMatch(FullyQualifiedAddress))
				return false;

			return true;
		}

		/// <summary>
		/// Empty when there is no mailbox. An empty DisplayName still leaves a leading space, as in
		/// " &lt;box@host&gt;".
		/// </summary>
		public override string ToString() {
			String Value = "";
			if (this.Mailbox.Length > 0) {			
				Value += "";
				Value += this.DisplayName + " ";
				Value += "<" + this.Mailbox + "@"+ this.PostOffice + ">";
			}
			
			return Value;
		}

		/// <summary>
		/// Bare box@host form with no display name.
		/// </summary>
		public string ToRFC() {
			if (this.Mailbox.Length > 0)
				return this.Mailbox + "@" + this.PostOffice;
			return "";
		}

		/// <summary>
		/// Two addresses are equal when their bare forms match ignoring case. DisplayName and
		/// subclass are not compared, and obj must be an Address.
		/// </summary>
		public override bool Equals(Object obj) {
			return (String.Compare(((Address)obj).ToRFC(), this.ToRFC(), true) == 0);
		}

		public override int GetHashCode() {
			return StringComparer.CurrentCultureIgnoreCase.GetHashCode(this.ToRFC());
		}
	}

	/// <summary>
	/// Represents the point of origin of the message, where ever that is.
	/// </summary>
	[Serializable()]
	[XmlInclude(typeof(Sender))]
	public class From : Address {
		[XmlAttribute]
		public bool Replyable = true;
		
		public From()
		{
		}

		public From(string FullyQualifiedAddress) : base(FullyQualifiedAddress) {
		}
	}

	/// <summary>
	/// Represents a potential destination of the message.
	/// </summary>
	[Serializable()]
	[XmlInclude(typeof(ReplyTo))]
	[XmlInclude(typeof(Cc))]
	public class To : Address {		
		public To()
		{
		}

		public To(string FullyQualifiedAddress) : base(FullyQualifiedAddress) {
		}
	}	

	/// <summary>
	/// Represents a machine type referrer, that is unlike From, if a message can't reach it's
	/// destination then this 'Sender' is the point of origin of problem resolution (i.e. bounce
	/// backs).
	/// </summary>
	[Serializable()]
	public class Sender : From {
		public Sender()
		{
		}

		public Sender(string FullyQualifiedAddress) : base(FullyQualifiedAddress) {
		}
	}

	/// <summary>
	/// Represents a machine type referrer.  Its the response address that should be used
	/// when a This To/Address:Replyable = true.
	/// </summary>
	[Serializable()]
	public class ReplyTo : To {
		public ReplyTo()
		{
		}

		public ReplyTo(string FullyQualifiedAddress) : base(FullyQualifiedAddress) {
		}
	}

	/// <summary>
	/// Represents a non-primary member of the destination address collection To.
	/// </summary>
	[Serializable()]
	[XmlInclude(typeof(Bcc))]
	public class Cc : To {		
		public Cc()
		{
		}

		public Cc(string FullyQualifiedAddress) : base(FullyQualifiedAddress) {
		}
	}

	/// <summary>
	/// Represents a non-public member of the destination address collection Cc.
	/// </summary>
	[Serializable()]
	public class Bcc : Cc {		
		public Bcc()
		{
		}

		public Bcc(string FullyQualifiedAddress) : base(FullyQualifiedAddress) {
		}
	}
}
