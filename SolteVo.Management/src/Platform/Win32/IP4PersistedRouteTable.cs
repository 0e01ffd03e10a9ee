/*
 * Turns route records from the WMI type IP4PersistedRouteTable into instances of this concrete
 * subclass. The GetData overloads step down to the machine-and-credential form. That form fetches
 * the records, converts each one and returns an array, which is empty rather than null when
 * nothing comes back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
    [Serializable]
    public class IP4PersistedRouteTable : SolteVo.Management.Platform.Independent.IP4PersistedRouteTable
    {
        /// <summary>
        /// IP4PersistedRouteTable Constructor
        /// </summary>
        public IP4PersistedRouteTable()
        {
        }

        /// <summary>
        /// IP4PersistedRouteTable Constructor
        /// </summary>
        public IP4PersistedRouteTable(IP4PersistedRouteTable value)
        {
            // Runs the base parameterless constructor implicitly first, then copies the nine
            // properties one at a time; value must not be null.
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Destination = value._Destination;
            this._InstallDate = value._InstallDate;
            this._Mask = value._Mask;
            this._Metric1 = value._Metric1;
            this._Name = value._Name;
            this._NextHop = value._NextHop;
            this._Status = value._Status;
        }

        /// <summary>
        /// IP4PersistedRouteTable Constructor
        /// </summary>
        public IP4PersistedRouteTable(SolteVo.Management.Platform.Win32.WMI.IP4PersistedRouteTable value)
        {
            // The same nine-property copy with a WMI record as its source; GetData uses this
            // constructor for every returned record.
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Destination = value._Destination;
            this._InstallDate = value._InstallDate;
            this._Mask = value._Mask;
            this._Metric1 = value._Metric1;
            this._Name = value._Name;
            this._NextHop = value._NextHop;
            this._Status = value._Status;
        }

        /// <summary>
        /// IP4PersistedRouteTable Destructor
        /// </summary>
        ~IP4PersistedRouteTable()
        {
        }

        /// <summary>
        /// Passes a null machine name down the overload chain.
        /// </summary>
        public static IP4PersistedRouteTable[] GetData()
        {
            return IP4PersistedRouteTable.GetData(null);
        }

        public static IP4PersistedRouteTable[] GetData(String Machine)
        {
            return IP4PersistedRouteTable.GetData(Machine, null, null);
        }

        public static IP4PersistedRouteTable[] GetData(String Machine, String Username, String Password)
        {
            // Collects the converted entries. Records [r1, r2] give a two-element array in that
            // order, and a null reply gives a zero-length array. Nothing catches exceptions from
            // the WMI GetData.
            List<IP4PersistedRouteTable> li = new List<IP4PersistedRouteTable>();
            SolteVo.Management.Platform.Win32.WMI.IP4PersistedRouteTable[] co =
                SolteVo.Management.Platform.Win32.WMI.IP4PersistedRouteTable.GetData(Machine, Username, Password);
            if (co == null) { return li.ToArray(); }
            foreach (SolteVo.Management.Platform.Win32.WMI.IP4PersistedRouteTable c in co) { li.Add(new IP4PersistedRouteTable(c)); }
            return li.ToArray();
        }
    }
}
