using System;
using System.IO;
using System.Collections;

namespace LanroBex.Classes
{
	/*******************************************
	 * META TAG::
	 * Simple name-value Header "META" tag class
	 * **************************************** */
	[Serializable]
	public class MetaTag
	{
		[System.Xml.Serialization.XmlAttribute] public string Name = "";
		[System.Xml.Serialization.XmlAttribute] public string Value = "";

		/*************************************************
		 * Standard Constructor
		 * *********************************************** */
		public MetaTag()
		{
		}

		/// <summary>
		/// Splits at the first colon and trims both sides: "Subject: a: b" gives Name "Subject",
		/// Value "a: b". Without a colon both stay empty.
		/// </summary>
		public MetaTag( string NameValuePair )
		{
			int ValueIndex = NameValuePair.IndexOf(":");
			if (ValueIndex!=-1)
			{
				Name = NameValuePair.Substring(0, ValueIndex).Trim();
				Value = NameValuePair.Substring(ValueIndex + 1).Trim();
			}
		}

		public MetaTag( string strName, string strValue )
		{
			Name = strName;
			Value = strValue;
		}

		/* Overridden ToString */
		public override string ToString()
		{
			// Header line form, without the line ending.
			return Name + ": " + Value; 		
		}
	}
	/* ****************************************
	 * META TAGS::
	 * A strongly typed collection of MetaTag
     * values used to process HTTP-like Meta
     * data in generic protocol headers
	 * ************************************** */
	[Serializable]
	public class MetaTags : System.Collections.CollectionBase
	{
		/* ADD THE META TAG IF ONE DOESN'T ALREADY EXIST */
		public MetaTag AddOrIgnore( string Name, string Value )
		{
			/* ATTEMPT TO FIND THE META TAG */
			foreach (MetaTag m in this)
			{
				// Names compare case-insensitively; an existing tag keeps its old value.
				if (String.Compare(m.Name, Name, true)==0)
					return m;
			}

			/* CREATE THE META TAG */
			MetaTag Created = new MetaTag();
			Created.Name = Name;
			Created.Value = Value;
			Add(Created);
			return Created;
		}

		/* ADD THE TAG, MODIFY IF IT ALREADY EXISTS */
		public MetaTag AddOrModify( string Name, string Value )
		{
			/* ATTEMPT TO FIND THE META TAG */
			foreach (MetaTag m in this)
			{
				// Only the first case-insensitive match is changed.
				if (String.Compare(m.Name, Name, true)==0)
				{
					m.Value = Value;
					return m;
				}
			}

			/* CREATE THE META TAG */
			MetaTag Created = new MetaTag();
			Created.Name = Name;
			Created.Value = Value;
			Add(Created);
			return Created;
		}

		/// <summary>
		/// A new list holding the same MetaTag objects, so editing a tag through it changes this
		/// collection too.
		/// </summary>
		public System.Collections.ArrayList GetArrayListCopy()
		{
			System.Collections.ArrayList TagList = new System.Collections.ArrayList();
			foreach (MetaTag m in this)
			{
				TagList.Add(m);
			}
			return TagList;
		}

		/// <summary>
		/// First case-insensitive match wins; Default is returned when none matches.
		/// </summary>
		public string FindTagValue( string Name, string Default )
		{
			for (int x=0; x<Count; x++)
			{
				if (String.Compare(this[x].Name, Name, true)==0)
				{
					return this[x].Value;
				}
			}
			return Default;
		}

		public static MetaTag Find( System.Collections.ArrayList Tags, string Name )
		{
			for (int x=0; x<Tags.Count; x++)
			{
				if (String.Compare(((MetaTag)Tags[x]).Name, Name, true)==0)
				{
					return (MetaTag)Tags[x];
				}
			} 
			// Null when absent; ArrayList.Remove(null) then does nothing, so callers can remove
			// without checking.
			return null;
		}

