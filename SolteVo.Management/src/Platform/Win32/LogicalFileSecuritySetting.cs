namespace SolteVo.Management.Platform.Win32 {
    using System;
    using System.Collections.Generic;
    using System.Management;
    using System.Xml.Serialization;
    using SolteVo.Core.Licensing;
#pragma warning disable 1591

    /// <summary>
    /// General information about LogicalFileSecuritySetting.
    /// </summary>
    [Serializable]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class LogicalFileSecuritySetting : SolteVo.Management.Platform.Independent.LogicalFileSecuritySetting {

        //
        // Constructors / Destructors
        //

        public LogicalFileSecuritySetting() {}
        /// <summary>
        /// Copy constructor. References are shared, which matters for any mutable value in the six
        /// fields, and a null argument throws.
        /// </summary>
        public LogicalFileSecuritySetting(LogicalFileSecuritySetting value) {
             _Caption = value._Caption;
             _ControlFlags = value._ControlFlags;
             _Description = value._Description;
             _OwnerPermissions = value._OwnerPermissions;
             _Path = value._Path;
             _SettingID = value._SettingID;
        }

        /// <summary>
        /// Builds the wrapper from the WMI-layer object; this field list must match the copy
        /// constructor.
        /// </summary>
        public LogicalFileSecuritySetting(SolteVo.Management.Platform.Win32.WMI.LogicalFileSecuritySetting value) {
             _Caption = value._Caption;
             _ControlFlags = value._ControlFlags;
             _Description = value._Description;
             _OwnerPermissions = value._OwnerPermissions;
             _Path = value._Path;
             _SettingID = value._SettingID;
        }

        /// <summary>
        /// Finalizer with no body; it adds finalization cost and does no work.
        /// </summary>
        ~LogicalFileSecuritySetting() {
        }

        //
        // Methods
        //

        /// <summary>
        /// Gets an instance or all instances of the class from the WMI repository.
        /// </summary>
        /// <returns>A collection of LogicalFileSecuritySetting objects retrieved from the WMI repository.</returns>
        public static LogicalFileSecuritySetting[] GetData() {
            // A null machine means the local machine.
            return( GetData(null) );
        }
        
        /// <summary>
        /// Overloaded. Gets an instance or all instances of the class from the WMI repository.
        /// </summary>
        /// <param name="Machine">Hostname or IP address of the machine where the WMI object resides. If null, then the local machine is used.</param>
        /// <returns>A collection of LogicalFileSecuritySetting objects retrieved from the WMI repository.</returns>
        public static LogicalFileSecuritySetting[] GetData(String Machine) {
            // Null credentials let the WMI layer use the current identity.
            return( GetData(Machine, null, null) );
        }
        
        /// <summary>
        /// Overloaded. Gets an instance or all instances of the class from the WMI repository.
        /// </summary>
        /// <param name="Machine">Hostname or IP address of the machine where the WMI object resides. If null, then the local machine is used.</param>
        /// <param name="Username">The username to be used.</param>
        /// <param name="Password">The password to be used.</param>
        /// <returns>A collection of LogicalFileSecuritySetting objects retrieved from the WMI repository.</returns>
        public static LogicalFileSecuritySetting[] GetData(String Machine, String Username, String Password) {
            List<LogicalFileSecuritySetting> array = new List<LogicalFileSecuritySetting>();

            SolteVo.Management.Platform.Win32.WMI.LogicalFileSecuritySetting[] objArray = SolteVo.Management.Platform.Win32.WMI.LogicalFileSecuritySetting.GetData(Machine, Username, Password);
            // A null WMI result becomes an empty array rather than null.
            if (objArray == null) return( array.ToArray() );

            // Each WMI object is wrapped once, in order.
            foreach (SolteVo.Management.Platform.Win32.WMI.LogicalFileSecuritySetting obj in objArray) {
                array.Add(new LogicalFileSecuritySetting(obj));
            }
            return( array.ToArray() );
        }
    }

#pragma warning restore 1591

}
