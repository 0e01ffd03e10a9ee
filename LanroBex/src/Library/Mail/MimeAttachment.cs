/*
 * Holds one MIME attachment's header values and raw encoded bytes; Decode passes those bytes and
 * the stored transfer encoding to MimeUtils.
 */
namespace LanroBex.Library.Mail
{
	public class MimeAttachment
	{
		/* Meta variables */
		public string[] ContentType;
		public string ContentId				= "";
		public string DisplayName				= "";
		public string Filename				= "";
		public string EncodingType			= "";

		/* DATA */
		public ByteBuffer Data;

		public MimeAttachment()
		{
		}

		public byte[] Decode()
		{
			return MimeUtils.Decode(Data, EncodingType);
		}
	}
}
