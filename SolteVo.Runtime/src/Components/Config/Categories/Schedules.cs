using System;
using System.Xml.Serialization;

using SolteVo.Core.Collections;
using Generic = SolteVo.Core.Collections.Generic;

namespace SolteVo.Runtime.Components.Config.Categories
{
    /// <summary>
    /// A collection of <see cref="Schedule">Schedules.</see>
    /// </summary>
    [Serializable]
    [XmlType(Namespace="", TypeName="Schedules")]
    [SoapType(Namespace="", TypeName="Schedules")]
    public class Schedules : SolteVo.Core.Collections.Generic.Collection<Schedule>
    {
    } // Schedules
} // namespace SolteVo.Runtime.Components.Config.Categories
