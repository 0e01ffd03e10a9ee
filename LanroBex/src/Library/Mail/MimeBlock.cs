/*
 * Parses a MIME message from a line reader into a tree of parts, then reads text bodies and
 * attachments back out of it. MimeMessage reads its header and collects lines; on each opening
 * boundary it adds a MimeBlock, which reads its own header and then either raw leaf bytes or, when
 * that header names a different boundary, a nested MimeMessage. Each part hands back the boundary
 * line that ended it, so the parent acts on that line without reading again. The header accessors
 * add default fields to a leaf header when they are missing, so reading them changes the header.
 */
using System;
using System.Collections;
using System.IO;
using System.Collections.Generic;

namespace LanroBex.Library.Mail
{
	public class MimeBlock
	{
		public MimeHeader Header;
		public Object Body; // MimeMessage (MultiPart), ByteBuffer (LeafPart)

		public MimeBlock()
		{ }

        public MimeBlock(byte[] BoundaryMarker)
        {
            Header = new MimeHeader(BoundaryMarker);
        }

		/// <summary>
		/// Returns the type split at '/'. A value with no slash gets "/octet-stream" appended, so
		/// "text" reads as text and octet-stream. Null means there is no body, or a nested message
		/// with no Content-Type.
		/// </summary>
		public string[] ContentType
		{
			get
			{
				if (Body == null) return (null);

				MimeField F = Header.FindFieldFirst("CONTENT-TYPE");

                if (F == null)
                {
                    // Only add a default Content-Type for simple body types
                    if (Body.GetType() != typeof(ByteBuffer)) return (null);

                    F = new MimeField("Content-Type", "text/plain; charset=iso-8859-1", ';');
                    Header.AddField(F);
                }

				if (F.Value.IndexOf('/') == -1) F.Value += "/octet-stream";

				return (MimeUtils.Split(F.Value, '/'));
			}
		}

        public string Charset
        {
            get
            {
                if (Body == null) return (null);

                MimeField F = Header.FindFieldFirst("CONTENT-TYPE");

                if (F == null)
                {
                    if (Body.GetType() != typeof(ByteBuffer)) return (null);

                    // When no Content-Type exists the text/plain default is added, as ContentType
                    // does, and the charset defaults to iso-8859-1.
                    F = new MimeField("Content-Type", "text/plain; charset=iso-8859-1", ';');
                    Header.AddField(F);
                }

                // A missing charset attribute falls back to iso-8859-1, whether the field was
                // found or just added.
                MimeAttribute A = F.FindAttribute("CHARSET");

                if (A == null)
                {
                    return ("iso-8859-1");
                }
                else
                {
                    return (A.Value);
                }
            }
        }

		public string ContentTransferEncoding
		{
			get
			{
				if (Body == null) return (null);

				MimeField F = Header.FindFieldFirst("CONTENT-TRANSFER-ENCODING");

                if (F == null)
                {
                    // Only add a default Content-Transfer-Encoding for simple body types
                    if (Body.GetType() != typeof(ByteBuffer)) return (null);

                    F = new MimeField("Content-Transfer-Encoding", "7bit", '\0');
                    Header.AddField(F);
                }

				return (F.Value);
			}
		}

