/*
 * Defines an abstract, serializable record of twenty-seven values: eighteen 32-bit uint numbers,
 * six UInt64 numbers and three strings. Each value sits in a private field behind a pass-through
 * get/set property. Subclasses build instances either empty or by duplicating another instance
 * through the copy constructor, which assigns all twenty-seven properties from the source. The
 * mixed widths matter, because the uint members top out at 4,294,967,295 while the Frequency_ and
 * Timestamp_ members use UInt64. No member validates, scales or cross-checks any value.
 */
using SolteVo.Core.Licensing;
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Because the class is abstract, only derived types are created. XML and SOAP output uses the
    /// urn:Platform.Independent namespace. [Serializable] makes runtime formatters record the
    /// private m_ field names, so renaming one changes the serialized form.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_VMware_VMware : SolteVo.Core.Licensing.Object
    {
        // fields
        private string m_Caption;
        private string m_Description;
        /// <summary>
        /// The Frequency_ and Timestamp_ members are UInt64, unlike the rest. Changing any of them
        /// to uint would cut their range to 4,294,967,295.
        /// </summary>
        private UInt64 m_Frequency_Object;
        private UInt64 m_Frequency_PerfTime;
        private UInt64 m_Frequency_Sys100NS;
        /// <summary>
        /// The memory Bytes fields are uint, so the largest storable amount is 4,294,967,295. A
        /// value of 8,589,934,592 cannot be represented: narrowing it into one of these setters
        /// with an unchecked cast keeps only the low 32 bits, which leaves 0.
        /// </summary>
        private uint m_GuestLockedMemoryBytes;
        private uint m_GuestVirtualPhysicalMemoryBytes;
        private string m_Name;
        /// <summary>
        /// Casting any of these uint counters to int in an unchecked context turns values above
        /// 2,147,483,647 negative; for example, 3,000,000,000 becomes -1,294,967,296.
        /// </summary>
        private uint m_NetworkBytesReceivedPersec;
        private uint m_NetworkBytesSentPersec;
        /// <summary>
        /// The Transferred and Transfers members are stored separately from their Received and Sent
        /// counterparts. Nothing requires, for example, 300 received plus 200 sent to equal the
        /// transferred value.
        /// </summary>
        private uint m_NetworkBytesTransferredPersec;
        private uint m_NetworkPacketsReceivedPersec;
        private uint m_NetworkPacketsSentPersec;
        private uint m_NetworkReceiveErrorsPersec;
        private uint m_NetworkSendErrorsPersec;
        private uint m_NetworkTransferErrorsPersec;
        private uint m_NetworkTransfersPersec;
        /// <summary>
        /// PercentGuestPhysicalMemoryTouched is a uint with no upper-bound check, so a value such
        /// as 150 is stored as given.
        /// </summary>
        private uint m_PercentGuestPhysicalMemoryTouched;
        private UInt64 m_Timestamp_Object;
        private UInt64 m_Timestamp_PerfTime;
        private UInt64 m_Timestamp_Sys100NS;
        /// <summary>
        /// The VirtualDisk read, write and transfer members are likewise independent; no sum or
        /// ratio is kept among them.
        /// </summary>
        private uint m_VirtualDiskBytesReadPersec;
        private uint m_VirtualDiskBytesTransferredPersec;
        private uint m_VirtualDiskBytesWrittenPersec;
        private uint m_VirtualDiskReadsPersec;
        private uint m_VirtualDiskTransfersPersec;
        private uint m_VirtualDiskWritesPersec;
        // properties
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        public UInt64 _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
        public UInt64 _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
        public UInt64 _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
        public uint _GuestLockedMemoryBytes { get { return m_GuestLockedMemoryBytes; } set { m_GuestLockedMemoryBytes = value; } }
        public uint _GuestVirtualPhysicalMemoryBytes { get { return m_GuestVirtualPhysicalMemoryBytes; } set { m_GuestVirtualPhysicalMemoryBytes = value; } }
        public string _Name { get { return m_Name; } set { m_Name = value; } }
        public uint _NetworkBytesReceivedPersec { get { return m_NetworkBytesReceivedPersec; } set { m_NetworkBytesReceivedPersec = value; } }
        public uint _NetworkBytesSentPersec { get { return m_NetworkBytesSentPersec; } set { m_NetworkBytesSentPersec = value; } }
        public uint _NetworkBytesTransferredPersec { get { return m_NetworkBytesTransferredPersec; } set { m_NetworkBytesTransferredPersec = value; } }
        public uint _NetworkPacketsReceivedPersec { get { return m_NetworkPacketsReceivedPersec; } set { m_NetworkPacketsReceivedPersec = value; } }
        public uint _NetworkPacketsSentPersec { get { return m_NetworkPacketsSentPersec; } set { m_NetworkPacketsSentPersec = value; } }
        public uint _NetworkReceiveErrorsPersec { get { return m_NetworkReceiveErrorsPersec; } set { m_NetworkReceiveErrorsPersec = value; } }
        public uint _NetworkSendErrorsPersec { get { return m_NetworkSendErrorsPersec; } set { m_NetworkSendErrorsPersec = value; } }
        public uint _NetworkTransferErrorsPersec { get { return m_NetworkTransferErrorsPersec; } set { m_NetworkTransferErrorsPersec = value; } }
        public uint _NetworkTransfersPersec { get { return m_NetworkTransfersPersec; } set { m_NetworkTransfersPersec = value; } }
        public uint _PercentGuestPhysicalMemoryTouched { get { return m_PercentGuestPhysicalMemoryTouched; } set { m_PercentGuestPhysicalMemoryTouched = value; } }
        public UInt64 _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
        public UInt64 _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
        public UInt64 _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }
        public uint _VirtualDiskBytesReadPersec { get { return m_VirtualDiskBytesReadPersec; } set { m_VirtualDiskBytesReadPersec = value; } }
        public uint _VirtualDiskBytesTransferredPersec { get { return m_VirtualDiskBytesTransferredPersec; } set { m_VirtualDiskBytesTransferredPersec = value; } }
        public uint _VirtualDiskBytesWrittenPersec { get { return m_VirtualDiskBytesWrittenPersec; } set { m_VirtualDiskBytesWrittenPersec = value; } }
        public uint _VirtualDiskReadsPersec { get { return m_VirtualDiskReadsPersec; } set { m_VirtualDiskReadsPersec = value; } }
        public uint _VirtualDiskTransfersPersec { get { return m_VirtualDiskTransfersPersec; } set { m_VirtualDiskTransfersPersec = value; } }
        public uint _VirtualDiskWritesPersec { get { return m_VirtualDiskWritesPersec; } set { m_VirtualDiskWritesPersec = value; } }
        // constructors/finalizers
        //************************************************************
        public PerfFormattedData_VMware_VMware() : base()
        {
            // do nothing
        }
        //************************************************************
        public PerfFormattedData_VMware_VMware(PerfFormattedData_VMware_VMware value) : base()
        {
            // A null argument throws NullReferenceException on this first property read, before
            // any assignment. Each field needs its own line here; a field added without one is
            // left at 0 or null in every copy.
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _GuestLockedMemoryBytes = value._GuestLockedMemoryBytes;
            _GuestVirtualPhysicalMemoryBytes = value._GuestVirtualPhysicalMemoryBytes;
            // Strings are copied as references, which is harmless because strings are immutable.
            _Name = value._Name;
            _NetworkBytesReceivedPersec = value._NetworkBytesReceivedPersec;
            _NetworkBytesSentPersec = value._NetworkBytesSentPersec;
            _NetworkBytesTransferredPersec = value._NetworkBytesTransferredPersec;
            _NetworkPacketsReceivedPersec = value._NetworkPacketsReceivedPersec;
            _NetworkPacketsSentPersec = value._NetworkPacketsSentPersec;
            _NetworkReceiveErrorsPersec = value._NetworkReceiveErrorsPersec;
            _NetworkSendErrorsPersec = value._NetworkSendErrorsPersec;
            _NetworkTransferErrorsPersec = value._NetworkTransferErrorsPersec;
            _NetworkTransfersPersec = value._NetworkTransfersPersec;
            _PercentGuestPhysicalMemoryTouched = value._PercentGuestPhysicalMemoryTouched;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _VirtualDiskBytesReadPersec = value._VirtualDiskBytesReadPersec;
            _VirtualDiskBytesTransferredPersec = value._VirtualDiskBytesTransferredPersec;
            _VirtualDiskBytesWrittenPersec = value._VirtualDiskBytesWrittenPersec;
            _VirtualDiskReadsPersec = value._VirtualDiskReadsPersec;
            _VirtualDiskTransfersPersec = value._VirtualDiskTransfersPersec;
            _VirtualDiskWritesPersec = value._VirtualDiskWritesPersec;
        }
        //************************************************************
        ~PerfFormattedData_VMware_VMware()
        {
            // Finalization clears only the three string references; the twenty-four numeric fields
            // keep their values.
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        //************************************************************
    }
}
