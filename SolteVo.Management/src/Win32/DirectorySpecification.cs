/*
 * Concrete Win32 form of the abstract directory-specification wrapper. It creates or accepts the
 * backing record and lists records from the Platform.Win32 query. GetData() and GetData(Machine)
 * fill missing arguments with null and defer to the three-argument overload.
 */
namespace SolteVo.Management.Win32
{
    [System.Xml.Serialization.SoapTypeAttribute("Win32.DirectorySpecification")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("Win32.DirectorySpecification")]
    public  class DirectorySpecification : SolteVo.Management.Abstract.DirectorySpecification
    {
        /// <summary>
        /// Gives the new wrapper its own fresh Platform.Win32 record, so it shares state with no
        /// other wrapper.
        /// </summary>
        public DirectorySpecification() : base(new SolteVo.Management.Platform.Win32.DirectorySpecification())
        {

        }

        /// <summary>
        /// Delegates to the base copy constructor, which shares value's record instead of cloning
        /// it.
        /// </summary>
        public DirectorySpecification(SolteVo.Management.Abstract.DirectorySpecification value) : base(value)
        {

        }

        public DirectorySpecification(SolteVo.Management.Platform.Independent.DirectorySpecification value) : base(value)
        {

        }

        public static SolteVo.Management.Abstract.DirectorySpecification[] GetData()
        {
            return GetData(null);
        }

        public static SolteVo.Management.Abstract.DirectorySpecification[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// A null query result yields an empty array. Each record becomes one wrapper over that
        /// same record object, so edits through a wrapper reach the queried record.
        /// </summary>
        public static SolteVo.Management.Abstract.DirectorySpecification[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<SolteVo.Management.Abstract.DirectorySpecification> theCollection = new System.Collections.Generic.List<SolteVo.Management.Abstract.DirectorySpecification>();

            SolteVo.Management.Platform.Independent.DirectorySpecification[] theData = SolteVo.Management.Platform.Win32.DirectorySpecification.GetData(Machine, Username, Password);

            if (theData != null)
            {
                foreach (SolteVo.Management.Platform.Independent.DirectorySpecification nextItem in theData)
                {
                    theCollection.Add(new DirectorySpecification(nextItem));
                }
            }

            return theCollection.ToArray();
        }
    }
}
