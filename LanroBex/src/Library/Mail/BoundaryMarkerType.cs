namespace LanroBex.Library.Mail
{
	/// <summary>
	/// Classifies each chunk read while parsing: ordinary content, an opening boundary or a closing
	/// boundary.
	/// </summary>
	public enum BoundaryMarkerType
	{
		/**
		 *	@field NOT_A_MARKER The chunk read is not a mime boundary marker.
		 */
		 NotAMarker,

		/**
		 *	@field START The chunk read is the start of a mime body or attachment.
		 */
		 Start,

		/** 
		 *	@field END The chunk read is the end of a mime body or attachment.
		 */
		 End
	}
}
