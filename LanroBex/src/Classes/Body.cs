/*
 * Holds body text as UTF-8 bytes and writes it into a MIME message as a Content-Type line, a
 * base64 transfer-encoding header, a blank line and base64 lines. Bodies.Insert picks HtmlBody,
 * TextBody or plain Body for each MimeBody by its content type. The subclasses change only the
 * Content-Type line and share WriteBlockToStream.
 */
using System;
using System.Xml.Serialization;
using LanroBex.Classes;
using LanroBex.Library;
using LanroBex.Library.Mail;

namespace LanroBex.Classes
{
	/// <summary>
	/// Summary description for Body.
	/// </summary>
	[Serializable()]
	[XmlInclude(typeof(TextBody))]
	[XmlInclude(typeof(HtmlBody))]
	public class		Body : Block
	{
		public byte[]	Data;

		public Body()
		{
		}

		public Body(MimeBody mimeBody) 
		{
			SetText(mimeBody.Text);
			
			this.MetaTags = new MetaTags();
			// The generic Body keeps the source content type here; WriteToStream reads it back and
			// falls back to text/plain when the tag is absent.
			this.MetaTags.Add(new MetaTag("Content-Type", mimeBody.GetContentType()));
		}

		public void	SetText(string Text)
		{
			Data = System.Text.Encoding.GetEncoding("utf-8").GetBytes(Text);
		}

		public virtual void	WriteToStream(CappedWriter Writer)
		{
			Writer.Write("Content-Type: " + this.MetaTags.FindTagValue("Content-Type", "text/plain") + ";\r\n" +
				"\tcharset=\"utf-8\"\r\n");
				
			WriteBlockToStream(Writer);			
		}

		public void WriteBlockToStream(CappedWriter Writer) {
			Writer.Write("Content-Transfer-Encoding: base64\r\n");
			Writer.Write("\r\n");

			// With no data the headers and blank line are still written, giving an empty part.
			if (Data == null)
				return;

			char[] Chars = LanroBex.Library.Convert.ToBase64CharArray(Data,0,Data.Length);
			// Splits the base64 text into lines of at most 76 characters, the MIME limit; for
			// example 200 characters become lines of 76, 76 and 48.
			for (int c=0; c<Chars.Length; c+=76)
			{
				int cb = Math.Min(Chars.Length - c,76);
				Writer.Write(Chars,c,cb);
				Writer.Write("\r\n");
			}

			Writer.Flush();			
		}		
	}

	[Serializable()]
	public class	Bodies : Blocks
	{
		public Bodies()
		{
		}

		public void		Insert(MimeBody[] Bodies)
		// ===================================
		{
			foreach(MimeBody Mime in Bodies)
			{
				// Comparisons ignore case, so TEXT/HTML also becomes an HtmlBody; any other type
				// keeps its own Content-Type through the generic Body.
				if (String.Compare(Mime.GetContentType(),"text/html",true) == 0)
				{
					Add(new HtmlBody(Mime));
				}
				else if (String.Compare(Mime.GetContentType(),"text/plain",true) == 0)
				{
					Add(new TextBody(Mime));
				}
				else
				{
					Add(new Body(Mime));
				}
			}
		}
	}

	[Serializable()]
	public class TextBody : Body
	{
		public TextBody()
		{
		}

		public TextBody(MimeBody mimeBody)
		{
			SetText(mimeBody.Text);			
		}

		public TextBody(string Text)
		{
			SetText(Text);
		}

		public override void	WriteToStream(CappedWriter Writer)
		// ================================
		{
			Writer.Write("Content-Type: text/plain;\r\n" +
				"\tcharset=\"utf-8\"\r\n");
				
			WriteBlockToStream(Writer);
		}
	}

	[Serializable()]
	public class HtmlBody : TextBody
	{
		public HtmlBody()
		{
		}

		public HtmlBody(MimeBody mimeBody) : base (mimeBody) {
		}

		public override void	WriteToStream(CappedWriter Writer)
		// ===============================
		{
			Writer.Write("Content-Type: text/html;\r\n" +
				"\tcharset=\"utf-8\"\r\n");

			WriteBlockToStream(Writer);
		}
	}
}
