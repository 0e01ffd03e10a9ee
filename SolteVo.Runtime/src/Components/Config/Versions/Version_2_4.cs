/*
 * Declares configuration version 2.4 as a subclass of Version_2_3 that adds no members, under
 * explicit XML and SOAP type names.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Runtime.Components.Config.Versions
{
    [Serializable, SoapType("Config.Versions.Version_2_4", ""), XmlType("Config.Versions.Version_2_4", Namespace = "")]
    [XmlInclude(typeof(Version_3_0))]
    [SoapInclude(typeof(Version_3_0))]
    public class Version_2_4 : Version_2_3
    {
        /// <summary>
        /// XmlSerializer requires this parameterless constructor; the other constructor passes the
        /// owning service down the base chain.
        /// </summary>
        public Version_2_4()
        { }
        public Version_2_4(Abstract.Service ParentService)
            : base(ParentService)
        { }
    }
}
