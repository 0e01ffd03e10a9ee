/*
 * Declares configuration version 2.1 as a subclass of Version_2_0 that adds no members, under
 * explicit XML and SOAP type names.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Runtime.Components.Config.Versions
{
    [Serializable, SoapType("Config.Versions.Version_2_1", ""), XmlType("Config.Versions.Version_2_1", Namespace = "")]
    [XmlInclude(typeof(Version_2_2))]
    [SoapInclude(typeof(Version_2_2))]
    public class Version_2_1 : Version_2_0
    {
        public Version_2_1()
        {}
        public Version_2_1(Abstract.Service ParentService) : base(ParentService)
        {}
    }
}
