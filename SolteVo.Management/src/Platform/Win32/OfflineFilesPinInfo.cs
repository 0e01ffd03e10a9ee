using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
    #region User code (main class)
#pragma warning disable 1591 // xmldoc warnings -- Makes the compiler Ignore any missing Xml comment tags on any method/variable/structure declarations

    /// <summary>
    /// Win32-side pin-state record. Its five flags are copied as they are from the WMI layer.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class OfflineFilesPinInfo : Platform.Independent.OfflineFilesPinInfo
    {
        /// <summary>
        /// Default constructor (optional)
        /// </summary>
        public OfflineFilesPinInfo()
            : base()
        {
        }        

        /// <summary>
        /// Copy constructor (required)
        /// </summary>
        public OfflineFilesPinInfo(OfflineFilesPinInfo value)
            : base()
        {
            // Shallow copy of the five pin fields. A null argument throws NullReferenceException.
            _Pinned = value._Pinned;
            _PinnedForComputer = value._PinnedForComputer;
            _PinnedForFolderRedirection = value._PinnedForFolderRedirection;
            _PinnedForUser = value._PinnedForUser;
            _PinnedForUserByPolicy = value._PinnedForUserByPolicy;
        }

        /// <summary>
        /// WMI constructor (required)
        /// </summary>
        public OfflineFilesPinInfo(WMI.OfflineFilesPinInfo value)
            : base()
        {
            // Keep in step with the copy constructor; an omitted field keeps its default value.
            _Pinned = value._Pinned;
            _PinnedForComputer = value._PinnedForComputer;
            _PinnedForFolderRedirection = value._PinnedForFolderRedirection;
            _PinnedForUser = value._PinnedForUser;
            _PinnedForUserByPolicy = value._PinnedForUserByPolicy;
        }

        /// <summary>
        /// Destructor (optional)
        /// </summary>
        ~OfflineFilesPinInfo()
        {
        }

        #region "Auto-generated code: DO NOT CHANGE"

        /// <summary>
        /// Returns data for an instance of, or all instances of, the requested WMI class.
        /// </summary>
        ///
        public static new OfflineFilesPinInfo[] GetData()
        {
            // Null machine name, interpreted by the WMI layer.
            return GetData(null);
        }

        /// <summary>
        /// Returns data for an instance of, or all instances of, the requested WMI class,
        /// on the local or remote computer matching the Machine name.
        /// </summary>
        ///
        public static new OfflineFilesPinInfo[] GetData(string Machine)
        {
            // Null credentials are forwarded unchanged.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns data for an instance of, or all instances of, the requested WMI class,
        /// on the local or remote computer matching the Machine name, as the specified user.
        /// </summary>
        ///
        public static new OfflineFilesPinInfo[] GetData(string Machine, string Username, string Password)
        {
            List<OfflineFilesPinInfo> ManagementInstances = new List<OfflineFilesPinInfo>();

            // Exceptions from the query propagate to the caller.
            WMI.OfflineFilesPinInfo[] wmiInstances = WMI.OfflineFilesPinInfo.GetData(Machine, Username, Password);

            // A null result yields an empty array, never null.
            if (wmiInstances == null)
            {
                return ManagementInstances.ToArray();
            }

            // One wrapper per element, in result order.
            foreach (WMI.OfflineFilesPinInfo value in wmiInstances)
            {
                ManagementInstances.Add(new OfflineFilesPinInfo(value));
            }

            return ManagementInstances.ToArray();
        }
        #endregion
    }

#pragma warning restore 1591
    #endregion
}
