/*
 * Collects parallel-port records from the Win32 platform layer and returns them as
 * Abstract.ParallelPort wrappers. Each GetData overload delegates to the next one with null for
 * the arguments it lacks.
 */
#pragma warning disable 1591

namespace SolteVo.Management.Win32
{
    [System.Serializable]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.ParallelPort", IncludeInSchema = true)]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.ParallelPort", IncludeInSchema = true)]
    public class ParallelPort : SolteVo.Management.Abstract.ParallelPort
    {
        public ParallelPort() : base(new SolteVo.Management.Platform.Win32.ParallelPort())
        {
        }
        public ParallelPort(SolteVo.Management.Abstract.ParallelPort value) : base(value)
        {
        }
        public ParallelPort(SolteVo.Management.Platform.Independent.ParallelPort value) : base(value)
        {
        }
        /// <summary>
        /// Hands a null machine on to the next overload. With a single null literal, the compiler
        /// picks the one-string GetData overload.
        /// </summary>
        public static SolteVo.Management.Abstract.ParallelPort[] GetData()
        {
            return GetData(null);
        }
        public static SolteVo.Management.Abstract.ParallelPort[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        public static SolteVo.Management.Abstract.ParallelPort[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<SolteVo.Management.Abstract.ParallelPort> theApparentData = new System.Collections.Generic.List<SolteVo.Management.Abstract.ParallelPort>();
            SolteVo.Management.Platform.Independent.ParallelPort[] theActualData = SolteVo.Management.Platform.Win32.ParallelPort.GetData(Machine, Username, Password);
            // This guards against a null result from the platform: the loop is skipped, and
            // ToArray on the empty list yields a zero-length array. Callers can therefore iterate
            // the result without a null check.
            if (theActualData != null)
            {
                foreach (SolteVo.Management.Platform.Independent.ParallelPort anItem in theActualData)
                {
                    theApparentData.Add(new ParallelPort(anItem));
                }
            }
            return theApparentData.ToArray();
        }
    }
}
#pragma warning restore 1591
