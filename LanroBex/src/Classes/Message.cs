using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Diagnostics;
using LanroBex.Classes;
using LanroBex.Library;
using LanroBex.Library.Mail;
using System.Runtime.Serialization.Formatters.Binary;

namespace LanroBex.Classes
{
	/// <summary>
	/// Serializable is required by Clone, which copies through BinaryFormatter; every type
	/// reachable from these fields must be serializable too.
	/// </summary>
	[Serializable]
	public class Message
	{
		public Header Header = new Header();
		public Blocks Blocks;
		public Attachments Attachments;
		/// <summary>
		/// When set, the replied-to message is attached as message/rfc822 and the output becomes
		/// multipart/mixed.
		/// </summary>
		public Message ResponseTo;

		public Message()
		{
		}

		public Message( MimeMessage Msg ) 
		{
			/* Create the message header from the Mime message */
			Header = new Header( Msg.Header );

			/* Add the bodies */
			Blocks = new Bodies();
			((Bodies)Blocks).Insert(Msg.TextBodies);

			/* Add the attachments */
			if (Msg.Attachments.Length>0)
				Attachments = new Attachments(Msg.Attachments);
		}

		/* Deep copy */
		public Message Clone()
		{
			// Deep copy by a binary round trip, so the copy shares no objects with this message,
			// including ResponseTo.
			BinaryFormatter formatter = new BinaryFormatter();
			MemoryStream stream = new MemoryStream();
			formatter.Serialize(stream, this);
			// Rewind so deserialization reads from the first byte just written.
			stream.Seek(0, SeekOrigin.Begin);
			return (Message)formatter.Deserialize(stream);
		}

		/* Check for required header items */
		public void Validate()
		{
			/* Check for a source email address */
			if (Header.Addresses.FROM.Count==0)
				throw new Exception("missing source address.");
			
			/* Check for valid email addresses */
			Header.Addresses.Validate();

			/* Make sure there is atleast 1 destination email */
			if (Header.Addresses.TO.Count==0
				&& Header.Addresses.CC.Count==0
				&& Header.Addresses.BCC.Count==0)
				throw new Exception("missing destination address/addresses.");
		}

		/* Creation of any needed MIME tags */
		private MetaTags CreateMimeTags(string Boundary)
		{
			MetaTags Tags = new MetaTags();

			/* If we have a multipart message, add the mime fields */
			bool MultiPart = (Blocks!=null) ? (Blocks.Count>1) : false;
			// Any attachment or a reply makes the message multipart, even with a single body.
			MultiPart |= (Attachments!=null);
			MultiPart |= (ResponseTo!=null);
			if (MultiPart)
			{
				Tags.Add(new MetaTag("MIME-Version", "1.0"));
				// Attachments or a reply give multipart/mixed; several bodies alone give
				// multipart/alternative.
				if (Attachments!=null || ResponseTo!=null)
					Tags.Add(new MetaTag("Content-Type", "multipart/mixed;\r\n\tboundary=\"" + Boundary + "\""));
				else if (Blocks!=null)
					Tags.Add(new MetaTag("Content-Type", "multipart/alternative;\r\n\tboundary=\"" + Boundary + "\""));
			}

			// Null rather than an empty list marks a single-part message; WriteToStream uses it to
			// pick the plain path.
			if (Tags.Count>0)
				return Tags;
			return null;
		}

