/*
 * Declares an abstract, serializable base type that derives from the licensing Object type and
 * maps to the urn:Platform.Independent namespace for XML and SOAP serialization.
 */
using System;
using Microsoft.Win32;
using Microsoft.Win32.SafeHandles;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    [Serializable]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
    public abstract class StdRegProv : SolteVo.Core.Licensing.Object
    {
        public StdRegProv()
        {
   
        }

        /// <summary>
        /// The body reads nothing from value.
        /// </summary>
        public StdRegProv(StdRegProv value)
        {

        }

        ~StdRegProv()
        {
            
        }
    }
}
