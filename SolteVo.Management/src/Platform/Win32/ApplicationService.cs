using System;
using System.Collections.Generic;

using SolteVo.Management.Platform;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// A service application. It is possible for a service application, which is a specialization (subclass) of a <see cref="Process"/>, to derive outside the context of a product and exist as a separate logical entity. When associated with a product, its existence (actually, its <b>lifetime</b>) is dependent upon the existence of that parent product.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class ApplicationService : Platform.Independent.ApplicationService
    {
        public ApplicationService()
        {
        }

        public ApplicationService(ApplicationService value)
        {
            _Caption = value._Caption;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _InstallDate = value._InstallDate;
            _Name = value._Name;
            _Started = value._Started;
            _StartMode = value._StartMode;
            _Status = value._Status;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
        }

        /// <exclude/>
        public ApplicationService(SolteVo.Management.Platform.Win32.WMI.ApplicationService value)
        {
            _Caption = value._Caption;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _InstallDate = value._InstallDate;
            _Name = value._Name;
            _Started = value._Started;
            _StartMode = value._StartMode;
            _Status = value._Status;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
        }

        #region IDisposable Members
        ~ApplicationService()
        {
        }
        #endregion

        #region Methods

        /// <exclude/>
        public static ApplicationService[] GetData()
        {
            // A null machine passes through, and the WMI layer decides the default target.
            return GetData(null);
        }

        /// <exclude/>
        public static ApplicationService[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <exclude/>
        public static ApplicationService[] GetData(string Machine, string Username, string Password)
        {
            // A null result from the WMI layer gives an empty array, so callers never receive
            // null.
            List<ApplicationService> result = new List<ApplicationService>();
            WMI.ApplicationService[] data = WMI.ApplicationService.GetData(Machine, Username, Password);

            if (data == null)
            {
                return result.ToArray();
            }

            foreach (WMI.ApplicationService item in data)
            {
                // Each service is wrapped in a new instance, so the result does not alias the
                // WMI-layer objects.
                result.Add(new global::SolteVo.Management.Platform.Win32.ApplicationService(item));
            }

            return result.ToArray();
        }
        #endregion
    }
}
