/*
 * Stores one route entry as nine serializable values: seven strings, an install date and a single
 * signed metric. The properties pass values straight to their fields, so destination, mask and
 * next hop are kept as free text with no address parsing. The copy constructor clones another
 * entry, and the finalizer nulls the strings.
 */
using System;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// A concrete subclass needs a parameterless constructor for XmlSerializer to rebuild entries
	/// from XML.
	/// </summary>
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
    [Serializable]
    public abstract class IP4PersistedRouteTable
        : SolteVo.Core.Licensing.Object
    {
        private String m_Caption;
        public String _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        private String m_Description;
        public String _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        private String m_Destination;
        public String _Destination
        {
            get { return m_Destination; }
            set { m_Destination = value; }
        }

        /// <summary>
        /// DateTime is a value type, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime m_InstallDate;
        public DateTime _InstallDate
        {
            get { return m_InstallDate; }
            set { m_InstallDate = value; }
        }

        private String m_Mask;
        public String _Mask
        {
            get { return m_Mask; }
            set { m_Mask = value; }
        }

        /// <summary>
        /// A signed Int32, so negative values such as -1 are stored as given.
        /// </summary>
        private Int32 m_Metric1;
        public Int32 _Metric1
        {
            get { return m_Metric1; }
            set { m_Metric1 = value; }
        }

        private String m_Name;
        public String _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        private String m_NextHop;
        public String _NextHop
        {
            get { return m_NextHop; }
            set { m_NextHop = value; }
        }

        private String m_Status;
        public String _Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }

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
            // Copies all nine properties: InstallDate and Metric1 by value, the strings by shared
            // reference. A null value throws NullReferenceException.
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
            // Clears the seven strings; InstallDate and Metric1 keep their values until the
            // object's memory is reclaimed.
            this._Caption = null;
            this._Description = null;
            this._Destination = null;
            this._Mask = null;
            this._Name = null;
            this._NextHop = null;
            this._Status = null;
        }
    }
}