        /// <summary>
        /// Boundary is the parent's marker. Returns the boundary line that stopped this part, or
        /// null at end of input, after a nested message not followed by a parent boundary, or after
        /// an exception.
        /// </summary>
        public byte[] Read(MimeReader Reader, byte[] Boundary)
        {
            bool IsBase64Decode = false;
            byte[] Line;
            
            try
            {
                if (Header == null) Header = new MimeHeader();

                Header.Read(Reader);

                // A boundary of its own, different from the parent's, marks this part as
                // multipart; a header repeating the parent's boundary is read as a leaf.
                if (Header.Boundary.Length > 0 && !LanroBex.Library.Array.Equal(Header.Boundary,Boundary))
                {
                    // Read a new embedded MimeMessage
                    Body = new MimeMessage(Header);
                    ((MimeMessage)Body).Read(Reader);

                    // Reads the line after the nested message's closing boundary and hands it back
                    // when it is a boundary line of the parent.
                    Line = Reader.ReadLine();
                    if (Line != null && MimeHeader.IsBoundaryMarker(Line, Boundary) != BoundaryMarkerType.NotAMarker) return (Line);
                    return null;
                }
                else
                {
                    Body = new ByteBuffer();

                    // Must follow the Body assignment: ContentTransferEncoding returns null while
                    // Body is null, and for a leaf it may add a 7bit default field.
                    IsBase64Decode = (String.Compare(ContentTransferEncoding,"BASE64",true) == 0);

                    while ((Line = Reader.ReadLine()) != null)
                    {
                        switch (MimeHeader.IsBoundaryMarker(Line, Boundary))
                        {
                            case BoundaryMarkerType.NotAMarker:
                                // Base64 lines lose their line end, CRLF or a lone LF.
                                ((ByteBuffer)Body).Append(Line, 0, Line.Length - (IsBase64Decode ? LineEnd(Line) : 0));
                                break;
                            case BoundaryMarkerType.Start:
                            case BoundaryMarkerType.End:
                                // Returning here still runs the finally block, which trims the
                                // part's last CRLF.
                                return (Line);
                        }
                    }
                }
            }
            catch (Exception e)
            {
            }
            finally
            {
                // Trim off trailing new line inserted before boundary
                if (Body == null) Body = new ByteBuffer();
                // Only a closing CRLF is removed; a lone LF stays, and base64 text has already
                // lost its line ends.
                if (Body.GetType() == typeof(ByteBuffer))
                {
                    ByteBuffer Buf = (ByteBuffer)Body;

                    if (Buf.Size >= 2 && Buf[Buf.Size - 2] == 0x0d && Buf[Buf.Size - 1] == 0x0a)
                    {
                        Buf.Shrink(2);
                    }
                }
            }

            // Reached after end of input or an exception, so no boundary line is handed back.
            return null;
        }

        /// <summary>
        /// Counts the line-end bytes: 2 for a line ending in CR LF, 1 for a lone LF, 0 for none or
        /// for an empty line.
        /// </summary>
        private static int LineEnd(byte[] Line)
        {
            if (Line.Length == 0 || Line[Line.Length - 1] != 0x0a) return 0;

            return (Line.Length >= 2 && Line[Line.Length - 2] == 0x0d) ? 2 : 1;
        }
	}

    public class MimeMessage : MimeBlock
    {
        /// <summary>
        /// Child parts in the order their opening boundaries were read.
        /// </summary>
        private MimeBlocks Blocks = new MimeBlocks();

        public MimeMessage()
        {
        }

        /// <summary>
        /// Takes a header already read by the parent block, so ReadDocument skips reading one.
        /// </summary>
        public MimeMessage(MimeHeader Header)
            :base()
        {
            this.Header = Header;
        }

        public MimeMessage(Stream EmailStream)
        {
            Load(EmailStream);
        }

        /// <summary>
        /// Read stops quietly on parse errors, so the stream is also closed after a failed parse.
        /// </summary>
        public void Load(string Filename)
        {
            Stream S = File.OpenRead(Filename);
            Load(S);
            S.Close();
        }

        public void Load(Stream EmailStream)
        {
            MimeReader MR = new MimeReader(EmailStream);
            Read(MR);
        }

        /// <summary>
        /// MimeBlock.Read is not virtual, so this method hides it: a call through a MimeBlock
        /// reference runs the leaf parser, not this one.
        /// </summary>
        public byte[] Read(MimeReader Reader, byte[] Boundary)
        {
            Read(Reader);
            return (null);
        }

        /// <summary>
        /// An exception ends parsing and leaves the parts read so far in place.
        /// </summary>
        public void Read(MimeReader Reader)
        {
            try
            {
                ReadDocument(Reader);
            }
            catch (Exception e)
            {
            }
        }

        private void ReadDocument(MimeReader Reader)
        {
            byte[] Line;
            // A line that is exactly '.' CR LF ends the message, as in dot-terminated mail
            // transfers; a '.' followed by a lone LF does not match.
            byte[] EOT = new byte[] { 0x2e, 0x0d, 0x0a }; // '.'

            if (Header == null)
            {
                Header = new MimeHeader();
                Header.Read(Reader);
            }

            // Collects any text outside the parts, such as the preamble, or the whole body when
            // the message has no parts.
            Body = new ByteBuffer();

            try
            {
                Line = Reader.ReadLine();

                while (Line != null)
                {
                    switch (Header.IsBoundaryMarker(Line))
                    {
                        case BoundaryMarkerType.NotAMarker:
                            if (Line.Length == EOT.Length
                                && Line[0] == EOT[0] && Line[1] == EOT[1] && Line[2] == EOT[2])
                            {
                                // EOT must be escaped ".."
                                return;
                            }
                            ((ByteBuffer)Body).Append(Line);
                            break;
                        case BoundaryMarkerType.Start:
                            MimeBlock Block = new MimeBlock();
                            Blocks.Add(Block);

                            // The block hands back the boundary line that ended it
                            if ((Line = Block.Read(Reader, Header.Boundary)) != null) continue;

                            break;
                        case BoundaryMarkerType.End:
                            return;
                    }

                    Line = Reader.ReadLine();
                }
            }
            finally
            {
                // Trim off trailing new line inserted before boundary
                ByteBuffer Buf = (ByteBuffer)Body;

                if (Buf.Size >= 2 && Buf[Buf.Size - 2] == 0x0d && Buf[Buf.Size - 1] == 0x0a)
                {
                    Buf.Shrink(2);
                }
            }
        }

