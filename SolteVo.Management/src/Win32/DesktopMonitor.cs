/*
 * Turns desktop-monitor records from the Win32 platform layer into Abstract.DesktopMonitor
 * objects. Callers pick an overload by how much connection detail they have, and every overload
 * ends in the three-argument GetData.
 */
#pragma warning disable 1591

namespace SolteVo.Management.Win32
{
    /// <summary>
    /// Only the XML and SOAP type names are set here. They make Win32.DesktopMonitor the schema
    /// name for this derived type.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.DesktopMonitor", IncludeInSchema = true)]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.DesktopMonitor", IncludeInSchema = true)]
    public class DesktopMonitor : SolteVo.Management.Abstract.DesktopMonitor
    {
        public DesktopMonitor() : base(new SolteVo.Management.Platform.Win32.DesktopMonitor())
        {
        }
        public DesktopMonitor(SolteVo.Management.Abstract.DesktopMonitor value) : base(value)
        {
        }
        public DesktopMonitor(SolteVo.Management.Platform.Independent.DesktopMonitor value) : base(value)
        {
        }
        public static SolteVo.Management.Abstract.DesktopMonitor[] GetData()
        {
            return GetData(null);
        }
        public static SolteVo.Management.Abstract.DesktopMonitor[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Each platform record is wrapped through the Platform.Independent constructor, so each
        /// wrapper is built over the returned record itself; no copy is made in this method. A null
        /// platform array is mapped to an empty result.
        /// </summary>
        public static SolteVo.Management.Abstract.DesktopMonitor[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<SolteVo.Management.Abstract.DesktopMonitor> theApparentData = new System.Collections.Generic.List<SolteVo.Management.Abstract.DesktopMonitor>();
            SolteVo.Management.Platform.Independent.DesktopMonitor[] theActualData = SolteVo.Management.Platform.Win32.DesktopMonitor.GetData(Machine, Username, Password);
            if (theActualData != null)
            {
                foreach (SolteVo.Management.Platform.Independent.DesktopMonitor anItem in theActualData)
                {
                    theApparentData.Add(new DesktopMonitor(anItem));
                }
            }
            return theApparentData.ToArray();
        }
    }
}
#pragma warning restore 1591
