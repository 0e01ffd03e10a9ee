using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Management;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// XML serializable <see cref="SolteVo.Management.Platform.Win32.WMI.ComponentCategory"/> class.
    /// </summary>
    [Serializable, XmlType(Namespace = "urn:Platform.Win32"), SoapType(Namespace = "urn:Platform.Win32")]
    public class ComponentCategory : SolteVo.Management.Platform.Independent.ComponentCategory
    {
        /// <summary>
        /// Initialises a new instance of the <see cref="SolteVo.Management.Platform.Win32.ComponentCategory"/> class.
        /// </summary>
        public ComponentCategory() { }

        /// <summary>
        /// Copies all properties from another <see cref="SolteVo.Management.Platform.Win32.ComponentCategory"/> instance to this one.
        /// </summary>
        /// <param name="value"><see cref="SolteVo.Management.Platform.Win32.ComponentCategory"/> instance to copy properties from.</param>
        public ComponentCategory(ComponentCategory value)
        {
            // Same member-by-member copy as the WMI constructor below. Reference members are
            // shared, and a null value throws before any member is set.
            _Caption = value._Caption;
            _CategoryId = value._CategoryId;
            _Description = value._Description;
            _InstallDate = value._InstallDate;
            _Name = value._Name;
            _Status = value._Status;
        }

        /// <summary>
        /// Copies all properties from the specified WMI instance to this.
        /// </summary>
        /// <param name="value"><see cref="SolteVo.Management.Platform.Win32.WMI.ComponentCategory"/> instance to copy properties from.</param>
        public ComponentCategory(SolteVo.Management.Platform.Win32.WMI.ComponentCategory value)
        {
            // Takes each value from the WMI wrapper as it stands. A member added to either class
            // must be added here too, or it stays at its default.
            _Caption = value._Caption;
            _CategoryId = value._CategoryId;
            _Description = value._Description;
            _InstallDate = value._InstallDate;
            _Name = value._Name;
            _Status = value._Status;
        }

        /// <summary>
        /// Releases all resources used by this <see cref="SolteVo.Management.Platform.Win32.ComponentCategory"/> instance.
        /// </summary>
        ~ComponentCategory()
        {
        }

        /// <summary>
        /// Gets a collection of <see cref="SolteVo.Management.Platform.Win32.ComponentCategory"/> on the specified computer.
        /// </summary>
        /// <returns>Collection of instances.</returns>
        public static ComponentCategory[] GetData()
        {
            // A null machine is forwarded unchanged, so the WMI wrapper picks the target computer.
            return GetData(null);
        }

        /// <summary>
        /// Gets a collection of <see cref="SolteVo.Management.Platform.Win32.ComponentCategory"/> on the specified computer.
        /// </summary>
        /// <param name="Machine">Host name or IP address of the remote computer.</param>
        /// <returns>Collection of instances.</returns>
        public static ComponentCategory[] GetData(string Machine)
        {
            // Null username and password are forwarded, so the wrapper connects with the caller's
            // own identity.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Gets a collection of <see cref="SolteVo.Management.Platform.Win32.ComponentCategory"/> on the specified computer with authentication.
        /// </summary>
        /// <param name="Machine">Host name or IP address of the remote computer.</param>
        /// <param name="Username">Username to authenticate with</param>
        /// <param name="Password">Password used for authentication.</param>
        /// <returns>Collection of instances.</returns>
        public static ComponentCategory[] GetData(string Machine, string Username, string Password)
        {
            // Created up front so that every return path, including the null one, yields an array
            // rather than null.
            List<ComponentCategory> collection = new List<ComponentCategory>();
            SolteVo.Management.Platform.Win32.WMI.ComponentCategory[] collectionWMI = SolteVo.Management.Platform.Win32.WMI.ComponentCategory.GetData(Machine, Username, Password);
            // A null result from the wrapper gives an empty array, which looks the same to the
            // caller as a machine with no categories.
            if (collectionWMI == null)
                return collection.ToArray();

            foreach (SolteVo.Management.Platform.Win32.WMI.ComponentCategory itemwmi in collectionWMI)
            {
                // One serializable object per WMI item, kept in the wrapper's order.
                collection.Add(new ComponentCategory(itemwmi));
            }

            return collection.ToArray();
        }
    }
}