        /// <summary>
        /// Gathers leaf parts carrying a Content-Type name or a Content-Disposition filename,
        /// recursing into nested messages. A message with no parts yields none, as only child
        /// blocks are checked.
        /// </summary>
        public MimeAttachment[] Attachments
        {
            get
            {
                ArrayList Attachments = new ArrayList();
                MimeAttachment Attachment;

                foreach (MimeBlock B in Blocks)
                {
                    if (B.Body.GetType() == typeof(ByteBuffer))
                    {
                        if (B.Header.FindAttribute("CONTENT-TYPE", "NAME", new MimeAttribute()).Value != null
                            || B.Header.FindAttribute("CONTENT-DISPOSITION", "FILENAME", new MimeAttribute()).Value != null)
                        {
                            Attachment = new MimeAttachment();

                            Attachment.ContentType = B.ContentType;
                            Attachment.ContentId = B.Header.FindFieldValue("CONTENT-ID", "");
                            Attachment.EncodingType = B.ContentTransferEncoding;

                            // Name and filename each read as an empty string when absent.
                            Attachment.DisplayName = B.Header.FindAttribute("CONTENT-TYPE", "NAME", new MimeAttribute("", "")).Value;
                            Attachment.Filename = B.Header.FindAttribute("CONTENT-DISPOSITION", "FILENAME", new MimeAttribute("", "")).Value;
                            Attachment.Data = (ByteBuffer)B.Body;

                            Attachments.Add(Attachment);
                        }
                    }
                    else
                    {
                        Attachments.AddRange(((MimeMessage)B.Body).Attachments);
                    }
                }

                return ((MimeAttachment[])Attachments.ToArray(typeof(MimeAttachment)));
            }
        }

        public MimeBody[] Bodies
        {
            get
            {
                // The filter holds a major and a minor type; an empty entry matches anything, so
                // this returns every leaf that is not an attachment.
                ArrayList Bodies = GetBodies(new string[] { "", "" });

                return ((MimeBody[])Bodies.ToArray(typeof(MimeBody)));
            }
        }

        public MimeBody[] TextBodies
        {
            get
            {
                ArrayList Bodies = GetBodies(new string[] { "TEXT", "" });

                return ((MimeBody[])Bodies.ToArray(typeof(MimeBody)));
            }
        }

        public MimeBody[] HTMLBodies
        {
            get
            {
                ArrayList Bodies = GetBodies(new string[] { "TEXT", "HTML" });

                return ((MimeBody[])Bodies.ToArray(typeof(MimeBody)));
            }
        }

        private ArrayList GetBodies(string[] Filter)
        {
            ArrayList Bodies = new ArrayList();

            // A message without parts is its own single candidate body.
            if (Blocks.Count == 0)
            {
                AddBody(Filter,this,ref Bodies);
                return Bodies;
            }

            foreach (MimeBlock B in Blocks)
            {
                if (B.Body.GetType() == typeof(ByteBuffer))
                {
                    AddBody(Filter, B, ref Bodies);
                }
                else
                {
                    Bodies.AddRange(((MimeMessage)B.Body).GetBodies(Filter));
                }
            }

            return Bodies;
        }

        private void AddBody(string[] Filter,MimeBlock Block,ref ArrayList Bodies)
        {
            // Both type parts compare case-insensitively, so filter TEXT/HTML matches text/html. A
            // part whose Content-Disposition value is exactly attachment is skipped; all others
            // pass, inline ones included.
            if (String.Compare(Block.ContentType[0], Filter[0], true) == 0 || Filter[0].Length==0)
            {
                if (String.Compare(Block.ContentType[1], Filter[1], true) == 0 || Filter[1].Length==0)
                {
                    if (String.Compare(Block.Header.FindFieldValue("CONTENT-DISPOSITION", ""),"ATTACHMENT",true) != 0)
                    {
                        Bodies.Add(new MimeBody(Block.ContentType,
                            Block.ContentTransferEncoding,
                            Block.Charset,
                            (ByteBuffer)Block.Body));
                    }
                }
            }
        }
    }
}
