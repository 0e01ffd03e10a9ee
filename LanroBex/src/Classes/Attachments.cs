/*
 * Holds file attachments as in-memory bytes with a name, MIME type and optional metadata tags, and
 * moves them between disk, parsed MIME parts and outgoing MIME text. An Attachment is filled from
 * a file, from explicit bytes, or from a MimeAttachment through the Attachments constructor.
 * SaveTo writes the bytes back under a folder, and WriteToStream emits one MIME part's headers and
 * base64 body. Attachments is a typed list that also totals the stored sizes.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using LanroBex.Library;
using LanroBex.Library.Mail;

namespace LanroBex.Classes
{
	[Serializable]
	public class Attachment
	{
		[XmlAttribute]
		public string Source;
		[XmlAttribute]
		public long Size;
		/// <summary>
		/// Optional; WriteToStream reads its DisplayName and ContentId tags and treats a null
		/// MetaTags as having neither.
		/// </summary>
		public MetaTags MetaTags;

		[XmlAttribute]
		public string Type = "";

		public byte[] Data;
		
		public Attachment()
		{ }

		/// <summary>
		/// Reads the whole file at Source but stores Name in the Source field, so only the name is
		/// kept for saving or sending.
		/// </summary>
		public Attachment(string Name, string Source)
		{
			this.Data = SolteVo.IO.FileSystem.File.ReadBinary(Source);
			this.Size = Data.Length;
			this.Source = Name;
            this.Type = "application/octet-stream";
		}

        public Attachment(string Source, string Type, byte[] Data)
        {
            this.Source = Source;
            this.Type = Type;
            this.Data = Data;
            this.Size = Data.Length;
        }

        /// <summary>
        /// Path is joined to Source by plain concatenation, so it needs a trailing separator:
        /// "C:\out\" plus "a.txt" gives C:\out\a.txt. An empty Source writes nothing.
        /// </summary>
        public void SaveTo(string Path)
        {
            if (Source.Length > 0)
            {
                string Target = System.IO.Path.GetFullPath(Path + Source);

                // A Source such as "..\x.bin" resolves outside the folder, so nothing is written.
                if (!IsInsideFolder(Path, Target)) return;

                BinaryWriter bw = new BinaryWriter(File.Create(Target));
                bw.Write(Data, 0, Data.Length);
                bw.Close();
            }
        }

        private static bool IsInsideFolder(string BasePath, string Target)
        {
            // Appending "_" makes GetDirectoryName return the folder that Path + Source lands in:
            // "C:\out\" gives C:\out, while "C:\out" gives C:\, which is where "C:\outa.txt" would
            // go.
            string Folder = System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(BasePath + "_"));
            string Separator = System.IO.Path.DirectorySeparatorChar.ToString();

            if (!Folder.EndsWith(Separator)) Folder += Separator;

            // The target must be longer than the folder, so the folder itself never matches; case
            // is ignored.
            return Target.Length > Folder.Length && Target.StartsWith(Folder, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Writes only this part's headers and body; boundary lines between parts are left to the
        /// caller.
        /// </summary>
        public void WriteToStream(CappedWriter Writer)
        {
            string DisplayName = MetaTags != null ? MetaTags.FindTagValue("DisplayName", "") : "";
            string ContentId = MetaTags != null ? MetaTags.FindTagValue("ContentId", "") : "";

            Writer.Write("Content-Type: " + Type + (DisplayName.Length > 0 ? ";" : "") + "\r\n");

            if (DisplayName.Length > 0)
            {
                Writer.Write("\tname=\"" + DisplayName + "\"\r\n");
            }

            Writer.Write("Content-Transfer-Encoding: base64\r\n");

            if (Source != null && Source.Length > 0)
            {
                Writer.Write("Content-Disposition: attachment;\r\n\tfilename=\"" + Source + "\"\r\n");
            }

            if (ContentId.Length > 0)
            {
                Writer.Write("Content-ID: " + ContentId + "\r\n");
            }            

            Writer.Write("\r\n");

            // The whole payload is encoded at once, then written in lines of at most 76
            // characters, so 200 characters go out as 76, 76 and 48.
            char[] chunk = LanroBex.Library.Convert.ToBase64CharArray(Data,0,Data.Length);

            for (int i = 0; i < chunk.Length; i += 76)
            {
                int l = Math.Min(chunk.Length - i, 76);
                Writer.Write(chunk, i, l);
                Writer.Write("\r\n");
            }
        }
	}

	[Serializable]
	public class Attachments : CollectionBase
	{
		public Attachments()
		{ }

        /// <summary>
        /// Content type parts are joined back with '/', and MetaTags is always created, holding
        /// only the tags whose values are non-empty.
        /// </summary>
        public Attachments(MimeAttachment[] MimeAttachments)
        {
            foreach (MimeAttachment MA in MimeAttachments)
            {
                Attachment A = new Attachment();

                A.Source = MA.Filename;
                A.Type = String.Join("/", MA.ContentType);
                A.Data = MA.Decode();
                A.Size = A.Data.Length;

                A.MetaTags = new MetaTags();

                if (MA.DisplayName.Length > 0)
                {
                    A.MetaTags.Add(new MetaTag("DisplayName", MA.DisplayName));
                }
                if (MA.ContentId.Length > 0)
                {
                    A.MetaTags.Add(new MetaTag("ContentId", MA.ContentId));
                }

                Add(A);
            }
        }

		public Attachment this[int index] {
			get{ return (Attachment)( List[index] ); }
			set{ List[index] = value; }
		}

		public long Size
		{
			get
			{
				long l = 0;
				foreach (Attachment attach in this)
				{
					l += attach.Size;
				}
				return (l);
			}
		}

		public int Add(Attachment value)
		{
			return List.Add(value);
		}

		public int IndexOf(Attachment value)
		{
			return List.IndexOf(value);
		}

		public void Insert(int index, Attachment value)
		{
			List.Insert(index, value);
		}

		public void Remove(Attachment value)
		{
			List.Remove(value);
		}

		public bool Contains(Attachment value)
		{
			return(List.Contains(value));
		}

		protected override void OnInsert(int index, Object value)
		{
		}

		protected override void OnRemove(int index, Object value)
		{
		}

		protected override void OnSet(int index, Object oldValue, Object newValue)
		{
		}
		
		protected override void OnValidate(Object value)
		{
			// Compares the exact runtime type, so a subclass of Attachment is rejected.
			if (value.GetType() != System.Type.GetType("LanroBex.Classes.Attachment"))
				throw new ArgumentException("Value must be of type Attachment.", "value");
		}
	}
}
