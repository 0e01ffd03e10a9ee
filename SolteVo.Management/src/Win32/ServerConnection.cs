using System;
using System.Collections.Generic;
using System.Linq;

namespace SolteVo.Management.Win32
{
    /// <summary>
    /// Concrete share-session type that the abstract base lists through XmlInclude and SoapInclude,
    /// so serializers can write it wherever the abstract type is declared.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.ServerConnection")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.ServerConnection")]
    public class ServerConnection : Abstract.ServerConnection
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public ServerConnection()
            : base(new Platform.Win32.ServerConnection())
        {
        }
        /// <summary>
        /// Constructor inherits parent object
        /// </summary>
        /// <param name="value"> Data being passed from an inherited object</param>
        public ServerConnection(SolteVo.Management.Abstract.ServerConnection value)
            : base(value)
        {
        }
        /// <summary>
        /// Constructor inherits parent object
        /// </summary>
        /// <param name="value"> As above</param>
        public ServerConnection(SolteVo.Management.Platform.Independent.ServerConnection value)
            : base(value)
        {
        }
        #endregion Constructors

        #region Retrievals methods
        /// <summary>
        ///  A wrapper for static methods on this class, allowing you to
        ///  retrieve information on
        ///  either the local or a remote computer.
        /// </summary>
        /// <returns> An abstraction of a flat array of Win32.ServerConnection objects,
        ///   but can easily be cast to a list</returns>
        public static Abstract.ServerConnection[] GetData()
        {
            // A null machine is passed on to the platform reader, which takes it to mean the local
            // computer.
            return GetData(null);
        }

        /// <summary>
        /// An overloaded function used to retrieve information on a remote computer
        /// </summary>
        /// <param name="Machine">Remote Machine IP address</param>
        /// <returns>As above</returns>
        public static Abstract.ServerConnection[] GetData(string Machine)
        {
            // Null username and password are passed on so the platform reader connects with the
            // caller's own identity.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// An overloaded function used to retrieve information on a remote computer
        /// </summary>
        /// <param name="Machine">Address of remote machine</param>
        /// <param name="Username">Username of the remote machine</param>
        /// <param name="Password">Password (plain text) of remote machine</param>
        /// <returns> As above</returns>
        public static Abstract.ServerConnection[] GetData(string Machine, string Username, string Password)
        {
            // Builds the result here so that callers get an empty array, never null, when nothing
            // is read.
            List<Abstract.ServerConnection> datum = new List<Abstract.ServerConnection>();
            Platform.Independent.ServerConnection[] data = Platform.Win32.ServerConnection.GetData(Machine, Username, Password);
            // A null result from the platform reader is treated as no sessions rather than passed
            // on.
            if (data != null)
            {
                foreach (Platform.Independent.ServerConnection datus in data)
                {
                    // Each record is wrapped without being duplicated, so the returned objects
                    // share state with what the reader produced.
                    datum.Add(new Win32.ServerConnection(datus));
                }
            }
            return datum.ToArray();
        }
        #endregion Retrievals methods
    }
}
