using System;
using System.IO;
using System.Xml;
using Xunit;

namespace SolteVo.Tests
{
    public class Sample
    {
        public string Name;
        public int Count;
    }

    public class XmlDocumentTests
    {
        [Fact]
        public void ObjectToXmlAndBack()
        {
            var Doc = new SolteVo.XML.Document(new Sample { Name = "svc", Count = 3 });
            Assert.Equal("Sample", Doc.DocumentElement.Name);
            var Back = (Sample)Doc.ToObject(typeof(Sample));
            Assert.Equal("svc", Back.Name);
            Assert.Equal(3, Back.Count);
        }

        [Fact]
        public void SavedToFileAndReadBack()
        {
            string File = Path.GetTempFileName();
            new SolteVo.XML.Document(new Sample { Name = "a" }).Save(File, Formatting.Indented);
            Assert.Equal("a", ((Sample)new SolteVo.XML.Document(File).ToObject(typeof(Sample))).Name);
        }
    }

    public class CollectionTests
    {
        [Fact]
        public void EventsFollowInsertChangeRemoveAndClear()
        {
            var C = new SolteVo.Core.Collections.Generic.Collection<string>(new[] { "a", "b" });
            string Log = "";
            C.ItemInsert += (s, i, v) => Log += "+" + i + v;
            C.ItemChange += (s, i, o, n) => Log += "~" + o + n;
            C.ItemRemove += (s, i, v) => Log += "-" + i + v;
            C.ItemsCleared += (s, e) => Log += "!";
            C.Insert(1, "x");
            C[0] = "z";
            C.Remove("x");
            C.Clear();
            Assert.Equal("+1x~az-1x!", Log);
        }

        [Fact]
        public void RemovingAbsentValueOrStoringNullThrows()
        {
            var C = new SolteVo.Core.Collections.Generic.Collection<string>();
            C.Add("a");
            Assert.Throws<ArgumentException>(() => C.Remove("b"));
            Assert.ThrowsAny<Exception>(() => C.Add(null));
            Assert.Equal(new[] { "a" }, C.ToArray());
        }
    }

    public class FileSystemTests
    {
        [Fact]
        public void PathTranslatedBothWays()
        {
            string Local = SolteVo.IO.FileSystem.Directory.TranslatePathGet(@"a\b\c.txt");
            Assert.Equal(Path.Combine("a", "b", "c.txt"), Local);
            Assert.Equal(@"a\b\c.txt", SolteVo.IO.FileSystem.Directory.TranslatePathSet(Local));
        }

        [Fact]
        public void DirectoryListedRecursivelyThisFolderFirst()
        {
            string Root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(Path.Combine(Root, "sub"));
            File.WriteAllText(Path.Combine(Root, "top.txt"), "");
            File.WriteAllText(Path.Combine(Root, "sub", "deep.txt"), "");
            string[] Files = SolteVo.IO.FileSystem.Directory.GetFiles(Root, "*.txt", true);
            Assert.Equal(new[] { "top.txt", "deep.txt" }, Array.ConvertAll(Files, Path.GetFileName));
            Assert.Single(SolteVo.IO.FileSystem.Directory.GetFiles(Root, "*.txt"));
            Assert.Empty(SolteVo.IO.FileSystem.Directory.GetFiles("", "*"));
        }

        [Fact]
        public void SubsystemReadFromPeHeaders()
        {
            // A library built for the console subsystem (3); a file that is not a PE gives 0.
            Assert.Equal(3, SolteVo.IO.FileSystem.File.GetSubSystem(typeof(SolteVo.XML.Document).Assembly.Location));
            string F = Path.GetTempFileName();
            File.WriteAllText(F, "MZ not really");
            Assert.Equal(0, SolteVo.IO.FileSystem.File.GetSubSystem(F));
        }
    }
}
