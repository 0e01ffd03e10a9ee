using System;
using System.Collections;

namespace LanroBex.Library.Mail
{
	/// <summary>
	/// Summary description for MimeField.
	/// </summary>
	public class MimeField
	{
		public string				Name;
		public string				Value;
		public ArrayList			Attributes = new ArrayList();
		public char					Separator;
		
		public MimeField(string Name,string Value,char Separator)
		{
			this.Name = Name;
			this.Separator = Separator;

			this.Value = null;
			this.AppendValue(Value);
		}

		/// <summary>
		/// A zero Separator marks an unstructured field, and each call appends a raw line to Value.
		/// Otherwise the line is split into unnamed and name=value pieces.
		/// </summary>
		public void		AppendValue(string Value)
		// ===================================
		{
			// append to value if not separator
			if (this.Separator == '\0')
			{
				// check if there is a space needed
				// between words in lines
				if (this.Value != null && this.Value.Length > 0)
				{
					// A continuation after a comma joins directly with its tabs removed; otherwise
					// a tab-led line keeps its line break. Value must not be empty here, since its
					// first character is read.
					if (this.Value[this.Value.Length - 1] !=',')
					{
						if (Value[0] == '\t')
							Value = "\r\n" + Value;
					}
					else
						Value = Value.Replace("\t","");
				}

				this.Value += MimeUtils.UnQuote(Value);
				return;
			}

			// remove separator from end of line
			if (Value.Length > 1 && Value[Value.Length-1] == this.Separator)
				Value = Value.Substring(0,Value.Length-1);

			// split line of values
			string[]	Pieces = MimeUtils.Split(Value,this.Separator);

			// parse all the separated values
			string	AttributeName;
			string	AttributeValue;

			foreach(string Line in Pieces)
			{
				AttributeName	= "";
				AttributeValue	= "";

				// is the line named ?
				if (MimeUtils.GetNameValue(Line,ref AttributeName,ref AttributeValue) == true)
					this.Attributes.Add(new MimeAttribute(AttributeName,AttributeValue));

				// add first attribute as the value
				else
				{				
					// The first unnamed piece becomes the field value; later unnamed pieces are
					// kept as nameless attributes.
					if (this.Value == null)
						this.Value = Line;
					else
						this.Attributes.Add(new MimeAttribute(null,Line));
				}
			}
		}		

		public MimeAttribute	FindAttribute(string Name)
		// ===================================
		{
			return(FindAttribute(Name,null));
		}

		/// <summary>
		/// Names match ignoring case and the first match wins; Default is returned when none
		/// matches.
		/// </summary>
		public MimeAttribute	FindAttribute(string Name,MimeAttribute Default)
		// ===================================
		{
			foreach(MimeAttribute a in Attributes)
				if (string.Compare(a.Name,Name,true) == 0)
					return(a);

			return(Default);
		}
	}
}
