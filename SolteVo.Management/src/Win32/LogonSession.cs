/*
 * Binds the abstract LogonSession type to Platform.Win32.LogonSession and turns the platform query
 * result into an array of wrappers typed as Abstract.LogonSession.
 */
namespace SolteVo.Management.Win32
{
    using SolteVo.Management;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable, SoapType(TypeName="Win32.LogonSession"), XmlType(TypeName="Win32.LogonSession")]
    public class LogonSession : Abstract.LogonSession
    {
        /// <summary>
        /// Each instance built this way gets its own new platform object.
        /// </summary>
        public LogonSession() : base(new Platform.Win32.LogonSession())
        {
        }

        public LogonSession(Abstract.LogonSession value) : base(value)
        {
        }

        public LogonSession(Platform.Independent.LogonSession value) : base(value)
        {
        }

        /// <summary>
        /// Queries with no machine name; null is passed on unchanged.
        /// </summary>
        public static Abstract.LogonSession[] GetData()
        {
            return GetData(null);
        }

        /// <summary>
        /// Passes null for both user name and password.
        /// </summary>
        public static Abstract.LogonSession[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns an empty array, never null, when the platform call yields null. Otherwise the
        /// result holds one wrapper per element, in the same order.
        /// </summary>
        public static Abstract.LogonSession[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.LogonSession> list = new List<Abstract.LogonSession>();
            // Any exception from the platform call is not caught here and reaches the caller.
            Platform.Independent.LogonSession[] sessionArray = Platform.Win32.LogonSession.GetData(Machine, Username, Password);
            if (sessionArray != null)
            {
                foreach (Platform.Independent.LogonSession session in sessionArray)
                {
                    list.Add(new LogonSession(session));
                }
            }
            return list.ToArray();
        }
    }
}
