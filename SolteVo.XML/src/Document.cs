/*
 * An XmlDocument subclass that loads itself from a file or from any object by XML-serializing it
 * in memory, and writes itself out to a file, a stream, a string or back into an object of a given
 * type. Every constructor chains to the parameterless one, so the resolver is cleared before any
 * load. Object round trips pass through a MemoryStream that is rewound before it is read.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace SolteVo.XML {
    # region Document

    public class Document : XmlDocument {

        # region Constructor(s)

        public Document() {
            // With no resolver, external DTDs and entities are not fetched during Load.
            XmlResolver = null;
        }

        public Document(String Filename) : this() {
            Load(Filename);
        }

        public Document(Object Object) : this() {
            LoadFromObject(Object);
        }

        #endregion

        #region LoadFromObject

        public void LoadFromObject(Object Object) {
            MemoryStream Stream = new MemoryStream();
            // Nested types of the object's type are registered as extra types the serializer may
            // meet.
            XmlSerializer XmlSerializer = new XmlSerializer(Object.GetType(), Object.GetType().GetNestedTypes());            
            XmlSerializer.Serialize(Stream, Object);
            // Serialize leaves the position at the end, so Load would read nothing without this
            // rewind.
            Stream.Seek(0,SeekOrigin.Begin);
            Load(Stream);
        }

        #endregion

        #region Public Methods

        public void Save(String Filename, Formatting Formatting) {
            // UTF8Encoding(false) writes no byte-order mark.
            Save(Filename, Formatting, new System.Text.UTF8Encoding(false));
        }

        public void Save(String Filename, Formatting Formatting, System.Text.Encoding Encoding) {
            FileStream Stream = File.Create(Filename);
            Save(Stream, Formatting, Encoding);
            Stream.Close();
        }

        public void Save(Stream Stream, Formatting Formatting, System.Text.Encoding Encoding) {
            XmlTextWriter XmlTextWriter = new XmlTextWriter(Stream, Encoding);
            XmlTextWriter.Formatting = Formatting;            
            WriteTo(XmlTextWriter);
            // The writer is flushed but not closed, so the caller's stream stays open.
            XmlTextWriter.Flush();
        }

        public override String ToString() {
            MemoryStream Stream = new MemoryStream();
            // The same Encoding.Default is used here and when reading back, so the text decodes
            // consistently.
            Save(Stream, Formatting.Indented, System.Text.Encoding.Default);
            Stream.Seek(0, SeekOrigin.Begin);
            StreamReader StreamReader = new StreamReader(Stream, System.Text.Encoding.Default);
            return StreamReader.ReadToEnd();
        }

        public Object ToObject(Type Type) {
            MemoryStream Stream = new MemoryStream();
            // This is the inherited XmlDocument.Save(Stream) overload.
            Save(Stream);
            Stream.Seek(0,SeekOrigin.Begin);
            XmlSerializer XmlSerializer = new XmlSerializer(Type, Type.GetNestedTypes());            
            return XmlSerializer.Deserialize(Stream);
        }

        public XmlNode CreateAppendNode(XmlNodeType nodeType, String nodeName, String uriNamespace) {
            XmlNode Node = CreateNode(nodeType, nodeName, uriNamespace);
            // The first node becomes the root, and later nodes are appended under that root as its
            // last child.
            if (DocumentElement == null) {
                AppendChild(Node);
            } else {
                DocumentElement.AppendChild(Node);
            }
            return Node;
        }

        #endregion
    }

    #endregion
}
