/*
 * Concrete Win32 wrapper for the ActiveServerPages performance records. Constructors hand a
 * backing record to the abstract base, and GetData turns each record from the Platform.Win32 query
 * into a wrapper. The parameterless and machine-only GetData overloads fill in null for the
 * missing machine and credentials.
 */
namespace SolteVo.Management.Win32
{
    [System.Xml.Serialization.SoapTypeAttribute("Win32.PerfFormattedData_ASP_ActiveServerPages")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("Win32.PerfFormattedData_ASP_ActiveServerPages")]
    public  class PerfFormattedData_ASP_ActiveServerPages : SolteVo.Management.Abstract.PerfFormattedData_ASP_ActiveServerPages
    {
        /// <summary>
        /// Creates its own Platform.Win32 record instead of wrapping an existing one.
        /// </summary>
        public PerfFormattedData_ASP_ActiveServerPages() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_ASP_ActiveServerPages())
        {

        }

        public PerfFormattedData_ASP_ActiveServerPages(SolteVo.Management.Abstract.PerfFormattedData_ASP_ActiveServerPages value) : base(value)
        {

        }

        public PerfFormattedData_ASP_ActiveServerPages(SolteVo.Management.Platform.Independent.PerfFormattedData_ASP_ActiveServerPages value) : base(value)
        {

        }

        public static SolteVo.Management.Abstract.PerfFormattedData_ASP_ActiveServerPages[] GetData()
        {
            return GetData(null);
        }

        public static SolteVo.Management.Abstract.PerfFormattedData_ASP_ActiveServerPages[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Always returns an array: zero-length when the Platform.Win32 query returns null,
        /// otherwise one element per record in query order.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_ASP_ActiveServerPages[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_ASP_ActiveServerPages> theCollection = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_ASP_ActiveServerPages>();

            SolteVo.Management.Platform.Independent.PerfFormattedData_ASP_ActiveServerPages[] theData = SolteVo.Management.Platform.Win32.PerfFormattedData_ASP_ActiveServerPages.GetData(Machine, Username, Password);

            if (theData != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_ASP_ActiveServerPages nextItem in theData)
                {
                    // nextItem's static type, Platform.Independent, picks the record-taking
                    // constructor over the copy constructor.
                    theCollection.Add(new PerfFormattedData_ASP_ActiveServerPages(nextItem));
                }
            }

            return theCollection.ToArray();
        }
    }
}
