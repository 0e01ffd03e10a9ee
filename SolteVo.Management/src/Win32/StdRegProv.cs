using System;
using System.Collections.Generic;
using System.Linq;

namespace SolteVo.Management.Win32
{
    /// <summary>
    /// Concrete registry-provider type, named in the abstract base's XmlInclude and SoapInclude so
    /// it can be serialized through that base.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.StdRegProv")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.StdRegProv")]
    public class StdRegProv : Abstract.StdRegProv
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public StdRegProv()
            : base(new Platform.Win32.StdRegProv())
        {
        }
        /// <summary>
        /// Constructor inherits parent object
        /// </summary>
        /// <param name="value"> Data being passed from an inherited object</param>
        public StdRegProv(SolteVo.Management.Abstract.StdRegProv value)
            : base(value)
        {
        }
        /// <summary>
        /// Constructor inherits parent object
        /// </summary>
        /// <param name="value"> As above</param>
        public StdRegProv(SolteVo.Management.Platform.Independent.StdRegProv value)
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
        /// <returns> An abstraction of a flat array of Win32.StdRegProv objects,
        ///   but can easily be cast to a list</returns>
        public static Abstract.StdRegProv[] GetData()
        {
            // Null selects the local machine in the platform reader.
            return GetData(null);
        }

        /// <summary>
        /// An overloaded function used to retrieve information on a remote computer
        /// </summary>
        /// <param name="Machine">Remote Machine IP address</param>
        /// <returns>As above</returns>
        public static Abstract.StdRegProv[] GetData(string Machine)
        {
            // Without credentials the connection uses the current process identity.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// An overloaded function used to retrieve information on a remote computer
        /// </summary>
        /// <param name="Machine">Address of remote machine</param>
        /// <param name="Username">Username of the remote machine</param>
        /// <param name="Password">Password (plain text) of remote machine</param>
        /// <returns> As above</returns>
        public static Abstract.StdRegProv[] GetData(string Machine, string Username, string Password)
        {
            // Collecting into a list means callers always receive an array, which is empty when
            // nothing is read.
            List<Abstract.StdRegProv> datum = new List<Abstract.StdRegProv>();
            Platform.Independent.StdRegProv[] data = Platform.Win32.StdRegProv.GetData(Machine, Username, Password);
            // A null result from the platform reader is mapped to an empty result.
            if (data != null)
            {
                foreach (Platform.Independent.StdRegProv datus in data)
                {
                    // Wraps each record by reference, without duplicating it.
                    datum.Add(new Win32.StdRegProv(datus));
                }
            }
            return datum.ToArray();
        }
        #endregion Retrievals methods
        
    }
}
