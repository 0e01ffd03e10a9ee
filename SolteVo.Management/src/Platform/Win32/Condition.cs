/*
 * Wraps condition and classic COM class records from the WMI layer as Win32-namespace types, each
 * derived from its platform-independent base. Both classes follow one path: the shorter GetData
 * overloads pass null for the machine and credentials down to the three-argument overload. That
 * overload asks the matching WMI type for its records and converts each one with the constructor
 * that takes that WMI type. Each conversion assigns the mapped properties one by one, so the
 * result keeps no reference to the WMI object itself. No state is shared between calls.
 */
using System;
using System.Collections.Generic;

using SolteVo.Management.Platform;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Represents the conditions under which an <see cref="Element"/> is valid. Either a <see cref="Condition"/> or an <see cref="Action"/> must be specified. If the <b>Condition</b> is TRUE, the <see cref="Element"/> is valid. If the <b>Condition</b> is FALSE, all Actions associated with the Element are performed in an attempt to establish the Element's validity.
    /// </summary>
    /// <exclude/>
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class Condition : Platform.Independent.Condition
    {
        public Condition()
        {
        }

        /// <summary>
        /// Copies all twelve properties declared on the base through their setters. The value must
        /// not be null, or the first read throws a NullReferenceException.
        /// </summary>
        public Condition(Condition value)
        {
            _Caption = value._Caption;
            _CheckID = value._CheckID;
            _CheckMode = value._CheckMode;
            _Condition = value._Condition;
            _Description = value._Description;
            _Feature = value._Feature;
            _Level = value._Level;
            _Name = value._Name;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _Version = value._Version;
        }

        /// <exclude/>
        public Condition(SolteVo.Management.Platform.Win32.WMI.Condition value)
        {
            // Uses the same property-for-property mapping as the copy constructor, but reads from
            // the WMI record. A property added to the base must be added to both lists to survive
            // both copying and conversion.
            _Caption = value._Caption;
            _CheckID = value._CheckID;
            _CheckMode = value._CheckMode;
            _Condition = value._Condition;
            _Description = value._Description;
            _Feature = value._Feature;
            _Level = value._Level;
            _Name = value._Name;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _Version = value._Version;
        }

        #region IDisposable Members

        /// <summary>
        /// The body is empty, but the base finalizer, which nulls the string fields, still runs
        /// afterwards because C# finalizers chain to the base.
        /// </summary>
        ~Condition()
        {
        }

        #endregion

        #region Methods

        /// <exclude/>
        public static Condition[] GetData()
        {
            // The null machine is passed through unchanged, and the WMI layer decides how to
            // resolve it.
            return GetData(null);
        }

        /// <exclude/>
        public static Condition[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <exclude/>
        public static Condition[] GetData(string Machine, string Username, string Password)
        {
            List<Condition> result = new List<Condition>();
            // The WMI layer may return null, and the check below turns that into an empty array.
            WMI.Condition[] data = WMI.Condition.GetData(Machine, Username, Password);

            if (data == null)
            {
                // Callers always receive an array, never null, so they can iterate without a null
                // check.
                return result.ToArray();
            }

            foreach (WMI.Condition item in data)
            {
                // Records are converted in source order, so three WMI records produce a
                // three-element array in the same order.
                result.Add(new global::SolteVo.Management.Platform.Win32.Condition(item));
            }

            return result.ToArray();
        }

        #endregion
    }

    /// <exclude/>
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class ClassicCOMClass : Platform.Independent.ClassicCOMClass
    {
        public ClassicCOMClass()
        {
        }

        /// <summary>
        /// Copies the six properties mapped for this class, and the value must be non-null for the
        /// same reason as in Condition.
        /// </summary>
        public ClassicCOMClass(ClassicCOMClass value)
        {
            _Caption = value._Caption;
            _ComponentId = value._ComponentId;
            _Description = value._Description;
            _InstallDate = value._InstallDate;
            _Name = value._Name;
            _Status = value._Status;
        }

        /// <exclude/>
        public ClassicCOMClass(SolteVo.Management.Platform.Win32.WMI.ClassicCOMClass value)
        {
            // This list must stay in step with the copy constructor's list above, or converted
            // records will silently lose a property.
            _Caption = value._Caption;
            _ComponentId = value._ComponentId;
            _Description = value._Description;
            _InstallDate = value._InstallDate;
            _Name = value._Name;
            _Status = value._Status;
        }

        #region IDisposable Members

        ~ClassicCOMClass()
        {
        }

        #endregion

        #region Methods

        /// <exclude/>
        public static ClassicCOMClass[] GetData()
        {
            return GetData(null);
        }

        /// <exclude/>
        public static ClassicCOMClass[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <exclude/>
        public static ClassicCOMClass[] GetData(string Machine, string Username, string Password)
        {
            List<ClassicCOMClass> result = new List<ClassicCOMClass>();
            // Uses the same null-to-empty handling and order-preserving conversion as
            // Condition.GetData.
            WMI.ClassicCOMClass[] data = WMI.ClassicCOMClass.GetData(Machine, Username, Password);

            if (data == null)
            {
                return result.ToArray();
            }

            foreach (WMI.ClassicCOMClass item in data)
            {
                result.Add(new global::SolteVo.Management.Platform.Win32.ClassicCOMClass(item));
            }

            return result.ToArray();
        }

        #endregion
    }
}
