/*
 * Concrete Win32 form of the ASP.NET performance-sample wrapper. Constructors pass a record into
 * the abstract base, where the record is shared by reference, and GetData lists samples from the
 * Platform.Win32 query. GetData() and GetData(Machine) pass null for the machine and credentials
 * they lack.
 */
namespace SolteVo.Management.Win32
{
    [System.Xml.Serialization.SoapTypeAttribute("Win32.PerfFormattedData_ASPNET_ASPNET")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("Win32.PerfFormattedData_ASPNET_ASPNET")]
    public  class PerfFormattedData_ASPNET_ASPNET : SolteVo.Management.Abstract.PerfFormattedData_ASPNET_ASPNET
    {
        /// <summary>
        /// Backs the wrapper with a new Platform.Win32 record that no other wrapper shares.
        /// </summary>
        public PerfFormattedData_ASPNET_ASPNET() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_ASPNET_ASPNET())
        {

        }

        /// <summary>
        /// Goes to the base copy constructor, so the result and value read and write one common
        /// record.
        /// </summary>
        public PerfFormattedData_ASPNET_ASPNET(SolteVo.Management.Abstract.PerfFormattedData_ASPNET_ASPNET value) : base(value)
        {

        }

        public PerfFormattedData_ASPNET_ASPNET(SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET_ASPNET value) : base(value)
        {

        }

        public static SolteVo.Management.Abstract.PerfFormattedData_ASPNET_ASPNET[] GetData()
        {
            return GetData(null);
        }

        public static SolteVo.Management.Abstract.PerfFormattedData_ASPNET_ASPNET[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Null from the query becomes an empty array. Otherwise each sample is wrapped without
        /// copying, so the returned wrappers sit over the query's own records.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_ASPNET_ASPNET[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_ASPNET_ASPNET> theCollection = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_ASPNET_ASPNET>();

            SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET_ASPNET[] theData = SolteVo.Management.Platform.Win32.PerfFormattedData_ASPNET_ASPNET.GetData(Machine, Username, Password);

            if (theData != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET_ASPNET nextItem in theData)
                {
                    theCollection.Add(new PerfFormattedData_ASPNET_ASPNET(nextItem));
                }
            }

            return theCollection.ToArray();
        }
    }
}
