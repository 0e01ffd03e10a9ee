/*
 * Wraps WMI-layer offline files suspend records from CIMWin32v2Ext in the platform-neutral type,
 * copying their two members, _Suspended and _SuspendedRoot. GetData, through any overload, fetches
 * a snapshot and converts each entry in order, returning an empty array when the snapshot is null.
 */
using System;
using CIMWin32v2Ext = SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class OfflineFilesSuspendInfo : Platform.Independent.OfflineFilesSuspendInfo
    {
        public OfflineFilesSuspendInfo()
        {
        }

        public OfflineFilesSuspendInfo(OfflineFilesSuspendInfo value)
        {
            _Suspended = value._Suspended;
            _SuspendedRoot = value._SuspendedRoot;
        }

        public OfflineFilesSuspendInfo(CIMWin32v2Ext.OfflineFilesSuspendInfo value)
        {
            _Suspended = value._Suspended;
            _SuspendedRoot = value._SuspendedRoot;
        }

        ~OfflineFilesSuspendInfo()
        {
        }

        public static OfflineFilesSuspendInfo[] GetData()
        {
            return GetData(null);
        }

        public static OfflineFilesSuspendInfo[] GetData(string Machine)
        {
            return (GetData(Machine, null, null));
        }

        public static OfflineFilesSuspendInfo[] GetData(string Machine, string Username, string Password)
        {
            var Results = new System.Collections.Generic.List<OfflineFilesSuspendInfo>();

            // The shorter overloads arrive here with null machine, username and password;
            // exceptions from this call are not caught.
            var Snapshot = CIMWin32v2Ext.OfflineFilesSuspendInfo.GetData(Machine, Username, Password);

            if (Snapshot == null)
            {
                return Results.ToArray();
            }

            foreach (var i in Snapshot)
            {
                Results.Add(new OfflineFilesSuspendInfo(i));
            }

            return Results.ToArray();
        }
    }
}
