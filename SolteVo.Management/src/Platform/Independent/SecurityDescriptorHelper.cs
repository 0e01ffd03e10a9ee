/*
 * Declares an abstract type that adds no fields or logic to its base class, only empty
 * constructors and an empty finalizer.
 */
using System;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// SOAP and XML serialization both place this type in the urn:Platform.Independent namespace.
    /// </summary>
    [Serializable, System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent"), System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    public abstract class SecurityDescriptorHelper : SolteVo.Core.Licensing.Object
    {
        public SecurityDescriptorHelper()
        {
        }
        public SecurityDescriptorHelper(SecurityDescriptorHelper value)
        {
        }
        ~SecurityDescriptorHelper()
        {
        }
    }
}
