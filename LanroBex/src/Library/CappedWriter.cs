using System.IO;
using System.Text;

using LanroBex.Extras;

namespace LanroBex.Library
{
	/// <summary>
	/// CappedWriter is derived from the StreamWriter, although
	/// it will cap the number of lines that can be written
	/// out to the stream.  If the # of lines is reached, CappedWriter
	/// will stop writing out to the stream
	/// </summary>
	public class CappedWriter : StreamWriter
	{
		/// <summary>
		/// Remaining Write(string) calls before output stops; zero stops at once, negative means no
		/// cap.
		/// </summary>
		private int MaxLines;

		/* Standard cons. no cap, will write the whole thing */
		public CappedWriter(Stream OutStream): base(OutStream) 
		{
			MaxLines = -1;
		}

		/* Set the maximum amount of lines, set to 0 to *
		 * send back an empty file                      */
		public CappedWriter(Stream OutStream, int MaxLines) : base(OutStream)
		{
			this.MaxLines = MaxLines;
		}

		/* Set the maximum amount of lines, set to 0 to *
		 * send back an empty file                      */
		public CappedWriter(Stream OutStream, int MaxLines, Encoding Encoding) : base(OutStream, Encoding)
		{
			this.MaxLines = MaxLines;
		}


		public override void Write( string value )
		{
			/* Check if we've already sent too much, do *
			 * not output anything                      */
			if (MaxLines==0)
				return;

			base.Write (value);
			// Each call counts as one line, whatever it contains.
			MaxLines--;
		}

		/// <summary>
		/// This overload stops once the cap is reached but does not count toward it.
		/// </summary>
		public override void Write( char[] buffer, int index, int count )
		{
			/* Check if we've already sent too much, do *
			 * not output anything                      */
			if (MaxLines==0)
				return;

			base.Write (buffer, index, count);
		}
	}
}
