/*
 * Declares configuration version 2.3 as a subclass of Version_2_2 that adds no members, under
 * explicit XML and SOAP type names.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Runtime.Components.Config.Versions
{
    [Serializable, SoapType("Config.Versions.Version_2_3", ""), XmlType("Config.Versions.Version_2_3", Namespace = "")]
    [XmlInclude(typeof(Version_3_0))]
    [SoapInclude(typeof(Version_3_0))]
    public class Version_2_3 : Version_2_2
    {
        public Version_2_3()
        {}
        public Version_2_3(Abstract.Service ParentService) : base(ParentService)
        {}
    }
}
