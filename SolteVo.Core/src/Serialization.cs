using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace SolteVo.Core
{
    public static class Serialization
    {
        /// <summary>
        /// A null file name or stream gives null; a missing file or bad XML throws.
        /// </summary>
        public static object LoadFromXml(string Filename, Type Type)
        {
            if (Filename == null) return null;
            using (FileStream Stream = new FileStream(Filename, FileMode.Open, FileAccess.Read, FileShare.Read))
                return LoadFromXml(Stream, Type);
        }

        public static object LoadFromXml(Stream Stream, Type Type)
        {
            if (Stream == null) return null;
            return new XmlSerializer(Type).Deserialize(Stream);
        }

        /// <summary>
        /// Writes Filename.tmp first and moves it over the old file, so a failed write leaves the
        /// old file whole.
        /// </summary>
        public static bool SaveAsXml(object Object, string Filename)
        {
            if (Filename == null) return false;
            using (FileStream Stream = new FileStream(Filename + ".tmp", FileMode.Create, FileAccess.Write, FileShare.None))
                SaveAsXml(Object, Stream);
            if (File.Exists(Filename)) File.Delete(Filename);
            File.Move(Filename + ".tmp", Filename);
            return true;
        }

        public static bool SaveAsXml(object Object, Stream Stream)
        {
            if (Object == null || Stream == null) return false;
            new XmlSerializer(Object.GetType()).Serialize(Stream, Object);
            return true;
        }

        /// <summary>
        /// Reads a structure from its raw bytes, as the structure's layout gives them.
        /// </summary>
        public static object RawDeserialize(byte[] Data, Type Type)
        {
            if (Data == null || Data.Length < Marshal.SizeOf(Type)) return null;
            GCHandle Handle = GCHandle.Alloc(Data, GCHandleType.Pinned);
            try
            {
                return Marshal.PtrToStructure(Handle.AddrOfPinnedObject(), Type);
            }
            finally
            {
                Handle.Free();
            }
        }
    }
}
