/*
 * Wraps Win32 port resources as the platform-independent PortResource type, filled from the
 * WMI-layer PortResource class. The three GetData overloads all end in the three-argument form.
 * That form asks the WMI layer for its records and converts each one with the copying constructor,
 * keeping their order. Both copying constructors assign the same eleven inherited fields: one
 * copies from another Win32 object, the other from a WMI object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable]
    [SoapType(Namespace = "urn:Platform.Win32")]
    [XmlType(Namespace = "urn:Platform.Win32")]
    public class PortResource : SolteVo.Management.Platform.Independent.PortResource
    {


        public PortResource()
        {
        }

        /// <summary>
        /// Copies field by field. A null value throws NullReferenceException at the first
        /// assignment.
        /// </summary>
        public PortResource(PortResource value)
        {
            _Alias = value._Alias;
            _Caption = value._Caption;
            _CreationClassName = value._CreationClassName;
            _CSCreationClassName = value._CSCreationClassName;
            _CSName = value._CSName;
            _Description = value._Description;
            _EndingAddress = value._EndingAddress;
            _InstallDate = value._InstallDate;
            _Name = value._Name;
            _StartingAddress = value._StartingAddress;
            _Status = value._Status;
        }

        /// <summary>
        /// Converts one WMI-layer record. GetData relies on this constructor to turn each search
        /// result into this type.
        /// </summary>
        public PortResource(SolteVo.Management.Platform.Win32.WMI.PortResource value)
        {
            _Alias = value._Alias;
            _Caption = value._Caption;
            _CreationClassName = value._CreationClassName;
            _CSCreationClassName = value._CSCreationClassName;
            _CSName = value._CSName;
            _Description = value._Description;
            _EndingAddress = value._EndingAddress;
            _InstallDate = value._InstallDate;
            _Name = value._Name;
            _StartingAddress = value._StartingAddress;
            _Status = value._Status;
        }

        ~PortResource()
        {
        }

        public static PortResource[] GetData()
        {
            // Passes a null Machine down, so the WMI-layer GetData decides which host a null
            // means.
            return GetData(null);
        }

        public static PortResource[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static PortResource[] GetData(string Machine, string Username, string Password)
        {
            List<PortResource> items = new List<PortResource>();

            SolteVo.Management.Platform.Win32.WMI.PortResource[] items0 = SolteVo.Management.Platform.Win32.WMI.PortResource.GetData(Machine, Username, Password);
            // A null result from the WMI layer becomes an empty array. Each path returns
            // items.ToArray(), so this method never returns null.
            if (items0 == null)
            {
                return items.ToArray();
            }

            foreach (SolteVo.Management.Platform.Win32.WMI.PortResource item in items0)
            {
                // One wrapper per WMI record, in the order the WMI layer returned them.
                items.Add(new PortResource(item));
            }

            return items.ToArray();
        }
    }
}
