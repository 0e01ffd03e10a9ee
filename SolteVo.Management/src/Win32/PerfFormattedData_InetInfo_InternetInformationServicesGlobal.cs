/*
 * Supplies the global Internet Information Services performance data from the Win32 platform layer
 * as Abstract.PerfFormattedData_InetInfo_InternetInformationServicesGlobal objects. The three
 * GetData overloads form a chain that ends in one platform call; each returned record is wrapped
 * in this class through the Platform.Independent constructor.
 */
#pragma warning disable 1591

namespace SolteVo.Management.Win32
{
    [System.Serializable]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_InetInfo_InternetInformationServicesGlobal", IncludeInSchema = true)]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_InetInfo_InternetInformationServicesGlobal", IncludeInSchema = true)]
    public class PerfFormattedData_InetInfo_InternetInformationServicesGlobal : SolteVo.Management.Abstract.PerfFormattedData_InetInfo_InternetInformationServicesGlobal
    {
        /// <summary>
        /// The default instance gets a brand-new Win32 platform object as its backing data. It
        /// holds no data fetched from any machine.
        /// </summary>
        public PerfFormattedData_InetInfo_InternetInformationServicesGlobal() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_InetInfo_InternetInformationServicesGlobal())
        {
        }
        public PerfFormattedData_InetInfo_InternetInformationServicesGlobal(SolteVo.Management.Abstract.PerfFormattedData_InetInfo_InternetInformationServicesGlobal value) : base(value)
        {
        }
        /// <summary>
        /// GetData uses this constructor for each platform record. The record goes straight to the
        /// base class as backing data, without being copied or checked here.
        /// </summary>
        public PerfFormattedData_InetInfo_InternetInformationServicesGlobal(SolteVo.Management.Platform.Independent.PerfFormattedData_InetInfo_InternetInformationServicesGlobal value) : base(value)
        {
        }
        public static SolteVo.Management.Abstract.PerfFormattedData_InetInfo_InternetInformationServicesGlobal[] GetData()
        {
            return GetData(null);
        }
        public static SolteVo.Management.Abstract.PerfFormattedData_InetInfo_InternetInformationServicesGlobal[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Machine, Username and Password are passed to the platform layer unchanged, so whatever
        /// checks or defaults apply to them happen there.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_InetInfo_InternetInformationServicesGlobal[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_InetInfo_InternetInformationServicesGlobal> theApparentData = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_InetInfo_InternetInformationServicesGlobal>();
            SolteVo.Management.Platform.Independent.PerfFormattedData_InetInfo_InternetInformationServicesGlobal[] theActualData = SolteVo.Management.Platform.Win32.PerfFormattedData_InetInfo_InternetInformationServicesGlobal.GetData(Machine, Username, Password);
            if (theActualData != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_InetInfo_InternetInformationServicesGlobal anItem in theActualData)
                {
                    theApparentData.Add(new PerfFormattedData_InetInfo_InternetInformationServicesGlobal(anItem));
                }
            }
            // ToArray returns a new array on each call, so a later GetData call never alters an
            // array returned earlier.
            return theApparentData.ToArray();
        }
    }
}
#pragma warning restore 1591
