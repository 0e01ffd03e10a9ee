/*
 * Declares configuration version 2.2 as a subclass of Version_2_1 that adds no members, under
 * explicit XML and SOAP type names.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Runtime.Components.Config.Versions
{
    [Serializable, SoapType("Config.Versions.Version_2_2", ""), XmlType("Config.Versions.Version_2_2", Namespace = "")]
    [XmlInclude(typeof(Version_3_0))]
    [SoapInclude(typeof(Version_3_0))]
    public class Version_2_2 : Version_2_1
    {
        public Version_2_2()
        {}
        public Version_2_2(Abstract.Service ParentService) : base(ParentService)
        {}
    }
}
