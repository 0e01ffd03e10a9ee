using System;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// The base that some abstract classes name; it is SolteVo.Management.Object.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Abstract.Object")]
    public class Object : SolteVo.Management.Object
    {
    }
}
