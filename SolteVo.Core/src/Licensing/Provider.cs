using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml;

namespace SolteVo.Core.Licensing
{
    /// <summary>
    /// Registers the product's licence file after checking its signature. The signature can only be
    /// checked against the publisher's key, and no such key is on this machine: every licence file is
    /// refused, and no licence is ever current.
    /// </summary>
    public static class Provider
    {
        private const string XmlDsigNamespace = "http://www.w3.org/2000/09/xmldsig#";

        public static class LicenseTypes
        {
            public class Runtime
            {
                public class Attribute
                {
                    public string Name { get; set; }
                    public string Value { get; set; }
                }

                private List<Attribute> m_Attributes = new List<Attribute>();

                public IList<Attribute> Attrbiutes
                {
                    get { return m_Attributes; }
                }
            }
        }

        public class InvalidSignatureException : LicenseException
        {
            public InvalidSignatureException(string Message) : base(typeof(LicenseTypes.Runtime), null, Message) { }
        }

        public class NotActiveException : LicenseException
        {
            public NotActiveException(string Message) : base(typeof(LicenseTypes.Runtime), null, Message) { }
        }

        public class ExpiredException : LicenseException
        {
            public ExpiredException(string Message) : base(typeof(LicenseTypes.Runtime), null, Message) { }
        }

        public class DesignTimeException : LicenseException
        {
            public DesignTimeException(string Message) : base(typeof(LicenseTypes.Runtime), null, Message) { }
        }

        /// <summary>
        /// Reads the licence file and checks its signature. A missing file throws LicenseException;
        /// a file that is not signed XML, or whose signature can't be verified, InvalidSignatureException.
        /// </summary>
        public static void RegisterLicenseFile(string xmlLicenseFile)
        {
            if (string.IsNullOrEmpty(xmlLicenseFile) || !File.Exists(xmlLicenseFile))
                throw new LicenseException(typeof(LicenseTypes.Runtime), null, "The license file '" + xmlLicenseFile + "' cannot be found");

            XmlDocument Document = new XmlDocument();
            try
            {
                Document.Load(xmlLicenseFile);
            }
            catch (XmlException ex)
            {
                throw new InvalidSignatureException("The license file is not a signed license: " + ex.Message);
            }

            if (Document.GetElementsByTagName("Signature", XmlDsigNamespace).Count == 0)
                throw new InvalidSignatureException("The license file is not signed");

            throw new InvalidSignatureException("The license signature cannot be verified: no license key is installed on this machine");
        }

        /// <summary>
        /// The licence that was registered; as none can be, this throws.
        /// </summary>
        public static LicenseTypes.Runtime CurrentLicense
        {
            get { throw new LicenseException(typeof(LicenseTypes.Runtime), null, "No license file is registered"); }
        }
    }
}
