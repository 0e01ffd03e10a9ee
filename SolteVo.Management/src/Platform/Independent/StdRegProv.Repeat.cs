/*
 * Declares an abstract, serializable base with no fields or properties, so every instance carries
 * the same empty state and the copy constructor has nothing to take from its argument.
 */
using System;
using System.Management;
using System.ServiceProcess;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class StdRegProv : SolteVo.Core.Licensing.Object
    {
		#region Properties
		#endregion

        public StdRegProv()
            : base()
        {
        }

        public StdRegProv(StdRegProv value)
            : base()
        {
        }

        ~StdRegProv()
        {
        }
    }
}
