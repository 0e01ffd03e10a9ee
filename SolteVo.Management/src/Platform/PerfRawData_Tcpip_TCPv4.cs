/*
 * Wraps raw TCPv4 performance-counter readings in serializable objects: an abstract base class in
 * the Independent namespace holds the values, and a concrete Win32 subclass fills them. Win32
 * GetData asks WMI.PerfRawData_Tcpip_TCPv4.GetData for records, wraps each one through the
 * constructor that takes a WMI record, and returns them as an array. Every constructor copies the
 * full property set one assignment at a time, so the base copy constructor, the Win32 copy
 * constructor and the WMI constructor must all list the same properties. The values are only
 * stored and copied; nothing here turns raw counters into rates.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform
{
    namespace Independent
    {
        /// <summary>
        /// The Serializable, SoapType and XmlType attributes make instances serializable, and
        /// giving the base and the Win32 class different XML namespaces keeps their identical type
        /// names from clashing in serialized output.
        /// </summary>
        [Serializable]
        [SoapType(Namespace = "urn:Platform.Independent")]
        [XmlType(Namespace = "urn:Platform.Independent")]
        public abstract class PerfRawData_Tcpip_TCPv4 : Core.Licensing.Object
        {
            #region Properties

            private String m_Caption;

            /// <summary>
            /// Each property is a plain get and set over its backing field with no checks, so any
            /// value, including null for the String ones, is stored as given.
            /// </summary>
            public String _Caption
            {
                get { return m_Caption; }
                set { m_Caption = value; }
            }

            /// <summary>
            /// The connection and segment counters are UInt32, so each holds values from 0 to
            /// 4294967295 as copied in; no arithmetic is done on them here.
            /// </summary>
            private UInt32 m_ConnectionFailures;

            public UInt32 _ConnectionFailures
            {
                get { return m_ConnectionFailures; }
                set { m_ConnectionFailures = value; }
            }

            private UInt32 m_ConnectionsActive;

            public UInt32 _ConnectionsActive
            {
                get { return m_ConnectionsActive; }
                set { m_ConnectionsActive = value; }
            }

            private UInt32 m_ConnectionsEstablished;

            public UInt32 _ConnectionsEstablished
            {
                get { return m_ConnectionsEstablished; }
                set { m_ConnectionsEstablished = value; }
            }

            private UInt32 m_ConnectionsPassive;

            public UInt32 _ConnectionsPassive
            {
                get { return m_ConnectionsPassive; }
                set { m_ConnectionsPassive = value; }
            }

            private UInt32 m_ConnectionsReset;

            public UInt32 _ConnectionsReset
            {
                get { return m_ConnectionsReset; }
                set { m_ConnectionsReset = value; }
            }

            private String m_Description;

            public String _Description
            {
                get { return m_Description; }
                set { m_Description = value; }
            }

            /// <summary>
            /// Frequency and timestamp values are UInt64 and kept raw beside the counters; the
            /// class stores them only and does not derive any rate from them.
            /// </summary>
            private UInt64 m_Frequency_Object;

            public UInt64 _Frequency_Object
            {
                get { return m_Frequency_Object; }
                set { m_Frequency_Object = value; }
            }

            private UInt64 m_Frequency_PerfTime;

            public UInt64 _Frequency_PerfTime
            {
                get { return m_Frequency_PerfTime; }
                set { m_Frequency_PerfTime = value; }
            }

            private UInt64 m_Frequency_Sys100NS;

            public UInt64 _Frequency_Sys100NS
            {
                get { return m_Frequency_Sys100NS; }
                set { m_Frequency_Sys100NS = value; }
            }

            private String m_Name;

            public String _Name
            {
                get { return m_Name; }
                set { m_Name = value; }
            }

            /// <summary>
            /// Despite the Persec names, this and the following Segments values are stored exactly
            /// as received from the copy source; the class performs no division by time.
            /// </summary>
            private UInt32 m_SegmentsPersec;

            public UInt32 _SegmentsPersec
            {
                get { return m_SegmentsPersec; }
                set { m_SegmentsPersec = value; }
            }

            private UInt32 m_SegmentsReceivedPersec;

            public UInt32 _SegmentsReceivedPersec
            {
                get { return m_SegmentsReceivedPersec; }
                set { m_SegmentsReceivedPersec = value; }
            }

            private UInt32 m_SegmentsRetransmittedPersec;

            public UInt32 _SegmentsRetransmittedPersec
            {
                get { return m_SegmentsRetransmittedPersec; }
                set { m_SegmentsRetransmittedPersec = value; }
            }

            private UInt32 m_SegmentsSentPersec;

            public UInt32 _SegmentsSentPersec
            {
                get { return m_SegmentsSentPersec; }
                set { m_SegmentsSentPersec = value; }
            }

            private UInt64 m_Timestamp_Object;

            public UInt64 _Timestamp_Object
            {
                get { return m_Timestamp_Object; }
                set { m_Timestamp_Object = value; }
            }

            private UInt64 m_Timestamp_PerfTime;

            public UInt64 _Timestamp_PerfTime
            {
                get { return m_Timestamp_PerfTime; }
                set { m_Timestamp_PerfTime = value; }
            }

            private UInt64 m_Timestamp_Sys100NS;

            public UInt64 _Timestamp_Sys100NS
            {
                get { return m_Timestamp_Sys100NS; }
                set { m_Timestamp_Sys100NS = value; }
            }

            #endregion

            #region Constructors

            /// <summary>
            /// The Win32 subclass chains to this constructor; it leaves every field at its default,
            /// which is null for strings and 0 for numbers.
            /// </summary>
            public PerfRawData_Tcpip_TCPv4() : base() { }

            /// <summary>
            /// Shallow copy of every property from another instance; value must not be null, since
            /// reading its first property would throw NullReferenceException. It implicitly runs
            /// the parameterless base constructor first, and any property added to the class has to
            /// be added here and in both Win32 constructors.
            /// </summary>
            public PerfRawData_Tcpip_TCPv4(PerfRawData_Tcpip_TCPv4 value)
            {
                this._Caption = value._Caption;
                this._ConnectionFailures = value._ConnectionFailures;
                this._ConnectionsActive = value._ConnectionsActive;
                this._ConnectionsEstablished = value._ConnectionsEstablished;
                this._ConnectionsPassive = value._ConnectionsPassive;
                this._ConnectionsReset = value._ConnectionsReset;
                this._Description = value._Description;
                this._Frequency_Object = value._Frequency_Object;
                this._Frequency_PerfTime = value._Frequency_PerfTime;
                this._Frequency_Sys100NS = value._Frequency_Sys100NS;
                this._Name = value._Name;
                this._SegmentsPersec = value._SegmentsPersec;
                this._SegmentsReceivedPersec = value._SegmentsReceivedPersec;
                this._SegmentsRetransmittedPersec = value._SegmentsRetransmittedPersec;
                this._SegmentsSentPersec = value._SegmentsSentPersec;
                this._Timestamp_Object = value._Timestamp_Object;
                this._Timestamp_PerfTime = value._Timestamp_PerfTime;
                this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            }

            #endregion

            #region Destructors

            /// <summary>
            /// The finalizer clears the three String references; the numeric fields are value types
            /// and cannot be set to null, so they are left as they are.
            /// </summary>
            ~PerfRawData_Tcpip_TCPv4()
            {
                this._Caption = null;
                this._Description = null;
                this._Name = null;
            }

            #endregion
        }
    }

    namespace Win32
    {
        /// <summary>
        /// This is the concrete class that callers actually instantiate; it adds no state, only
        /// constructors and the GetData query helpers.
        /// </summary>
        [Serializable]
        [SoapType(Namespace = "urn:Platform.Win32")]
        [XmlType(Namespace = "urn:Platform.Win32")]
        public class PerfRawData_Tcpip_TCPv4 : Independent.PerfRawData_Tcpip_TCPv4
        {
            #region Constructors

            public PerfRawData_Tcpip_TCPv4() : base() { }

            /// <summary>
            /// Copies every property itself rather than calling the base copy constructor, so the
            /// same property list is kept in two places.
            /// </summary>
            public PerfRawData_Tcpip_TCPv4(PerfRawData_Tcpip_TCPv4 value)
            {
                this._Caption = value._Caption;
                this._ConnectionFailures = value._ConnectionFailures;
                this._ConnectionsActive = value._ConnectionsActive;
                this._ConnectionsEstablished = value._ConnectionsEstablished;
                this._ConnectionsPassive = value._ConnectionsPassive;
                this._ConnectionsReset = value._ConnectionsReset;
                this._Description = value._Description;
                this._Frequency_Object = value._Frequency_Object;
                this._Frequency_PerfTime = value._Frequency_PerfTime;
                this._Frequency_Sys100NS = value._Frequency_Sys100NS;
                this._Name = value._Name;
                this._SegmentsPersec = value._SegmentsPersec;
                this._SegmentsReceivedPersec = value._SegmentsReceivedPersec;
                this._SegmentsRetransmittedPersec = value._SegmentsRetransmittedPersec;
                this._SegmentsSentPersec = value._SegmentsSentPersec;
                this._Timestamp_Object = value._Timestamp_Object;
                this._Timestamp_PerfTime = value._Timestamp_PerfTime;
                this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            }

            /// <summary>
            /// Builds a Win32 object from a WMI record by reading the same-named properties one by
            /// one; a null record throws NullReferenceException on the first read.
            /// </summary>
            public PerfRawData_Tcpip_TCPv4(WMI.PerfRawData_Tcpip_TCPv4 value)
            {
                this._Caption = value._Caption;
                this._ConnectionFailures = value._ConnectionFailures;
                this._ConnectionsActive = value._ConnectionsActive;
                this._ConnectionsEstablished = value._ConnectionsEstablished;
                this._ConnectionsPassive = value._ConnectionsPassive;
                this._ConnectionsReset = value._ConnectionsReset;
                this._Description = value._Description;
                this._Frequency_Object = value._Frequency_Object;
                this._Frequency_PerfTime = value._Frequency_PerfTime;
                this._Frequency_Sys100NS = value._Frequency_Sys100NS;
                this._Name = value._Name;
                this._SegmentsPersec = value._SegmentsPersec;
                this._SegmentsReceivedPersec = value._SegmentsReceivedPersec;
                this._SegmentsRetransmittedPersec = value._SegmentsRetransmittedPersec;
                this._SegmentsSentPersec = value._SegmentsSentPersec;
                this._Timestamp_Object = value._Timestamp_Object;
                this._Timestamp_PerfTime = value._Timestamp_PerfTime;
                this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            }

            #endregion

            #region Destructors

            /// <summary>
            /// The body is empty, but the C# finalizer chain still runs the base finalizer
            /// afterwards, and that one clears the String fields.
            /// </summary>
            ~PerfRawData_Tcpip_TCPv4() { }

            #endregion

            #region Methods

            /// <summary>
            /// GetData() calls GetData(null), which calls GetData(null, null, null), so all three
            /// overloads end in the same query with the missing arguments passed on as null.
            /// </summary>
            public static PerfRawData_Tcpip_TCPv4[] GetData() { return GetData(null); }

            public static PerfRawData_Tcpip_TCPv4[] GetData(String Machine) { return GetData(Machine, null, null); }

            public static PerfRawData_Tcpip_TCPv4[] GetData(String Machine, String Username, String Password)
            {
                System.Collections.Generic.List<PerfRawData_Tcpip_TCPv4> _PerfRawData_Tcpip_TCPv4 = new System.Collections.Generic.List<PerfRawData_Tcpip_TCPv4>();

                // All data comes from this one call; Machine, Username and Password are handed
                // over unchanged, and any exception it throws propagates to the caller.
                WMI.PerfRawData_Tcpip_TCPv4[] _WMI_PerfRawData_Tcpip_TCPv4 = WMI.PerfRawData_Tcpip_TCPv4.GetData(Machine, Username, Password);

                // A null result becomes an empty array, so callers can iterate the result without
                // a null check.
                if (_WMI_PerfRawData_Tcpip_TCPv4 == null)
                    return _PerfRawData_Tcpip_TCPv4.ToArray();

                // Wraps each WMI record in order: two records in give a two-element array whose
                // entries match them by index.
                foreach (WMI.PerfRawData_Tcpip_TCPv4 data in _WMI_PerfRawData_Tcpip_TCPv4)
                {
                    _PerfRawData_Tcpip_TCPv4.Add(new PerfRawData_Tcpip_TCPv4(data));
                }

                return _PerfRawData_Tcpip_TCPv4.ToArray();
            }

            #endregion
        }
    }
}
