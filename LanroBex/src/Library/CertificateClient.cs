/*
 * Sends a PKCS #10 certificate request to a Windows certificate authority through the Certificate
 * Services request COM object and returns the issued certificate as DER bytes. RequestCertificate
 * submits base64 request text and fetches the certificate when the disposition is issued. Any
 * other disposition throws RequestException, carrying the disposition and the authority's message.
 * The nested Request class only gathers subject fields. The constants are Certificate Services
 * flag and code values plus extended key usage identifiers.
 */
using System;

namespace LanroBex.Library
{
    public class CertificateClient
    {
        /// <summary>
        /// Code carries the disposition value that Submit returned, one of the CR_DISP constants.
        /// </summary>
        public class RequestException : Exception
        {
            public long Code;

            public RequestException(long Code, string Message)
                : base(Message)
            {
                this.Code = Code;
            }
        }

        /// <summary>
        /// Subject fields for a certificate, using the usual distinguished-name parts: common name,
        /// organization, unit, locality, state, country and email.
        /// </summary>
        public class Request
        {
            public string CommonName;
            public string Organization;
            public string OrganizationUnit;
            public string Location;
            public string State;
            public string Country;
            public string Email;

            public Request() { }

            /// <summary>
            /// Organization and OrganizationUnit are set to empty strings rather than left null.
            /// </summary>
            public Request(string CommonName, string Location, string State, string Country, string Email)
            {
                this.CommonName = CommonName;
                this.Organization = "";
                this.OrganizationUnit = "";
                this.Location = Location;
                this.State = State;
                this.Country = Country;
                this.Email = Email;
            }

            public Request(string CommonName, string Organization, string OrganizationUnit,
                string Location, string State, string Country, string Email)
            {
                this.CommonName = CommonName;
                this.Organization = Organization;
                this.OrganizationUnit = OrganizationUnit;
                this.Location = Location;
                this.State = State;
                this.Country = Country;
                this.Email = Email;

            }

            public string BuildRequest(string CertType)
            {
                string S = "CN = " + CommonName + ",O = " + Organization + ",OU = " + OrganizationUnit + ",L = "
                    + Location + ",S = " + State + ",C = " + Country + ",E = " + Email;

                return (null);
            }
        }

