/*
 * Builds Win32 DuplicateFileAction objects by converting the records returned by the WMI type of
 * the same name into this concrete subclass. The three GetData overloads funnel into one that
 * fetches the WMI records, copies each through the matching constructor and returns them as an
 * array. Instances can also be cloned from another object of this class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Concrete, with a public parameterless constructor, so XmlSerializer can create it; its XML
	/// and SOAP namespace differs from the abstract base's.
	/// </summary>
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
    [Serializable]
    public class DuplicateFileAction : SolteVo.Management.Platform.Independent.DuplicateFileAction
    {
        /// <summary>
        /// DuplicateFileAction Constructor
        /// </summary>
        public DuplicateFileAction()
        {
        }

        /// <summary>
        /// DuplicateFileAction Constructor
        /// </summary>
        public DuplicateFileAction(DuplicateFileAction value)
        {
            // Runs the parameterless base constructor implicitly, then sets each of the thirteen
            // properties itself rather than calling the base copy constructor.
            this._ActionID = value._ActionID;
            this._Caption = value._Caption;
            this._DeleteAfterCopy = value._DeleteAfterCopy;
            this._Description = value._Description;
            this._Destination = value._Destination;
            this._Direction = value._Direction;
            this._FileKey = value._FileKey;
            this._Name = value._Name;
            this._SoftwareElementID = value._SoftwareElementID;
            this._SoftwareElementState = value._SoftwareElementState;
            this._Source = value._Source;
            this._TargetOperatingSystem = value._TargetOperatingSystem;
            this._Version = value._Version;
        }

        /// <summary>
        /// DuplicateFileAction Constructor
        /// </summary>
        public DuplicateFileAction(SolteVo.Management.Platform.Win32.WMI.DuplicateFileAction value)
        {
            // The same thirteen-property copy, read from a WMI record, which must not be null.
            this._ActionID = value._ActionID;
            this._Caption = value._Caption;
            this._DeleteAfterCopy = value._DeleteAfterCopy;
            this._Description = value._Description;
            this._Destination = value._Destination;
            this._Direction = value._Direction;
            this._FileKey = value._FileKey;
            this._Name = value._Name;
            this._SoftwareElementID = value._SoftwareElementID;
            this._SoftwareElementState = value._SoftwareElementState;
            this._Source = value._Source;
            this._TargetOperatingSystem = value._TargetOperatingSystem;
            this._Version = value._Version;
        }

        /// <summary>
        /// DuplicateFileAction Destructor
        /// </summary>
        ~DuplicateFileAction()
        {
        }

        /// <summary>
        /// Each shorter overload fills its missing arguments with null and calls the next one,
        /// ending in the three-argument form.
        /// </summary>
        public static DuplicateFileAction[] GetData()
        {
            return DuplicateFileAction.GetData(null);
        }

        public static DuplicateFileAction[] GetData(String Machine)
        {
            return DuplicateFileAction.GetData(Machine, null, null);
        }

        public static DuplicateFileAction[] GetData(String Machine, String Username, String Password)
        {
            // The result list starts empty, so a null reply returns a zero-length array, never
            // null. Records keep their order. A null element makes the converting constructor
            // throw NullReferenceException, and errors from the WMI GetData propagate because
            // nothing catches them.
            List<DuplicateFileAction> li = new List<DuplicateFileAction>();
            SolteVo.Management.Platform.Win32.WMI.DuplicateFileAction[] co =
                SolteVo.Management.Platform.Win32.WMI.DuplicateFileAction.GetData(Machine, Username, Password);
            if (co == null) { return li.ToArray(); }
            foreach (SolteVo.Management.Platform.Win32.WMI.DuplicateFileAction c in co) { li.Add(new DuplicateFileAction(c)); }
            return li.ToArray();
        }
    }
}
