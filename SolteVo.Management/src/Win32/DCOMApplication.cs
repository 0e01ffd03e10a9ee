/*
 * Wraps the Win32 platform query for DCOM application records in the Abstract.DCOMApplication
 * type. The three GetData overloads all end in the one that calls the platform layer and wraps
 * each record it returns.
 */
#pragma warning disable 1591

namespace SolteVo.Management.Win32
{
    [System.Serializable]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.DCOMApplication", IncludeInSchema = true)]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.DCOMApplication", IncludeInSchema = true)]
    public class DCOMApplication : SolteVo.Management.Abstract.DCOMApplication
    {
        /// <summary>
        /// A fresh Platform.Win32 object becomes the backing data, so a default-constructed
        /// instance starts with its own platform object rather than none.
        /// </summary>
        public DCOMApplication() : base(new SolteVo.Management.Platform.Win32.DCOMApplication())
        {
        }
        public DCOMApplication(SolteVo.Management.Abstract.DCOMApplication value) : base(value)
        {
        }
        public DCOMApplication(SolteVo.Management.Platform.Independent.DCOMApplication value) : base(value)
        {
        }
        public static SolteVo.Management.Abstract.DCOMApplication[] GetData()
        {
            return GetData(null);
        }
        public static SolteVo.Management.Abstract.DCOMApplication[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// An empty list is the fallback, so a null platform result comes back as a zero-length
        /// array instead of null. If the platform returns four records, the caller gets four
        /// wrappers in the same order.
        /// </summary>
        public static SolteVo.Management.Abstract.DCOMApplication[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<SolteVo.Management.Abstract.DCOMApplication> theApparentData = new System.Collections.Generic.List<SolteVo.Management.Abstract.DCOMApplication>();
            SolteVo.Management.Platform.Independent.DCOMApplication[] theActualData = SolteVo.Management.Platform.Win32.DCOMApplication.GetData(Machine, Username, Password);
            if (theActualData != null)
            {
                foreach (SolteVo.Management.Platform.Independent.DCOMApplication anItem in theActualData)
                {
                    theApparentData.Add(new DCOMApplication(anItem));
                }
            }
            return theApparentData.ToArray();
        }
    }
}
#pragma warning restore 1591
