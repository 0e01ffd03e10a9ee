/*
 * Presents Win32 MIME action records as the platform-independent type. GetData asks the WMI layer
 * for an array of its own MIMEInfoAction records and wraps each one through the constructor that
 * takes a WMI object. The two shorter GetData overloads only pass null for the machine and
 * credentials they omit, so all three end in the same call. A second constructor copies another
 * Win32 instance.
 */
using System;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class MIMEInfoAction : SolteVo.Management.Platform.Independent.MIMEInfoAction
    {
        public MIMEInfoAction() {}
        public MIMEInfoAction(SolteVo.Management.Platform.Win32.MIMEInfoAction value)
        {
            this._ActionID = value._ActionID;
            this._Caption = value._Caption;
            this._CLSID = value._CLSID;
            this._ContentType = value._ContentType;
            this._Description = value._Description;
            this._Direction = value._Direction;
            this._Extension = value._Extension;
            this._Name = value._Name;
            this._SoftwareElementID = value._SoftwareElementID;
            this._SoftwareElementState = value._SoftwareElementState;
            this._TargetOperatingSystem = value._TargetOperatingSystem;
            this._Version = value._Version;
        }
        /// <summary>
        /// Reads the same twelve property names from the WMI record. It compiles only while each
        /// WMI property type can be assigned to the base property of that name.
        /// </summary>
        public MIMEInfoAction(SolteVo.Management.Platform.Win32.WMI.MIMEInfoAction value)
        {
            this._ActionID = value._ActionID;
            this._Caption = value._Caption;
            this._CLSID = value._CLSID;
            this._ContentType = value._ContentType;
            this._Description = value._Description;
            this._Direction = value._Direction;
            this._Extension = value._Extension;
            this._Name = value._Name;
            this._SoftwareElementID = value._SoftwareElementID;
            this._SoftwareElementState = value._SoftwareElementState;
            this._TargetOperatingSystem = value._TargetOperatingSystem;
            this._Version = value._Version;
        }
        /// <summary>
        /// Empty body; C# still chains to the base finalizer, which clears the string fields.
        /// </summary>
        ~MIMEInfoAction() {}

        public static MIMEInfoAction[] GetData()
        {
            return MIMEInfoAction.GetData(null);
        }
        public static MIMEInfoAction[] GetData(string Machine)
        {
            return MIMEInfoAction.GetData(Machine, null, null);
        }
        /// <summary>
        /// Returns a new array on each call and never null. A null result from the WMI layer gives
        /// an empty array; otherwise each WMI element yields one item, in the same order. A null
        /// element throws NullReferenceException inside the constructor and ends the call.
        /// </summary>
        public static MIMEInfoAction[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<MIMEInfoAction> l = new System.Collections.Generic.List<MIMEInfoAction>();
            SolteVo.Management.Platform.Win32.WMI.MIMEInfoAction[] d = SolteVo.Management.Platform.Win32.WMI.MIMEInfoAction.GetData(Machine, Username, Password);
            if (d == null)
                return l.ToArray();
            foreach(SolteVo.Management.Platform.Win32.WMI.MIMEInfoAction o in d)
                l.Add(new MIMEInfoAction(o));
            return l.ToArray();
        }
    }
}
