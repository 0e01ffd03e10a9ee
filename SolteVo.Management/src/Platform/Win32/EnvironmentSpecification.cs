/*
 * Converts environment-specification rows returned by the WMI layer into Win32 objects that carry
 * the platform-independent EnvironmentSpecification properties. The three-argument GetData runs
 * the query through wmi.EnvironmentSpecification.GetData and wraps each row. The shorter overloads
 * only fill in null arguments. Copy constructors transfer eleven properties from either a Win32 or
 * a wmi instance.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.ServiceProcess;
using System.Security.AccessControl;
using System.Security.Principal;
using Microsoft.Win32;
using SolteVo.Core;
using SolteVo.Core.Licensing;

using independent = SolteVo.Management.Platform.Independent;
using wmi = SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    #region Native (from WMI query)

    [Serializable()]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class EnvironmentSpecification : independent.EnvironmentSpecification
    {
        #region Constructors

        public EnvironmentSpecification() : base() { }

        /// <summary>
        /// Assigns each inherited property from value. A null value throws a
        /// NullReferenceException.
        /// </summary>
        public EnvironmentSpecification(EnvironmentSpecification value) : base()
        {
            _Caption = value._Caption;
            _CheckID = value._CheckID;
            _CheckMode = value._CheckMode;
            _Description = value._Description;
            _Environment = value._Environment;
            _Name = value._Name;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _Value = value._Value;
            _Version = value._Version;
        }

        /// <summary>
        /// Maps a wmi row property by property, so each wrapped object carries that row's eleven
        /// values.
        /// </summary>
        public EnvironmentSpecification(wmi.EnvironmentSpecification value) : base()
        {
            _Caption = value._Caption;
            _CheckID = value._CheckID;
            _CheckMode = value._CheckMode;
            _Description = value._Description;
            _Environment = value._Environment;
            _Name = value._Name;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _Value = value._Value;
            _Version = value._Version;
        }

        ~EnvironmentSpecification() { }

        #endregion

        #region Methods

        /// <summary>
        /// Forwards null for the machine, and the query layer decides what that selects.
        /// </summary>
        public static EnvironmentSpecification[] GetData()
        {
            return GetData(null);
        }

        public static EnvironmentSpecification[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Never returns null. When the query returns null, the result is empty; otherwise it has
        /// one element per queried row, in order. A null row inside the query result would make the
        /// converting constructor throw a NullReferenceException.
        /// </summary>
        public static EnvironmentSpecification[] GetData(string Machine, string Username, string Password)
        {
            List<EnvironmentSpecification> Result = new List<EnvironmentSpecification>();

            wmi.EnvironmentSpecification[] Queried = wmi.EnvironmentSpecification.GetData(Machine, Username, Password);

            if (Queried == null)
                return Result.ToArray();

            foreach (wmi.EnvironmentSpecification Read in Queried)
                Result.Add(new EnvironmentSpecification(Read));

            return Result.ToArray();
        }

        #endregion
    }

    #endregion
}
