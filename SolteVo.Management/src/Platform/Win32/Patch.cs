/*
 * Presents Win32 patch records as the platform-independent Patch. GetData fetches WMI patch
 * records for a machine, with optional credentials, and wraps each one; the shorter overloads pass
 * null for the arguments they omit.
 */
using System;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class Patch : SolteVo.Management.Platform.Independent.Patch
    {
        public Patch() {}
        public Patch(SolteVo.Management.Platform.Win32.Patch value)
        {
            this._Attributes = value._Attributes;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._File = value._File;
            this._PatchSize = value._PatchSize;
            this._ProductCode = value._ProductCode;
            this._Sequence = value._Sequence;
            this._SettingID = value._SettingID;
        }
        /// <summary>
        /// Copies the eight properties from a WMI record. This compiles only while each WMI
        /// property type can be assigned to the base property of that name.
        /// </summary>
        public Patch(SolteVo.Management.Platform.Win32.WMI.Patch value)
        {
            this._Attributes = value._Attributes;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._File = value._File;
            this._PatchSize = value._PatchSize;
            this._ProductCode = value._ProductCode;
            this._Sequence = value._Sequence;
            this._SettingID = value._SettingID;
        }
        /// <summary>
        /// Empty; the base finalizer that clears the string fields still runs after it.
        /// </summary>
        ~Patch() {}

        public static Patch[] GetData()
        {
            return Patch.GetData(null);
        }
        public static Patch[] GetData(string Machine)
        {
            return Patch.GetData(Machine, null, null);
        }
        /// <summary>
        /// Never returns null. A null WMI result gives an empty array; otherwise there is one Patch
        /// per WMI record, in the same order.
        /// </summary>
        public static Patch[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<Patch> l = new System.Collections.Generic.List<Patch>();
            SolteVo.Management.Platform.Win32.WMI.Patch[] d = SolteVo.Management.Platform.Win32.WMI.Patch.GetData(Machine, Username, Password);
            if (d == null)
                return l.ToArray();
            foreach(SolteVo.Management.Platform.Win32.WMI.Patch o in d)
                l.Add(new Patch(o));
            return l.ToArray();
        }
    }
}
