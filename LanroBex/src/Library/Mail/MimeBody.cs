using System;
using System.Text;

namespace LanroBex.Library.Mail
{
	/// <summary>
	/// A body part of a parsed message: its type, encoding, charset and raw content.
	/// </summary>
	public class MimeBody
	{
		public string[] ContentType;
		public string ContentTransferEncoding;
		public string Charset;
		public ByteBuffer Data;

		public MimeBody(string[] ContentType, string ContentTransferEncoding, string Charset, ByteBuffer Data)
		{
			this.ContentType = ContentType;
			this.ContentTransferEncoding = ContentTransferEncoding;
			this.Charset = Charset;
			this.Data = Data;
		}

		/// <summary>
		/// "type/subtype".
		/// </summary>
		public string GetContentType()
		{
			return (ContentType[0] + "/" + ContentType[1]);
		}

		/// <summary>
		/// The content decoded and read in its charset.
		/// </summary>
		public string Text
		{
			get { return Encoding.GetEncoding(Charset).GetString(MimeUtils.Decode(Data, ContentTransferEncoding)); }
		}
	}
}