        /// <summary>
        /// Submit input flags: the low byte selects the encoding and the second byte the request
        /// format, as the masks 0xff and 0xff00 show, so CR_IN_PKCS10 | CR_IN_BASE64 is 0x101.
        /// </summary>
        public const int CR_IN_BASE64HEADER = 0x00000000;
        public const int CR_IN_BASE64 = 0x00000001;
        public const int CR_IN_BINARY = 0x00000002;
        public const int CR_IN_ENCODEANY = 0x000000ff;
        public const int CR_IN_ENCODEMASK = 0x000000ff;
        public const int CR_IN_FORMATANY = 0x00000000;
        public const int CR_IN_PKCS10 = 0x00000100;
        public const int CR_IN_KEYGEN = 0x00000200;
        public const int CR_IN_PKCS7 = 0x00000300;
        public const int CR_IN_CMC = 0x00000400;
        public const int CR_IN_FORMATMASK = 0x0000ff00;
        public const int CR_IN_RPC = 0x00020000;
        public const int CR_IN_FULLRESPONSE = 0x00040000;
        public const int CR_IN_CRLS = 0x00080000;
        /// <summary>
        /// Output format for GetCertificate; CR_OUT_BASE64 gives base64 without header lines, which
        /// System.Convert.FromBase64String accepts directly.
        /// </summary>
        public const int CR_OUT_BASE64 = 0x00000001; // x509, CRL
        public const int CR_OUT_BINARY = 0x00000002; // x509, CRL
        /// <summary>
        /// Object identifiers for extended key usages, each named for its purpose.
        /// </summary>
        public const string ClientAuthentication = "1.3.6.1.5.5.7.3.2";
        public const string MailProtection = "1.3.6.1.5.5.7.3.4";
        public const string ServerAuthentication = "1.3.6.1.5.5.7.3.1";
        public const string CodeSigning = "1.3.6.1.5.5.7.3.3";
        public const string TimeStampSigning = "1.3.6.1.5.5.7.3.8";
        public const string IPSec = "1.3.6.1.5.5.8.2.2";
        /// <summary>
        /// Dispositions that Submit can return; only CR_DISP_ISSUED leads to a certificate here,
        /// and every other value, pending ones included, ends in RequestException.
        /// </summary>
        public const int CR_DISP_INCOMPLETE = 0;
        public const int CR_DISP_ERROR = 1;
        public const int CR_DISP_DENIED = 2;
        public const int CR_DISP_ISSUED = 3;
        public const int CR_DISP_ISSUED_OUT_OF_BAND = 4;
        public const int CR_DISP_UNDER_SUBMISSION = 5;
        public const int CR_DISP_REVOKED = 6;
        /// <summary>
        /// Further enrollment codes, each name prefix forming its own set of values.
        /// </summary>
        public const int CRYPT_ENUM_ALL_PROVIDERS = 0x00000001;
        public const int XEPR_ENUM_FIRST = -1;
        public const int XEPR_CADNS = 1;
        public const int XEPR_CANAME = 2;
        public const int XEPR_CAFRIENDLYNAME = 3;
        public const int XEPR_REQUESTID = 4;
        public const int XEPR_DATE = 5;
        public const int XEPR_TEMPLATENAME = 6;
        public const int XEPR_VERSION = 7;
        public const int XEPR_HASH = 8;
        public const int XEPR_V1TEMPLATENAME = 9;
        public const int XEPR_V2TEMPLATEOID = 16;
        public const int XECR_PKCS10_V2_0 = 1;
        public const int XECR_PKCS7 = 2;
        public const int XECR_CMC = 3;
        public const int XECR_PKCS10_V1_5 = 4;
        public const int XEKL_KEYSIZE_MIN = 1;
        public const int XEKL_KEYSIZE_MAX = 2;
        public const int XEKL_KEYSIZE_INC = 3;
        public const int XEKL_KEYSIZE_DEFAULT = 4;
        public const int XEKL_KEYSPEC_KEYX = 1;
        public const int XEKL_KEYSPEC_SIG = 2;
        public const int XECT_EXTENSION_V1 = 1;
        public const int XECT_EXTENSION_V2 = 2;
        public const int XECP_STRING_PROPERTY = 1;
        public const int XECI_DISABLE = 0x00000000;
        public const int XECI_XENROLL = 0x00000001;
        public const int XECI_AUTOENROLL = 0x00000002;
        public const int XECI_REQWIZARD = 0x00000003;
        public const int XECI_CERTREQ = 0x00000004;
        public const int CRYPT_EXPORTABLE = 0x00000001;

        /// <summary>
        /// Submits the request through the Certificate Services COM object bound late by ProgID, so
        /// no interop assembly is referenced. CreateObject finds the ProgID as COM on Windows and
        /// among the loaded classes under Mono, whose Type.GetTypeFromProgID is not implemented.
        /// </summary>
        public static byte[] RequestCertificate(string CertServer, string RequestPKCS10)
        {
            // The empty server name asks for the object on the local machine.
            Object X = Microsoft.VisualBasic.Interaction.CreateObject("CertificateAuthority.Request", "");

            // Each member is then reached by name with InvokeMember on this runtime type.
            Type T = X.GetType();

            // Submit takes the flags, the request text, an empty attribute string and the
            // authority's configuration string, usually "host\CA name", and returns the
            // disposition.
            int CR = (int)T.InvokeMember("Submit",
                System.Reflection.BindingFlags.InvokeMethod, null, X, new object[] {
                CR_IN_PKCS10 | CR_IN_BASE64, RequestPKCS10, "", CertServer
            });

            if (CR == CR_DISP_ISSUED)
            {
                string b64Cert = (string)T.InvokeMember("GetCertificate",
                    System.Reflection.BindingFlags.InvokeMethod, null, X, new object[] { CR_OUT_BASE64 });

                // The decoded bytes are the DER form of the issued certificate.
                return (System.Convert.FromBase64String(b64Cert));
            }
            else
            {
                // Any other disposition, including pending or denied, throws with the CA's message
                // text for the request's status (an HRESULT) and the disposition as Code.
                int Status = (int)T.InvokeMember("GetLastStatus",
                    System.Reflection.BindingFlags.InvokeMethod, null, X, null);

                string ErrorMessageText = (string)T.InvokeMember("GetErrorMessageText",
                    System.Reflection.BindingFlags.InvokeMethod, null, X, new object[] { Status, 0 });

                // For a pending request Code is 5, CR_DISP_UNDER_SUBMISSION, and for a denial it
                // is 2.
                throw new RequestException(CR, ErrorMessageText);
            }
        }
    }
}
