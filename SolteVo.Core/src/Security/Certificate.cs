using System.Security.Cryptography.X509Certificates;

namespace SolteVo.Core.Security.Cryptography.X509
{
    /// <summary>
    /// A certificate with its private key, as a server presents it.
    /// </summary>
    public class Certificate : X509Certificate2
    {
        private Certificate(byte[] Data, string Password)
            : base(Data, Password, X509KeyStorageFlags.Exportable)
        {
        }

        /// <summary>
        /// Reads a PKCS#12 (.pfx) file's bytes; a wrong password or bad data throws.
        /// </summary>
        public static Certificate CreateFromPfxData(byte[] Data, string Password)
        {
            return new Certificate(Data, Password);
        }
    }
}
