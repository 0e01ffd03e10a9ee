/*
 * Concrete Win32 wrapper for the NETCLRInterop performance records. It supplies a backing record
 * to the abstract base and gathers query results through GetData. The overloads with fewer
 * arguments pass null for the omitted machine and credentials and delegate to the three-argument
 * version.
 */
namespace SolteVo.Management.Win32
{
    [System.Xml.Serialization.SoapTypeAttribute("Win32.PerfFormattedData_NETFramework_NETCLRInterop")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("Win32.PerfFormattedData_NETFramework_NETCLRInterop")]
    public  class PerfFormattedData_NETFramework_NETCLRInterop : SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRInterop
    {
        /// <summary>
        /// A wrapper made this way gets a newly created Platform.Win32 record of its own.
        /// </summary>
        public PerfFormattedData_NETFramework_NETCLRInterop() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_NETFramework_NETCLRInterop())
        {

        }

        public PerfFormattedData_NETFramework_NETCLRInterop(SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRInterop value) : base(value)
        {

        }

        public PerfFormattedData_NETFramework_NETCLRInterop(SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRInterop value) : base(value)
        {

        }

        public static SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRInterop[] GetData()
        {
            return GetData(null);
        }

        public static SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRInterop[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Wraps the Platform.Win32 query result record by record; a null result produces an empty
        /// array instead of null, so callers can iterate directly.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRInterop[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRInterop> theCollection = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_NETFramework_NETCLRInterop>();

            SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRInterop[] theData = SolteVo.Management.Platform.Win32.PerfFormattedData_NETFramework_NETCLRInterop.GetData(Machine, Username, Password);

            if (theData != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRInterop nextItem in theData)
                {
                    // Overload resolution on the Platform.Independent element type selects the
                    // record-taking constructor.
                    theCollection.Add(new PerfFormattedData_NETFramework_NETCLRInterop(nextItem));
                }
            }

            return theCollection.ToArray();
        }
    }
}
