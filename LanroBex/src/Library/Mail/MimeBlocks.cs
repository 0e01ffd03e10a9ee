using System;

namespace LanroBex.Library.Mail
{
	/// <summary>
	/// Represents a strongly typed list of MimeBlock objects
	/// </summary>
	public class MimeBlocks : System.Collections.CollectionBase 
	{
		/// <summary>
		/// MimeBlocks constructor
		/// </summary>
		public MimeBlocks( )
		{
		}

		/// <summary>
		/// Item retrieves a member at a particular index.  This is the default property
		/// </summary>
		public MimeBlock this[ int index ] 
		{
			// The cast throws InvalidCastException if another type was stored through the IList
			// interface, since OnValidate is not overridden here.
			get { return((MimeBlock)List[index]); }
			set { List[index] = value; }
		}
	
		/// <summary>
		/// Add adds a MimeBlock to the end of the MimeBlocks.
		/// </summary>
		/// <returns>The MimeBlocks index at which the value has been added.</returns>
		public int Add( MimeBlock value ) 
		{
			// Appends and returns the new zero-based index; duplicate entries are accepted.
			return List.Add( value );
		}

		/// <summary>
		/// IndexOf returns the index of a specified MimeBlock object in the MimeBlocks.
		/// </summary>
		public int IndexOf( MimeBlock value ) 
		{
			return List.IndexOf( value );
		}

		/// <summary>
		/// Insert adds a MimeBlock to the MimeBlocks at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index where the MimeBlock should be inserted.</param>
		/// <param name="value">The MimeBlock to insert.</param>
		public void Insert( int index, MimeBlock value ) 
		{
			List.Insert( index, value );
		}

		/// <summary>
		/// Remove removes a specific MimeBlock from the MimeBlocks
		/// </summary>
		public void Remove( MimeBlock value ) 
		{
			List.Remove( value );
		}

		/// <summary>
		/// Check to see if a particular MimeBlock is contained in the MimeBlocks.
		/// </summary>
		public bool Contains( MimeBlock value ) 
		{
			// If value is not of type MimeBlock, this will return false.
			return List.Contains( value );
		}
	}
}
