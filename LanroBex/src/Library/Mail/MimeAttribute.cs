namespace LanroBex.Library.Mail
{
	/// <summary>
	/// Name-value attribute of a MIME header field.
	/// </summary>
	public class MimeAttribute
	{
		public string Name;
		public string Value;

		public MimeAttribute()
		{
		}

		public MimeAttribute( string Name, string Value)
		{
			this.Name	= Name;
			// Value is unquoted here; the parameterless constructor leaves fields as assigned.
			this.Value	= MimeUtils.UnQuote(Value);
		}
	}
}
