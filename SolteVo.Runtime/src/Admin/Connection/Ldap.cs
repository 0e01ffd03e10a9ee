/*
 * Opens a WinNT directory entry on a named machine with the given credentials and keeps it as the
 * whole connection state, so Connected only reports whether an entry is held. For a machine that
 * is not local, Open forces a bind straight away, and if that fails it closes and rethrows. A
 * failed Open therefore never leaves the object looking connected. The virtual hooks do nothing in
 * this class.
 */
using System;
using System.DirectoryServices;

namespace SolteVo.Runtime.Admin.Connection
{
    #region Connection Class
    public class Ldap : IConnection
    {
        #region Instance Variables
        private DirectoryEntry directoryEntry;
        #endregion

        #region Public

        public Ldap()
        {
        }
        
        public void Open(string Machine, string Username, string Password)
        {
            // AuthenticationTypes.Secure
            this.directoryEntry = new DirectoryEntry("WinNT://" + Machine, Username, Password, AuthenticationTypes.Secure);

            // Test connection (don't validate for local addresses)
            if (SolteVo.Net.Dns.IsLocalAddress(Machine))
                return;

            try
            {
                // Reading Name makes the DirectoryEntry bind, so wrong credentials or an
                // unreachable machine fail here rather than at first real use.
                string Name = this.directoryEntry.Name;
            }
            catch
            {
                // Closing before the rethrow clears the entry, so Connected returns false after a
                // failed Open.
                Close();
                throw;
            }
        }

        public void Close()
        {
            if (this.directoryEntry != null)
            {
                this.directoryEntry.Close();
                // Clearing the field makes repeated Close calls harmless and is what drives
                // Connected.
                this.directoryEntry = null;
            }
        }

        public bool Connected
        {
            get
            {
                return (this.directoryEntry != null);
            }
        }

        #endregion Public

        #region Virtual Functions

        public virtual void OnBindingBegin(object userData)
        {
        }

        public virtual void OnBindingComplete(Object O)
        {
        }

        public virtual HtmlErrorPage GetHtmlErrorPage(Exception exx)
        {
            return null;
        }

        #endregion Virtual Functions

    }
    #endregion
}
