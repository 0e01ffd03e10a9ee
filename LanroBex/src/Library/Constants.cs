/*
 * Size units and the message size cap; 500 * 1024 gives 512000 bytes.
 */
namespace LanroBex.Library
{
    /// <summary>
    /// Summary description for Constants.
    /// </summary>
    public class Constants
    {
        public Constants()
        {
        }

        public static int   KiloByte = 1024;
        /// <summary>
        /// Relies on KiloByte being initialized first, which the field order ensures.
        /// </summary>
        public static int   MegaByte = KiloByte * KiloByte;

        public static long  MaxMessageSize = 500 * Constants.KiloByte;
    }
}
