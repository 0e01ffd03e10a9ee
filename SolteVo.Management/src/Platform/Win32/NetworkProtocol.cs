/*
 * Wraps network-protocol records returned by WMI.NetworkProtocol.GetData in this Win32 subclass of
 * Platform.Independent.NetworkProtocol. Every fetch goes through the three-argument GetData. The
 * shorter overloads only supply null for the missing machine name or credentials and forward. The
 * three-argument GetData passes each WMI record to the WMI constructor, which copies every member
 * into the inherited fields, and returns the results as an array. The copy constructor copies the
 * same member list between two instances of this class.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
    #region User code (main class)
#pragma warning disable 1591 // xmldoc warnings -- Makes the compiler Ignore any missing Xml comment tags on any method/variable/structure declarations

    /// <summary>
    /// The XmlType and SoapType attributes put the serialized type in the urn:Platform.Win32
    /// namespace, so XML output names it apart from the base class of the same name.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class NetworkProtocol : Platform.Independent.NetworkProtocol
    {
        /// <summary>
        /// Default constructor (optional)
        /// </summary>
        public NetworkProtocol()
            : base()
        {
        }        

        /// <summary>
        /// Copy constructor (required)
        /// </summary>
        public NetworkProtocol(NetworkProtocol value)
            : base()
        {
            // Copies the 23 members one assignment at a time, so value must not be null or reading
            // value._Caption throws NullReferenceException. The assignments are independent, so
            // their order does not matter. A member added to the base class stays at its default
            // unless it is added here and in the WMI constructor.
            _Caption = value._Caption;
            _ConnectionlessService = value._ConnectionlessService;
            _Description = value._Description;
            _GuaranteesDelivery = value._GuaranteesDelivery;
            _GuaranteesSequencing = value._GuaranteesSequencing;
            _InstallDate = value._InstallDate;
            _MaximumAddressSize = value._MaximumAddressSize;
            _MaximumMessageSize = value._MaximumMessageSize;
            _MessageOriented = value._MessageOriented;
            _MinimumAddressSize = value._MinimumAddressSize;
            _Name = value._Name;
            _PseudoStreamOriented = value._PseudoStreamOriented;
            _Status = value._Status;
            _SupportsBroadcasting = value._SupportsBroadcasting;
            _SupportsConnectData = value._SupportsConnectData;
            _SupportsDisconnectData = value._SupportsDisconnectData;
            _SupportsEncryption = value._SupportsEncryption;
            _SupportsExpeditedData = value._SupportsExpeditedData;
            _SupportsFragmentation = value._SupportsFragmentation;
            _SupportsGracefulClosing = value._SupportsGracefulClosing;
            _SupportsGuaranteedBandwidth = value._SupportsGuaranteedBandwidth;
            _SupportsMulticasting = value._SupportsMulticasting;
            _SupportsQualityofService = value._SupportsQualityofService;
        }

        /// <summary>
        /// WMI constructor (required)
        /// </summary>
        public NetworkProtocol(WMI.NetworkProtocol value)
            : base()
        {
            // Uses the same member list as the copy constructor but reads from a
            // WMI.NetworkProtocol record. Keep both lists identical so a wrapped record and a copy
            // of it hold the same values.
            _Caption = value._Caption;
            _ConnectionlessService = value._ConnectionlessService;
            _Description = value._Description;
            _GuaranteesDelivery = value._GuaranteesDelivery;
            _GuaranteesSequencing = value._GuaranteesSequencing;
            _InstallDate = value._InstallDate;
            _MaximumAddressSize = value._MaximumAddressSize;
            _MaximumMessageSize = value._MaximumMessageSize;
            _MessageOriented = value._MessageOriented;
            _MinimumAddressSize = value._MinimumAddressSize;
            _Name = value._Name;
            _PseudoStreamOriented = value._PseudoStreamOriented;
            _Status = value._Status;
            _SupportsBroadcasting = value._SupportsBroadcasting;
            _SupportsConnectData = value._SupportsConnectData;
            _SupportsDisconnectData = value._SupportsDisconnectData;
            _SupportsEncryption = value._SupportsEncryption;
            _SupportsExpeditedData = value._SupportsExpeditedData;
            _SupportsFragmentation = value._SupportsFragmentation;
            _SupportsGracefulClosing = value._SupportsGracefulClosing;
            _SupportsGuaranteedBandwidth = value._SupportsGuaranteedBandwidth;
            _SupportsMulticasting = value._SupportsMulticasting;
            _SupportsQualityofService = value._SupportsQualityofService;
        }

        /// <summary>
        /// Destructor (optional)
        /// </summary>
        ~NetworkProtocol()
        {
        }

        #region "Auto-generated code: DO NOT CHANGE"

        /// <summary>
        /// Returns data for an instance of, or all instances of, the requested WMI class.
        /// </summary>
        ///
        public static new NetworkProtocol[] GetData()
        {
            // Forwards a null machine name. How null is handled is decided by
            // WMI.NetworkProtocol.GetData.
            return GetData(null);
        }

        /// <summary>
        /// Returns data for an instance of, or all instances of, the requested WMI class,
        /// on the local or remote computer matching the Machine name.
        /// </summary>
        ///
        public static new NetworkProtocol[] GetData(string Machine)
        {
            // Passes null for user name and password to the three-argument overload.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns data for an instance of, or all instances of, the requested WMI class,
        /// on the local or remote computer matching the Machine name, as the specified user.
        /// </summary>
        ///
        public static new NetworkProtocol[] GetData(string Machine, string Username, string Password)
        {
            List<NetworkProtocol> ManagementInstances = new List<NetworkProtocol>();

            WMI.NetworkProtocol[] wmiInstances = WMI.NetworkProtocol.GetData(Machine, Username, Password);

            // A null WMI result becomes an empty array, so this method does not return null.
            if (wmiInstances == null)
            {
                return ManagementInstances.ToArray();
            }

            // Wraps each record in order, so three WMI records give a three-element array. A null
            // element would make the WMI constructor throw.
            foreach (WMI.NetworkProtocol value in wmiInstances)
            {
                ManagementInstances.Add(new NetworkProtocol(value));
            }

            return ManagementInstances.ToArray();
        }
        #endregion
    }

#pragma warning restore 1591
    #endregion
}
