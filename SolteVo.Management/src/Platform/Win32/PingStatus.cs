/*
 * Exposes ping status records from the WMI layer as Win32 PingStatus objects that serialize under
 * urn:Platform.Win32. The three-argument GetData calls WMI.PingStatus.GetData with the machine
 * name and credentials, then builds one instance per returned record through the constructor that
 * takes a WMI record. The shorter overloads pass nulls instead. Both non-default constructors copy
 * the same 24 properties.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable]
    [SoapType(Namespace = "urn:Platform.Win32")]
    [XmlType(Namespace = "urn:Platform.Win32")]
    public class PingStatus : Platform.Independent.PingStatus
    {
        /// <summary>
        /// XmlSerializer needs this parameterless constructor, and it must be declared because the
        /// other constructors suppress the default one.
        /// </summary>
        public PingStatus() {}
        /// <summary>
        /// Copies all 24 properties from another instance in the order the WMI constructor uses. A
        /// null argument throws NullReferenceException on the first read.
        /// </summary>
        public PingStatus(PingStatus value)
        {
            _Address = value._Address;
            _BufferSize = value._BufferSize;
            _NoFragmentation = value._NoFragmentation;
            _PrimaryAddressResolutionStatus = value._PrimaryAddressResolutionStatus;
            _ProtocolAddress = value._ProtocolAddress;
            _ProtocolAddressResolved = value._ProtocolAddressResolved;
            _RecordRoute = value._RecordRoute;
            _ReplyInconsistency = value._ReplyInconsistency;
            _ReplySize = value._ReplySize;
            _ResolveAddressNames = value._ResolveAddressNames;
            _ResponseTime = value._ResponseTime;
            _ResponseTimeToLive = value._ResponseTimeToLive;
            _RouteRecord = value._RouteRecord;
            _RouteRecordResolved = value._RouteRecordResolved;
            _SourceRoute = value._SourceRoute;
            _SourceRouteType = value._SourceRouteType;
            _StatusCode = value._StatusCode;
            _Timeout = value._Timeout;
            _TimeStampRecord = value._TimeStampRecord;
            _TimeStampRecordAddress = value._TimeStampRecordAddress;
            _TimeStampRecordAddressResolved = value._TimeStampRecordAddressResolved;
            _TimestampRoute = value._TimestampRoute;
            _TimeToLive = value._TimeToLive;
            _TypeofService = value._TypeofService;
        }
        /// <summary>
        /// Builds an instance from one WMI record with the same assignments, in the same order, as
        /// the copy constructor. Adding a property to the base means adding it to both.
        /// </summary>
        public PingStatus(WMI.PingStatus value)
        {
            _Address = value._Address;
            _BufferSize = value._BufferSize;
            _NoFragmentation = value._NoFragmentation;
            _PrimaryAddressResolutionStatus = value._PrimaryAddressResolutionStatus;
            _ProtocolAddress = value._ProtocolAddress;
            _ProtocolAddressResolved = value._ProtocolAddressResolved;
            _RecordRoute = value._RecordRoute;
            _ReplyInconsistency = value._ReplyInconsistency;
            _ReplySize = value._ReplySize;
            _ResolveAddressNames = value._ResolveAddressNames;
            _ResponseTime = value._ResponseTime;
            _ResponseTimeToLive = value._ResponseTimeToLive;
            _RouteRecord = value._RouteRecord;
            _RouteRecordResolved = value._RouteRecordResolved;
            _SourceRoute = value._SourceRoute;
            _SourceRouteType = value._SourceRouteType;
            _StatusCode = value._StatusCode;
            _Timeout = value._Timeout;
            _TimeStampRecord = value._TimeStampRecord;
            _TimeStampRecordAddress = value._TimeStampRecordAddress;
            _TimeStampRecordAddressResolved = value._TimeStampRecordAddressResolved;
            _TimestampRoute = value._TimestampRoute;
            _TimeToLive = value._TimeToLive;
            _TypeofService = value._TypeofService;
        }
        ~PingStatus() {}
        public static PingStatus[] GetData() { return GetData(null); }
        public static PingStatus[] GetData(string Machine) { return GetData(Machine, null, null); }
        /// <summary>
        /// The WMI call receives only a machine name and credentials, with no target address, so
        /// which ping results come back is decided by WMI.PingStatus.GetData.
        /// </summary>
        public static PingStatus[] GetData(string Machine, string Username, string Password)
        {
            List<PingStatus> Organic = new List<PingStatus>();
            WMI.PingStatus[] Raw = WMI.PingStatus.GetData(Machine, Username, Password);
            // Null from WMI becomes an empty array, so this method does not return null on that
            // path.
            if (Raw == null) return Organic.ToArray();
            // Creates one new object per record, preserving order. A null record in Raw would
            // throw NullReferenceException inside the constructor.
            foreach (WMI.PingStatus Struct in Raw) Organic.Add(new PingStatus(Struct));
            return Organic.ToArray();
        }
    }
}
