/*
 * Binds Abstract.NetworkConnection to Platform.Win32.NetworkConnection. GetData wraps each
 * platform result so that callers see only the abstract type, whose properties forward to the
 * wrapped object.
 */
namespace SolteVo.Management.Win32
{
    using SolteVo.Management;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable, XmlType(TypeName="Win32.NetworkConnection"), SoapType(TypeName="Win32.NetworkConnection")]
    public class NetworkConnection : Abstract.NetworkConnection
    {
        /// <summary>
        /// Creates a new platform object per instance, so this wrapper does not share data with any
        /// other.
        /// </summary>
        public NetworkConnection() : base(new Platform.Win32.NetworkConnection())
        {
        }

        /// <summary>
        /// Shares value's platform object through the base copy constructor, so writes through
        /// either wrapper are seen by both.
        /// </summary>
        public NetworkConnection(Abstract.NetworkConnection value) : base(value)
        {
        }

        public NetworkConnection(Platform.Independent.NetworkConnection value) : base(value)
        {
        }

        public static Abstract.NetworkConnection[] GetData()
        {
            // Queries with a null machine name.
            return GetData(null);
        }

        public static Abstract.NetworkConnection[] GetData(string Machine)
        {
            // Fills in null user name and password.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Never returns null: a null platform result gives an empty array. Each element otherwise
        /// gets one wrapper, in the same order.
        /// </summary>
        public static Abstract.NetworkConnection[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.NetworkConnection> list = new List<Abstract.NetworkConnection>();
            // Exceptions from this call are not handled here.
            Platform.Independent.NetworkConnection[] connectionArray = Platform.Win32.NetworkConnection.GetData(Machine, Username, Password);
            if (connectionArray != null)
            {
                foreach (Platform.Independent.NetworkConnection connection in connectionArray)
                {
                    list.Add(new NetworkConnection(connection));
                }
            }
            return list.ToArray();
        }
    }
}
