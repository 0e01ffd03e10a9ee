/*
 * Exposes ODBC data source specifications read by the Win32 platform layer as
 * Abstract.ODBCDataSourceSpecification instances. Shorter GetData overloads fill the missing
 * arguments with null and delegate down to the full one, which fetches and wraps the records.
 */
#pragma warning disable 1591

namespace SolteVo.Management.Win32
{
    [System.Serializable]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.ODBCDataSourceSpecification", IncludeInSchema = true)]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.ODBCDataSourceSpecification", IncludeInSchema = true)]
    public class ODBCDataSourceSpecification : SolteVo.Management.Abstract.ODBCDataSourceSpecification
    {
        /// <summary>
        /// The base class receives a newly created platform object here, so this instance is not
        /// tied to any record fetched by GetData.
        /// </summary>
        public ODBCDataSourceSpecification() : base(new SolteVo.Management.Platform.Win32.ODBCDataSourceSpecification())
        {
        }
        public ODBCDataSourceSpecification(SolteVo.Management.Abstract.ODBCDataSourceSpecification value) : base(value)
        {
        }
        public ODBCDataSourceSpecification(SolteVo.Management.Platform.Independent.ODBCDataSourceSpecification value) : base(value)
        {
        }
        public static SolteVo.Management.Abstract.ODBCDataSourceSpecification[] GetData()
        {
            return GetData(null);
        }
        /// <summary>
        /// Passes null for both credentials. What a query against Machine with no credentials does
        /// is left to the platform layer.
        /// </summary>
        public static SolteVo.Management.Abstract.ODBCDataSourceSpecification[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        public static SolteVo.Management.Abstract.ODBCDataSourceSpecification[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<SolteVo.Management.Abstract.ODBCDataSourceSpecification> theApparentData = new System.Collections.Generic.List<SolteVo.Management.Abstract.ODBCDataSourceSpecification>();
            // This platform call is the only place data is fetched. Any exception it raises passes
            // straight to the caller, because nothing in this method catches it.
            SolteVo.Management.Platform.Independent.ODBCDataSourceSpecification[] theActualData = SolteVo.Management.Platform.Win32.ODBCDataSourceSpecification.GetData(Machine, Username, Password);
            if (theActualData != null)
            {
                foreach (SolteVo.Management.Platform.Independent.ODBCDataSourceSpecification anItem in theActualData)
                {
                    theApparentData.Add(new ODBCDataSourceSpecification(anItem));
                }
            }
            return theApparentData.ToArray();
        }
    }
}
#pragma warning restore 1591
