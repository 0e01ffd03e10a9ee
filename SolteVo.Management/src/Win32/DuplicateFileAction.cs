/*
 * Concrete Win32 wrapper for duplicate-file-action records. Constructors hand a backing record to
 * the abstract base, and GetData converts the Platform.Win32 query result into wrappers. The
 * parameterless and one-argument GetData overloads supply null for the unspecified machine and
 * credentials.
 */
namespace SolteVo.Management.Win32
{
    [System.Xml.Serialization.SoapTypeAttribute("Win32.DuplicateFileAction")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("Win32.DuplicateFileAction")]
    public  class DuplicateFileAction : SolteVo.Management.Abstract.DuplicateFileAction
    {
        /// <summary>
        /// Starts from a newly created Platform.Win32 record rather than an existing one.
        /// </summary>
        public DuplicateFileAction() : base(new SolteVo.Management.Platform.Win32.DuplicateFileAction())
        {

        }

        public DuplicateFileAction(SolteVo.Management.Abstract.DuplicateFileAction value) : base(value)
        {

        }

        public DuplicateFileAction(SolteVo.Management.Platform.Independent.DuplicateFileAction value) : base(value)
        {

        }

        public static SolteVo.Management.Abstract.DuplicateFileAction[] GetData()
        {
            return GetData(null);
        }

        public static SolteVo.Management.Abstract.DuplicateFileAction[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Builds the result in a list and returns it as an array, so a null query result gives a
        /// zero-length array and callers need no null check.
        /// </summary>
        public static SolteVo.Management.Abstract.DuplicateFileAction[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<SolteVo.Management.Abstract.DuplicateFileAction> theCollection = new System.Collections.Generic.List<SolteVo.Management.Abstract.DuplicateFileAction>();

            SolteVo.Management.Platform.Independent.DuplicateFileAction[] theData = SolteVo.Management.Platform.Win32.DuplicateFileAction.GetData(Machine, Username, Password);

            if (theData != null)
            {
                foreach (SolteVo.Management.Platform.Independent.DuplicateFileAction nextItem in theData)
                {
                    // The element type selects the Platform.Independent constructor overload,
                    // wrapping each record in query order.
                    theCollection.Add(new DuplicateFileAction(nextItem));
                }
            }

            return theCollection.ToArray();
        }
    }
}
