using System;

namespace SolteVo.Management
{
    /// <summary>
    /// The base of the management classes: the machine to manage and the account to reach it with.
    /// The runtime's admin classes derive from it and are served by remoting, hence MarshalByRefObject.
    /// </summary>
    [Serializable]
    public class Object : MarshalByRefObject
    {
        public Object()
        {
        }

        public Object(string Machine, string Username, string Password)
        {
            this.Machine = Machine;
            this.Username = Username;
            this.Password = Password;
        }

        public string Machine { get; set; }

        public string Username { get; set; }

        public string Password { get; set; }

        public virtual void Close()
        {
        }
    }
}
