/*
 * Retrieves performance data for the .NET Data Provider for Oracle through the Win32 platform
 * layer and presents it as
 * Abstract.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle instances. Callers
 * may leave out the machine, the credentials, or both; the shorter overloads substitute null and
 * pass everything to the full GetData, which wraps each returned record in order.
 */
#pragma warning disable 1591

namespace SolteVo.Management.Win32
{
    /// <summary>
    /// The type names given here become the XML and SOAP schema names for this derived class, in
    /// place of the default names taken from the CLR type.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle", IncludeInSchema = true)]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle", IncludeInSchema = true)]
    public class PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle : SolteVo.Management.Abstract.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle
    {
        /// <summary>
        /// Creating the Win32 platform object inline means each default-constructed instance gets
        /// its own separate backing object.
        /// </summary>
        public PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle())
        {
        }
        public PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle(SolteVo.Management.Abstract.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle value) : base(value)
        {
        }
        public PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle(SolteVo.Management.Platform.Independent.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle value) : base(value)
        {
        }
        public static SolteVo.Management.Abstract.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle[] GetData()
        {
            return GetData(null);
        }
        public static SolteVo.Management.Abstract.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// The wrappers are collected in a list because the platform array's length is not checked
        /// first. A null platform result leaves the list empty, so the caller receives a
        /// zero-length array.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle> theApparentData = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle>();
            SolteVo.Management.Platform.Independent.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle[] theActualData = SolteVo.Management.Platform.Win32.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle.GetData(Machine, Username, Password);
            if (theActualData != null)
            {
                // Iteration follows the platform array's order, so the wrapper at index n wraps
                // the platform record at index n.
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle anItem in theActualData)
                {
                    theApparentData.Add(new PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle(anItem));
                }
            }
            return theApparentData.ToArray();
        }
    }
}
#pragma warning restore 1591
