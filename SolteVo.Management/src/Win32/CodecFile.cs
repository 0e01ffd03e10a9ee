/*
 * Concrete Win32 wrapper for codec-file records. Its constructors feed a backing record into the
 * abstract base, and GetData turns the Platform.Win32 query result into an array of wrappers. The
 * shorter GetData overloads pass null for the machine and for both credentials, ending in the
 * three-argument form.
 */
namespace SolteVo.Management.Win32
{
    [System.Xml.Serialization.SoapTypeAttribute("Win32.CodecFile")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("Win32.CodecFile")]
    public  class CodecFile : SolteVo.Management.Abstract.CodecFile
    {
        /// <summary>
        /// Backs the wrapper with a new Platform.Win32 record of its own.
        /// </summary>
        public CodecFile() : base(new SolteVo.Management.Platform.Win32.CodecFile())
        {

        }

        public CodecFile(SolteVo.Management.Abstract.CodecFile value) : base(value)
        {

        }

        public CodecFile(SolteVo.Management.Platform.Independent.CodecFile value) : base(value)
        {

        }

        public static SolteVo.Management.Abstract.CodecFile[] GetData()
        {
            return GetData(null);
        }

        public static SolteVo.Management.Abstract.CodecFile[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns an empty array, not null, when the query yields null; otherwise wraps each
        /// returned record in order.
        /// </summary>
        public static SolteVo.Management.Abstract.CodecFile[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<SolteVo.Management.Abstract.CodecFile> theCollection = new System.Collections.Generic.List<SolteVo.Management.Abstract.CodecFile>();

            SolteVo.Management.Platform.Independent.CodecFile[] theData = SolteVo.Management.Platform.Win32.CodecFile.GetData(Machine, Username, Password);

            if (theData != null)
            {
                foreach (SolteVo.Management.Platform.Independent.CodecFile nextItem in theData)
                {
                    // nextItem is typed Platform.Independent.CodecFile, so overload resolution
                    // picks the record-taking constructor.
                    theCollection.Add(new CodecFile(nextItem));
                }
            }

            return theCollection.ToArray();
        }
    }
}
