/*
 * Declares configuration version 2.0 as a subclass of Version_1_9 that adds no members, under
 * explicit XML and SOAP type names.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Runtime.Components.Config.Versions
{
    [Serializable, SoapType("Config.Versions.Version_2_0", ""), XmlType("Config.Versions.Version_2_0", Namespace = "")]
    [XmlInclude(typeof(Version_2_1))]
    [SoapInclude(typeof(Version_2_1))]
    public class Version_2_0 : Version_1_9
    {
        public Version_2_0()
        {}
        public Version_2_0(Abstract.Service ParentService) : base(ParentService)
        {}
    }
}
