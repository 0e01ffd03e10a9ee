/*
 * Concrete Win32 wrapper for the JobObjectDetails performance records. Constructors pass a record
 * into the abstract base, and GetData converts the Platform.Win32 query output into wrappers. Both
 * shorter GetData overloads hand null for what was omitted on to the three-argument form.
 */
namespace SolteVo.Management.Win32
{
    [System.Xml.Serialization.SoapTypeAttribute("Win32.PerfFormattedData_PerfProc_JobObjectDetails")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("Win32.PerfFormattedData_PerfProc_JobObjectDetails")]
    public  class PerfFormattedData_PerfProc_JobObjectDetails : SolteVo.Management.Abstract.PerfFormattedData_PerfProc_JobObjectDetails
    {
        /// <summary>
        /// Backs the wrapper with a fresh Platform.Win32 record, so it is not tied to any query
        /// result.
        /// </summary>
        public PerfFormattedData_PerfProc_JobObjectDetails() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_PerfProc_JobObjectDetails())
        {

        }

        public PerfFormattedData_PerfProc_JobObjectDetails(SolteVo.Management.Abstract.PerfFormattedData_PerfProc_JobObjectDetails value) : base(value)
        {

        }

        public PerfFormattedData_PerfProc_JobObjectDetails(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_JobObjectDetails value) : base(value)
        {

        }

        public static SolteVo.Management.Abstract.PerfFormattedData_PerfProc_JobObjectDetails[] GetData()
        {
            return GetData(null);
        }

        public static SolteVo.Management.Abstract.PerfFormattedData_PerfProc_JobObjectDetails[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns one wrapper per queried record, in the order the query gave them, or an empty
        /// array when the query returns null.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_PerfProc_JobObjectDetails[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_PerfProc_JobObjectDetails> theCollection = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_PerfProc_JobObjectDetails>();

            SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_JobObjectDetails[] theData = SolteVo.Management.Platform.Win32.PerfFormattedData_PerfProc_JobObjectDetails.GetData(Machine, Username, Password);

            if (theData != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_JobObjectDetails nextItem in theData)
                {
                    // The Platform.Independent element type routes this call to the record-taking
                    // constructor rather than the copy constructor.
                    theCollection.Add(new PerfFormattedData_PerfProc_JobObjectDetails(nextItem));
                }
            }

            return theCollection.ToArray();
        }
    }
}
