using System;
using System.Net;

namespace SolteVo.Net
{
    public static class Dns
    {
        /// <summary>
        /// True for no machine (null, "" or "."), "localhost", and this machine's names and
        /// addresses; a name that can't be looked up is not local.
        /// </summary>
        public static bool IsLocalAddress(string Machine)
        {
            if (string.IsNullOrEmpty(Machine) || Machine == ".") return true;
            Machine = Machine.TrimStart('\\');
            if (string.Equals(Machine, "localhost", StringComparison.OrdinalIgnoreCase)
                || string.Equals(Machine, Environment.MachineName, StringComparison.OrdinalIgnoreCase))
                return true;
            try
            {
                string Host = System.Net.Dns.GetHostName();
                if (string.Equals(Machine, Host, StringComparison.OrdinalIgnoreCase)) return true;
                IPAddress[] Local = System.Net.Dns.GetHostAddresses(Host);
                foreach (IPAddress Address in System.Net.Dns.GetHostAddresses(Machine))
                    if (IPAddress.IsLoopback(Address) || Array.IndexOf(Local, Address) >= 0) return true;
            }
            catch (Exception) { }
            return false;
        }
    }
}
