/*
 * Wraps Win32 type-library actions as the platform-independent TypeLibraryAction type, filled from
 * the WMI-layer TypeLibraryAction class. GetData narrows to its three-argument form, which
 * converts each WMI record through the copying constructor and returns them in order. Both copying
 * constructors assign the same twelve inherited fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable]
    [SoapType(Namespace = "urn:Platform.Win32")]
    [XmlType(Namespace = "urn:Platform.Win32")]
    public class TypeLibraryAction : SolteVo.Management.Platform.Independent.TypeLibraryAction
    {



        public TypeLibraryAction()
        {
        }

        /// <summary>
        /// Copies the twelve inherited fields from another Win32 object. A null value throws
        /// NullReferenceException.
        /// </summary>
        public TypeLibraryAction(TypeLibraryAction value)
        {
            _ActionID = value._ActionID;
            _Caption = value._Caption;
            _Cost = value._Cost;
            _Description = value._Description;
            _Direction = value._Direction;
            _Language = value._Language;
            _LibID = value._LibID;
            _Name = value._Name;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _Version = value._Version;
        }

        /// <summary>
        /// Converts one WMI record. GetData calls this for each element of the WMI-layer result.
        /// </summary>
        public TypeLibraryAction(SolteVo.Management.Platform.Win32.WMI.TypeLibraryAction value)
        {
            _ActionID = value._ActionID;
            _Caption = value._Caption;
            _Cost = value._Cost;
            _Description = value._Description;
            _Direction = value._Direction;
            _Language = value._Language;
            _LibID = value._LibID;
            _Name = value._Name;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _Version = value._Version;
        }

        ~TypeLibraryAction()
        {
        }

        public static TypeLibraryAction[] GetData()
        {
            // Null Machine is passed through, and the WMI-layer GetData gives it meaning.
            return GetData(null);
        }

        public static TypeLibraryAction[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static TypeLibraryAction[] GetData(string Machine, string Username, string Password)
        {
            List<TypeLibraryAction> items = new List<TypeLibraryAction>();

            SolteVo.Management.Platform.Win32.WMI.TypeLibraryAction[] items0 = SolteVo.Management.Platform.Win32.WMI.TypeLibraryAction.GetData(Machine, Username, Password);
            // A null WMI result yields an empty array, so this method never returns null.
            if (items0 == null)
            {
                return items.ToArray();
            }

            foreach (SolteVo.Management.Platform.Win32.WMI.TypeLibraryAction item in items0)
            {
                // Builds one wrapper per record, keeping the WMI result order.
                items.Add(new TypeLibraryAction(item));
            }

            return items.ToArray();
        }
    }
}
