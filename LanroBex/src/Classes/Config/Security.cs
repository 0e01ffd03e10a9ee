/*
 * Allow and deny lists of address patterns checked against a client's IP string, with empty
 * subclasses separating routing settings from access settings. An empty or missing Allow list
 * admits every address, while an empty or missing Deny list rejects none. Both methods parse the
 * string first, so a malformed address throws FormatException even when the list is empty.
 */
using System;
using System.Xml.Serialization;
using LanroBex.Classes;

namespace LanroBex.Classes.Config
{
    [Serializable]
    public class Security
    {
        public IPAddresses Allow;
        public IPAddresses Deny;

        public bool MatchAllow(string ipString)
        {
            System.Net.IPAddress address = System.Net.IPAddress.Parse(ipString);

            if (this.Allow == null || this.Allow.Count == 0) return true;

            foreach (IPAddress ip in this.Allow)
                if (ip.Match(address)) return true;

            return false;
        }

        public bool MatchDeny(string ipString)
        {
            System.Net.IPAddress address = System.Net.IPAddress.Parse(ipString);

            if (this.Deny == null || this.Deny.Count == 0) return false;

            foreach (IPAddress ip in this.Deny)
                if (ip.Match(address)) return true;

            return false;
        }
    }

    [Serializable]
    public class RoutingSecurity : Security
    { }

    [Serializable]
    public class AccessSecurity : Security
    { }
}