		/* Prepare the message for transport (serialization/encapsulation etc.) */
		public void WriteToStream(Stream OutStream)
		{
			WriteToStream(OutStream, -1);
		}
		public void WriteToStream(Stream OutStream, int MaxLines)
		{
			WriteToStream(OutStream, ref MaxLines);
		}
		/// <summary>
		/// MaxLines counts Write calls on the capped writer; a negative value never reaches zero,
		/// so output is uncapped.
		/// </summary>
		public void WriteToStream(Stream OutStream, ref int MaxLines)
		{
			/* Create a capped writer */
			Encoding windows1252 = Encoding.GetEncoding(1252);
			CappedWriter writer = new CappedWriter(OutStream, MaxLines, windows1252);

			/* Create the mime boundary token */
			string MimeBoundary = "----=_NextPart_000_0000_" + Math.Abs(Header.MessageId.GetHashCode());

			/* There is a slight difference between the content-type metas and *
			 * the complete set of metas required to   create the body         *
			 * Let's create the Mime tags                                      */
			MetaTags MimeTags = CreateMimeTags(MimeBoundary);

			/* Write the header (metas+mime) to the stream */
			Header.WriteToStream(new StreamWriter(writer.BaseStream), MimeTags);
			
			// The header went through its own writer on the base stream, so it is always written
			// and never counted against MaxLines.
			if (MimeTags!=null)
			{
				writer.Write("This is a multi-part message in MIME format.\r\n\r\n");

				/*** TEXT BODIES ***/
				if (Blocks!=null)
				{
					/* If we have more than one text body we *
					 * need to encapsulate all of the bodies */
					string TextBoundary = MimeBoundary;
					// Several bodies are nested in their own multipart/alternative part; a single
					// body sits directly under the outer boundary.
					if (Blocks.Count>1)
					{
						// Same hash, different prefix: hash -42 gives outer "..._000_0000_42" and
						// nested "..._001_0000_42", so the two boundaries differ.
						TextBoundary = "----=_NextPart_001_0000_" + Math.Abs(Header.MessageId.GetHashCode());
						writer.Write("--" + MimeBoundary + "\r\n");
						writer.Write("Content-Type: multipart/alternative;\r\n\tboundary=\"" + TextBoundary + "\"\r\n");
						writer.Write("\r\n\r\n");
					}

					/* Write all mime body blocks out to the *
					 * stream with mime boundary spacers     */
					foreach( Body block in Blocks )
					{
						writer.Write("--" + TextBoundary + "\r\n");
						block.WriteToStream(writer);
						writer.Write("\r\n");
					}

					/* End the tag */
					if (Blocks.Count>1)
					{
						// The nested part must be closed before the first attachment boundary of
						// the outer part.
						writer.Write("--" + TextBoundary + "--\r\n");
						writer.Write("\r\n");
					}
				}

				/*** ATTACHMENTS ***/
				if (Attachments!=null)
				{
					foreach( Attachment attachment in Attachments )
					{
						writer.Write("--" + MimeBoundary + "\r\n");
						attachment.WriteToStream(writer);
						writer.Write("\r\n");
					}
				}

				/*** RESPONSE ***/
				if (ResponseTo!=null)
				{
					writer.Write("--" + MimeBoundary + "\r\n");
					MemoryStream stream = new MemoryStream();
					// The reply is rendered in full and uncapped into memory, including its own
					// ResponseTo.
					ResponseTo.WriteToStream(stream);
					Attachment ResponseAttachment = new Attachment(ResponseTo.Header.MessageId.ToString() + ".eml", "message/rfc822", stream.ToArray());
					ResponseAttachment.WriteToStream(writer);
					writer.Write("\r\n");
				}

				/* End the body encapsulation and drain the buffer */
				writer.Write("--" + MimeBoundary + "--\r\n");
			}
			else if (Blocks!=null)
			{
				/**** UN-ENCAPSULATED SIMPLE MESSAGE ****/
				foreach( Body block in Blocks )
				{
					/* write out the body to the stream */
					block.WriteToStream(writer);
				}
			}
			// Without Flush the tail of the output stays buffered in the writer.
			writer.Flush();
		}

		/* Content stream size */
		public long Size
		{
			get { return 0;}
		}

		public static Message Load( string Filename )
		{
			Message Msg;

			// Any load failure is traced and rethrown as a generic error, so callers never see
			// file or XML details.
			try
			{
				/* load the xml */
				Msg = (Message)Serialize.LoadFromXml(Filename, typeof(Message));
			}
			catch( Exception e )
			{
				Trace.WriteLine(e.ToString());
				throw new Exception("Internal Server Error");
			}

			return Msg;
		}

		/* Save the bin */
		public static bool Save( string[] Locations, Message Msg )
		{
			// An exception at one location stops the loop and later locations are not written.
			foreach( string Location in Locations)
			{
				Save(Location, Msg);
			}

			return true;
		}

		public static bool Save( string Location, Message Msg )
		{
			bool Success;

			try
			{
				/* Save the message */
				if (Msg.Header.Segment!=null && Msg.Blocks.Count>0 && Msg.Blocks[0] is SegmentBlock)
				{
					/* Save the segment */
					string Filename = Location + Path.DirectorySeparatorChar + Msg.Header.Segment.MessageId.ToString() + "." + Msg.Header.MessageId.ToString() + ".ExMS." + Msg.Header.Segment.Part + "." + Msg.Header.Segment.Total;
					Serialize.SaveAsXml(Msg, Filename);

					/* Check for total amount of segments */
					string[] Files = Directory.GetFiles(Location, Msg.Header.Segment.MessageId.ToString() + ".????????-????-????-????-????????????.ExMS.*." + Msg.Header.Segment.Total);
					// Counts parts with this segment id and the same Total; resaving a part
					// overwrites its file, so duplicates are not counted twice.
					if (Files.Length==Msg.Header.Segment.Total)
					{
						Message m = new Message();
						m.Header = new Header();
						m.Header.Addresses = Msg.Header.Addresses;
						m.Header.Subject = Msg.Header.Subject;
						m.Header.Date = Msg.Header.Date;
						// The Segment object is shared, so setting Part to 0 also changes
						// Msg.Header.Segment.
						m.Header.Segment = Msg.Header.Segment;
						m.Header.Segment.Part = 0;
						Success = Serialize.SaveAsXml(m, Location + Path.DirectorySeparatorChar + Msg.Header.Segment.MessageId.ToString() + ".ExMS");
					}
					else
					{
						Success = true;
					}
				}
				else
				{
					// Unsegmented messages, or segmented ones not starting with a SegmentBlock,
					// are saved whole as <MessageId>.ExML.
					Success = Serialize.SaveAsXml(Msg, Location + Path.DirectorySeparatorChar + Msg.Header.MessageId.ToString() + ".ExML");
				}
			}
			catch( Exception e )
			{
				Trace.WriteLine(e.ToString());
				throw new Exception("Internal Server Error");
			}

			return Success;
		}
	}
}
