using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
    #region User code (main class)
#pragma warning disable 1591 // xmldoc warnings -- Makes the compiler Ignore any missing Xml comment tags on any method/variable/structure declarations

    /// <summary>
    /// Win32-side record of the offline-files cache state: active, enabled and location.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class OfflineFilesCache : Platform.Independent.OfflineFilesCache
    {
        /// <summary>
        /// Default constructor (optional)
        /// </summary>
        public OfflineFilesCache()
            : base()
        {
        }        

        /// <summary>
        /// Copy constructor (required)
        /// </summary>
        public OfflineFilesCache(OfflineFilesCache value)
            : base()
        {
            // Field copy; the location reference is shared with the source. A null argument throws
            // NullReferenceException.
            _Active = value._Active;
            _Enabled = value._Enabled;
            _Location = value._Location;
        }

        /// <summary>
        /// WMI constructor (required)
        /// </summary>
        public OfflineFilesCache(WMI.OfflineFilesCache value)
            : base()
        {
            // Reads the WMI object's fields directly; keep this list matched to the copy
            // constructor.
            _Active = value._Active;
            _Enabled = value._Enabled;
            _Location = value._Location;
        }

        /// <summary>
        /// Destructor (optional)
        /// </summary>
        ~OfflineFilesCache()
        {
        }

        #region "Auto-generated code: DO NOT CHANGE"

        /// <summary>
        /// Returns data for an instance of, or all instances of, the requested WMI class.
        /// </summary>
        ///
        public static new OfflineFilesCache[] GetData()
        {
            // Null machine name, left to the WMI layer to interpret.
            return GetData(null);
        }

        /// <summary>
        /// Returns data for an instance of, or all instances of, the requested WMI class,
        /// on the local or remote computer matching the Machine name.
        /// </summary>
        ///
        public static new OfflineFilesCache[] GetData(string Machine)
        {
            // Null credentials are passed through.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns data for an instance of, or all instances of, the requested WMI class,
        /// on the local or remote computer matching the Machine name, as the specified user.
        /// </summary>
        ///
        public static new OfflineFilesCache[] GetData(string Machine, string Username, string Password)
        {
            List<OfflineFilesCache> ManagementInstances = new List<OfflineFilesCache>();

            // Query errors are not handled here.
            WMI.OfflineFilesCache[] wmiInstances = WMI.OfflineFilesCache.GetData(Machine, Username, Password);

            // A null result becomes an empty array.
            if (wmiInstances == null)
            {
                return ManagementInstances.ToArray();
            }

            // Wraps each element, keeping the result order.
            foreach (WMI.OfflineFilesCache value in wmiInstances)
            {
                ManagementInstances.Add(new OfflineFilesCache(value));
            }

            return ManagementInstances.ToArray();
        }
        #endregion
    }

#pragma warning restore 1591
    #endregion
}
