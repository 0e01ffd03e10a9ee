/*
 * Builds concrete ShadowProvider objects from the Win32.WMI ShadowProvider type. The GetData
 * overloads funnel into the three-argument one, which passes the machine and credentials to the
 * WMI type's GetData. It then wraps each returned item through the converting constructor, keeping
 * the source order. Both filling constructors assign the same ten inherited properties.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.ServiceProcess;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable()]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class ShadowProvider : SolteVo.Management.Platform.Independent.ShadowProvider
    {
        public ShadowProvider()
            : base()
        {
        }

        /// <summary>
        /// Assigns the ten inherited properties directly. A property added to the base class needs
        /// a line here and in the next constructor too.
        /// </summary>
        public ShadowProvider(ShadowProvider value)
            : base()
        {
            this._Caption = value._Caption;
            this._CLSID = value._CLSID;
            this._Description = value._Description;
            this._ID = value._ID;
            this._InstallDate = value._InstallDate;
            this._Name = value._Name;
            this._Status = value._Status;
            this._Type = value._Type;
            this._Version = value._Version;
            this._VersionID = value._VersionID;
        }

		public ShadowProvider(SolteVo.Management.Platform.Win32.WMI.ShadowProvider value)
            : base()
        {
            this._Caption = value._Caption;
            this._CLSID = value._CLSID;
            this._Description = value._Description;
            this._ID = value._ID;
            this._InstallDate = value._InstallDate;
            this._Name = value._Name;
            this._Status = value._Status;
            this._Type = value._Type;
            this._Version = value._Version;
            this._VersionID = value._VersionID;
        }

        ~ShadowProvider()
        {
        }

        public static ShadowProvider[] GetData()
        {
            // GetData() passes a null machine, which the one-argument overload forwards with a
            // null username and password, so all three overloads end in the same call.
            return GetData(null);
        }

        public static ShadowProvider[] GetData(String Machine)
        {
            return GetData(Machine, null, null);
        }

        public static ShadowProvider[] GetData(String Machine, String Username, String Password)
        {
            List<ShadowProvider> dataList = new List<ShadowProvider>();
			// Collect Win32.WMI based data
			SolteVo.Management.Platform.Win32.WMI.ShadowProvider[] data = SolteVo.Management.Platform.Win32.WMI.ShadowProvider.GetData(Machine, Username, Password);
			// A null result becomes an empty array, so this method never returns null, and an
			// exception from the WMI call is not caught here. For example, three WMI items give a
			// three-element array in the same order.
			if (data == null)
				return dataList.ToArray();
			foreach (SolteVo.Management.Platform.Win32.WMI.ShadowProvider item in data)
			{
				dataList.Add(new ShadowProvider(item));
			}
			return dataList.ToArray();
        }
    }
}
