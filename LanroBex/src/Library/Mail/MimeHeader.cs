using System;
using System.Collections;
using System.Text;

namespace LanroBex.Library.Mail
{
	/// <summary>
	/// The header fields of a message or of one of its parts.
	/// </summary>
	public class MimeHeader
	{
		public ArrayList Fields = new ArrayList();
		private byte[] BoundaryMarker = new byte[0];

		public MimeHeader()
		{
		}

		/// <summary>
		/// BoundaryMarker is the boundary taken when no Content-Type names one.
		/// </summary>
		public MimeHeader(byte[] BoundaryMarker)
		{
			this.BoundaryMarker = BoundaryMarker;
		}

		/// <summary>
		/// Reads fields up to the blank line that ends the header (or the end of the input). A line
		/// led by a space or tab continues the field before it. Content-Type and
		/// Content-Disposition are split into a value and ';' separated attributes.
		/// </summary>
		public void Read(MimeReader Reader)
		{
			byte[] Bytes;
			MimeField Last = null;

			while ((Bytes = Reader.ReadLine()) != null)
			{
				string Line = Encoding.GetEncoding("iso-8859-1").GetString(Bytes).TrimEnd('\r', '\n');

				if (Line.Length == 0) break;

				if ((Line[0] == ' ' || Line[0] == '\t') && Last != null)
				{
					Last.AppendValue(Line);
					continue;
				}

				int Colon = Line.IndexOf(':');
				if (Colon <= 0) continue;

				string Name = Line.Substring(0, Colon).Trim();
				char Separator = (String.Compare(Name, "Content-Type", true) == 0
					|| String.Compare(Name, "Content-Disposition", true) == 0) ? ';' : '\0';

				Last = new MimeField(Name, Line.Substring(Colon + 1).Trim(), Separator);
				AddField(Last);
			}
		}

		/// <summary>
		/// The boundary attribute of Content-Type, else the one given at construction; empty when
		/// there is neither.
		/// </summary>
		public byte[] Boundary
		{
			get
			{
				MimeAttribute A = FindAttribute("CONTENT-TYPE", "BOUNDARY", null);

				if (A == null || A.Value == null || A.Value.Length == 0) return BoundaryMarker;

				return Encoding.ASCII.GetBytes(A.Value);
			}
		}

		public MimeField FindFieldFirst(string Name)
		{
			foreach (MimeField F in Fields)
				if (String.Compare(F.Name, Name, true) == 0) return F;

			return null;
		}

		public void AddField(MimeField Field)
		{
			Fields.Add(Field);
		}

		public MimeAttribute FindAttribute(string FieldName, string AttributeName, MimeAttribute Default)
		{
			MimeField F = FindFieldFirst(FieldName);

			return (F == null ? Default : F.FindAttribute(AttributeName, Default));
		}

		public string FindFieldValue(string Name, string Default)
		{
			MimeField F = FindFieldFirst(Name);

			return (F == null ? Default : F.Value);
		}

		public BoundaryMarkerType IsBoundaryMarker(byte[] Line)
		{
			return IsBoundaryMarker(Line, Boundary);
		}

		/// <summary>
		/// "--boundary" opens a part and "--boundary--" closes the last one; only white space may
		/// follow either on the line.
		/// </summary>
		public static BoundaryMarkerType IsBoundaryMarker(byte[] Line, byte[] Boundary)
		{
			if (Boundary == null || Boundary.Length == 0 || Line.Length < Boundary.Length + 2)
				return BoundaryMarkerType.NotAMarker;

			if (Line[0] != '-' || Line[1] != '-') return BoundaryMarkerType.NotAMarker;

			for (int i = 0; i < Boundary.Length; i++)
				if (Line[i + 2] != Boundary[i]) return BoundaryMarkerType.NotAMarker;

			int Rest = Boundary.Length + 2;
			BoundaryMarkerType Type = BoundaryMarkerType.Start;

			if (Line.Length >= Rest + 2 && Line[Rest] == '-' && Line[Rest + 1] == '-')
			{
				Type = BoundaryMarkerType.End;
				Rest += 2;
			}

			for (int i = Rest; i < Line.Length; i++)
				if (Line[i] != ' ' && Line[i] != '\t' && Line[i] != 0x0d && Line[i] != 0x0a)
					return BoundaryMarkerType.NotAMarker;

			return Type;
		}
	}
}
