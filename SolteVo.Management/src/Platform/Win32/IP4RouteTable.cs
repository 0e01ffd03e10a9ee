/*
 * Wraps the WMI route type IP4RouteTable. GetData asks it for the records of a machine, optionally
 * with credentials, and converts each record into this serializable subclass. Two constructors
 * copy all eighteen properties, one from another instance of this class and one from a WMI record;
 * neither calls the base copy constructor. The returned array is never null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Has its own XML and SOAP namespace, so serialized output of this subclass is distinguished
	/// from the abstract base type's.
	/// </summary>
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
    [Serializable]
    public class IP4RouteTable : SolteVo.Management.Platform.Independent.IP4RouteTable
    {
        /// <summary>
        /// IP4RouteTable Constructor
        /// </summary>
        public IP4RouteTable()
        {
        }

        /// <summary>
        /// IP4RouteTable Constructor
        /// </summary>
        public IP4RouteTable(IP4RouteTable value)
        {
            // The base parameterless constructor runs first. The body then assigns all eighteen
            // properties, copying the numbers and the date and sharing the string references; a
            // null value throws.
            this._Age = value._Age;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Destination = value._Destination;
            this._Information = value._Information;
            this._InstallDate = value._InstallDate;
            this._InterfaceIndex = value._InterfaceIndex;
            this._Mask = value._Mask;
            this._Metric1 = value._Metric1;
            this._Metric2 = value._Metric2;
            this._Metric3 = value._Metric3;
            this._Metric4 = value._Metric4;
            this._Metric5 = value._Metric5;
            this._Name = value._Name;
            this._NextHop = value._NextHop;
            this._Protocol = value._Protocol;
            this._Status = value._Status;
            this._Type = value._Type;
        }

        /// <summary>
        /// IP4RouteTable Constructor
        /// </summary>
        public IP4RouteTable(SolteVo.Management.Platform.Win32.WMI.IP4RouteTable value)
        {
            // The same copy from a WMI record. Adding a property to the base class means updating
            // this list, the one above and the base copy constructor, or the new value is not
            // carried over.
            this._Age = value._Age;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Destination = value._Destination;
            this._Information = value._Information;
            this._InstallDate = value._InstallDate;
            this._InterfaceIndex = value._InterfaceIndex;
            this._Mask = value._Mask;
            this._Metric1 = value._Metric1;
            this._Metric2 = value._Metric2;
            this._Metric3 = value._Metric3;
            this._Metric4 = value._Metric4;
            this._Metric5 = value._Metric5;
            this._Name = value._Name;
            this._NextHop = value._NextHop;
            this._Protocol = value._Protocol;
            this._Status = value._Status;
            this._Type = value._Type;
        }

        /// <summary>
        /// IP4RouteTable Destructor
        /// </summary>
        ~IP4RouteTable()
        {
        }

        /// <summary>
        /// The overloads chain downward, each passing null for the next missing argument.
        /// </summary>
        public static IP4RouteTable[] GetData()
        {
            return IP4RouteTable.GetData(null);
        }

        public static IP4RouteTable[] GetData(String Machine)
        {
            return IP4RouteTable.GetData(Machine, null, null);
        }

        public static IP4RouteTable[] GetData(String Machine, String Username, String Password)
        {
            // With no try block, failures in the WMI GetData reach the caller. A null result
            // yields an empty array; otherwise each record becomes one new IP4RouteTable, in the
            // same order.
            List<IP4RouteTable> li = new List<IP4RouteTable>();
            SolteVo.Management.Platform.Win32.WMI.IP4RouteTable[] co = SolteVo.Management.Platform.Win32.WMI.IP4RouteTable.GetData(Machine, Username, Password);
            if (co == null) { return li.ToArray(); }
            foreach (SolteVo.Management.Platform.Win32.WMI.IP4RouteTable c in co) { li.Add(new IP4RouteTable(c)); }
            return li.ToArray();
        }
    }
}
