/*
 * Holds one route entry as eighteen serializable values. It has every field of the persisted route
 * type plus an age, extra information text, an interface index, four more metrics, a protocol and
 * a type. Each property is a direct pass-through with no range or format check. An unset number
 * reads as zero, an unset string as null, and an unset date as DateTime.MinValue. The copy
 * constructor duplicates another entry property by property, and the finalizer clears the eight
 * string fields.
 */
using System;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
    [Serializable]
    public abstract class IP4RouteTable
        : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Unsigned, while the metrics and interface index below are signed. In C#, adding _Age to
        /// _Metric1 yields a long, because uint and int together promote to long.
        /// </summary>
        private UInt32 m_Age;
        public UInt32 _Age
        {
            get { return m_Age; }
            set { m_Age = value; }
        }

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

        private String m_Information;
        public String _Information
        {
            get { return m_Information; }
            set { m_Information = value; }
        }

        private DateTime m_InstallDate;
        public DateTime _InstallDate
        {
            get { return m_InstallDate; }
            set { m_InstallDate = value; }
        }

        /// <summary>
        /// A signed Int32, so a negative index is stored without complaint.
        /// </summary>
        private Int32 m_InterfaceIndex;
        public Int32 _InterfaceIndex
        {
            get { return m_InterfaceIndex; }
            set { m_InterfaceIndex = value; }
        }

        private String m_Mask;
        public String _Mask
        {
            get { return m_Mask; }
            set { m_Mask = value; }
        }

        /// <summary>
        /// Five separate metric slots rather than an array, so each is copied and read on its own;
        /// all default to zero.
        /// </summary>
        private Int32 m_Metric1;
        public Int32 _Metric1
        {
            get { return m_Metric1; }
            set { m_Metric1 = value; }
        }

        private Int32 m_Metric2;
        public Int32 _Metric2
        {
            get { return m_Metric2; }
            set { m_Metric2 = value; }
        }

        private Int32 m_Metric3;
        public Int32 _Metric3
        {
            get { return m_Metric3; }
            set { m_Metric3 = value; }
        }

        private Int32 m_Metric4;
        public Int32 _Metric4
        {
            get { return m_Metric4; }
            set { m_Metric4 = value; }
        }

        private Int32 m_Metric5;
        public Int32 _Metric5
        {
            get { return m_Metric5; }
            set { m_Metric5 = value; }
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

        /// <summary>
        /// Protocol and Type are numeric codes kept as given; their meanings are not defined in
        /// this class.
        /// </summary>
        private UInt32 m_Protocol;
        public UInt32 _Protocol
        {
            get { return m_Protocol; }
            set { m_Protocol = value; }
        }

        private String m_Status;
        public String _Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }

        private UInt32 m_Type;
        public UInt32 _Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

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
            // Copies all eighteen properties in declaration order; value must not be null. Numbers
            // and InstallDate are copied and strings are shared, so later assignments on either
            // object stay separate.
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
            // Nulls the eight string properties during finalization; the ten numeric and date
            // fields are left unchanged.
            this._Caption = null;
            this._Description = null;
            this._Destination = null;
            this._Information = null;
            this._Mask = null;
            this._Name = null;
            this._NextHop = null;
            this._Status = null;
        }
    }
}
