/*
 * Concrete Win32 registry action that turns results from WMI.RegistryAction into this platform
 * type. The GetData overloads funnel into the three-argument version. That version fetches WMI
 * instances, copies each one into a new object through the WMI-taking constructor, and returns
 * them as an array that is empty rather than null when nothing comes back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]

    public class RegistryAction : Independent.RegistryAction
    {
        public RegistryAction() { }

        /// <summary>
        /// Sets each property directly instead of calling the base copy constructor; the implicit
        /// base() call runs first.
        /// </summary>
        public RegistryAction(RegistryAction value)
        {
            _ActionID = value._ActionID;
            _Caption = value._Caption;
            _Description = value._Description;
            _Direction = value._Direction;
            _EntryName = value._EntryName;
            _EntryValue = value._EntryValue;
            _key = value._key;
            _Name = value._Name;
            _Registry = value._Registry;
            _Root = value._Root;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _Version = value._Version;
        }

        public RegistryAction(WMI.RegistryAction value)
        {
            _ActionID = value._ActionID;
            _Caption = value._Caption;
            _Description = value._Description;
            _Direction = value._Direction;
            _EntryName = value._EntryName;
            _EntryValue = value._EntryValue;
            _key = value._key;
            _Name = value._Name;
            _Registry = value._Registry;
            _Root = value._Root;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _Version = value._Version;
        }

        /// <summary>
        /// The body is empty, but the base finalizer still runs afterwards and clears the inherited
        /// string fields.
        /// </summary>
        ~RegistryAction()
        {

        }

        public static RegistryAction[] GetData()
        {
            // Passes a null machine on unchanged to the three-argument overload.
            return GetData(null);
        }

        public static RegistryAction[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static RegistryAction[] GetData(string Machine, string Username, string Password)
        {
            List<RegistryAction> data = new List<RegistryAction>();

            WMI.RegistryAction[] instances = WMI.RegistryAction.GetData(Machine, Username, Password);
            if (instances == null)
            {
                // A null result becomes an empty array, so callers can iterate without a null
                // check.
                return data.ToArray();
            }

            foreach (WMI.RegistryAction instance in instances)
            {
                // Each element is converted in order; a null element would throw at the
                // constructor's first property read.
                data.Add(new RegistryAction(instance));
            }

            return data.ToArray();
        }
    }
}