		/* WRITE ALL of this MetaTags INFORMATION TO THE */
		/* THE STREAM                                    */
		public void WriteToStream( StreamWriter Writer, MetaTags MimeTags  )
		{
			/* CREATE A LIST OF TAGS */
			System.Collections.ArrayList TagList = GetArrayListCopy();
			// Output order: Subject, Date, the given MIME tags, Thread-Index, then the rest in
			// stored order. Stored Message-Id, X-MimeOLE, X-Mailer, MIME-Version and Content-Type
			// are dropped, only the first of each name. Lines end in CRLF, with no blank line
			// after.
			MetaTag Tag = null;

			/*****************************************
			 * REMOVE TAGS THAT SHOULDN'T BE OUTPUT::
			 * MESSAGE ID
			 * X-MIMEOLE
			 * MIME-VERSION
			 * MIME-CONTENT-TYPE
			 * X-MAILER
			 * **************************************/

			/* Remove Message-Id */
			TagList.Remove(Find(TagList, "MESSAGE-ID"));

			/* Remove MIME OLE */
			TagList.Remove(Find(TagList, "X-MIMEOLE"));

			/* Remove Mailer */
			TagList.Remove(Find(TagList, "X-MAILER"));

			/* Remove Mail version */
			TagList.Remove(Find(TagList, "MIME-VERSION"));

			/* Remove Mail Content Version */
			TagList.Remove(Find(TagList, "CONTENT-TYPE"));

			/* PUSH THE SUBJECT TO THE FRONT */
			Tag = Find(TagList, "SUBJECT");
			// Removing Subject after writing it keeps it out of the remaining tags written below.
			if (Tag!=null)
			{
			   	Writer.Write(Tag.ToString()+"\r\n");
			}
			/* Remove subject */
			TagList.Remove(Tag);

			/* ADD THE DATE */
			Tag = Find(TagList, "DATE");
			if (Tag!=null)
			{
				Writer.Write(Tag.ToString() + "\r\n");
			}
			/* Remove sent date */
    		TagList.Remove(Tag);


			/****************************************
			 * ADD THE ATTACHMENT TAGS AFTER THE DATE
			 * *************************************/
			if (MimeTags!=null)
			{
				// These come from the caller, not this collection, and are written unchanged.
				foreach (MetaTag NewTag in MimeTags)
				{
					Writer.Write(NewTag.ToString()+"\r\n");
				}
			}

			/****************************************
			 * ADD THREAD INDEX
			 * *************************************/
			Tag = Find(TagList, "THREAD-INDEX");
			if (Tag!=null)
			{
				Writer.Write(Tag.ToString()+"\r\n");
			}
			/* Remove thread-index */
			TagList.Remove(Tag);

			
			/* WRITE THE REMAINING META TAGS TO THE STREAM */
			foreach (MetaTag Remaining in TagList)
			{
				Writer.Write(Remaining.ToString()+"\r\n");
			}

			/* FLUSH THE STREAM */
			Writer.Flush();
		}


		/**********************************************
		 * Standard methods for any strongly typed 
		 * collection
		 * ******************************************* */
		/* Default Cons. */
		public MetaTags()
		{
		}

		/* 'index' Accessor */
		public MetaTag this[ int index ]  
		{
			get { return((MetaTag)List[index]); }
			set { List[index] = value; }
		}

		public int Add( MetaTag value )  
		{
			return( List.Add( value ) );
		}

		public int IndexOf( MetaTag value )  
		{
			return( List.IndexOf( value ) );
		}

		public void Insert( int index, MetaTag value )  
		{
			List.Insert( index, value );
		}

		public void Remove( MetaTag value )  
		{
			List.Remove( value );
		}

		public bool Contains( MetaTag value )  
		{
			// If value is not of type MetaTag, this will return false.
			return( List.Contains( value ) );
		}

		protected override void OnInsert( int index, Object value )  
		{
		}

		protected override void OnRemove( int index, Object value )  
		{
		}

		protected override void OnSet( int index, Object oldValue, Object newValue )  
		{
		}

		protected override void OnValidate( Object value )  
		{
			// Exact type match: subclasses of MetaTag are rejected.
			if ( value.GetType() != System.Type.GetType("LanroBex.Classes.MetaTag") )
				throw new ArgumentException( "Value must be of type LanroBex.Classes.MetaTag.", "value" );
		}
	}
}
