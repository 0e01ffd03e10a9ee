/*
 * Exposes virtual-machine counter values as read/write properties that forward every get and set
 * to one private Platform.Independent backing object, and marks the type for binary, XML and SOAP
 * serialization. Derived classes attach the backing object. The copy constructor lets another
 * wrapper share it, so both see the same values. The properties do no arithmetic, so rate, total
 * and error members are stored independently. Without a backing object, any property throws
 * NullReferenceException.
 */
namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Serializable covers the private theData field for binary formatting. The XML and SOAP
    /// attributes fix the type name and admit the Win32 subclass wherever this abstract type
    /// appears. XML and SOAP serializers go through the public properties, which all dereference
    /// theData. The FullTrust demand applies to every member, so a caller without full trust gets a
    /// SecurityException.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_VMware_VMware")]
    [System.Xml.Serialization.SoapInclude(typeof(Win32.PerfFormattedData_VMware_VMware))]
    [System.Xml.Serialization.XmlInclude(typeof(Win32.PerfFormattedData_VMware_VMware))]
    [System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_VMware_VMware")]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfFormattedData_VMware_VMware
    {
        /// <summary>
        /// Sole storage for all values below; none of the properties keeps a copy.
        /// </summary>
        private Platform.Independent.PerfFormattedData_VMware_VMware theData;
        
#region _Caption

        public string _Caption 
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }

#endregion

#region _Description

        public string _Description 
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }

#endregion

#region _Frequency_Object

        /// <summary>
        /// ulong like the other Frequency and Timestamp members, so values past 4294967295 are
        /// accepted here.
        /// </summary>
        public ulong _Frequency_Object 
        {
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object = value; }
        }

#endregion

#region _Frequency_PerfTime

        public ulong _Frequency_PerfTime 
        {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime = value; }
        }

#endregion

#region _Frequency_Sys100NS

        public ulong _Frequency_Sys100NS 
        {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS = value; }
        }

#endregion

#region _GuestLockedMemoryBytes

        /// <summary>
        /// Being uint, this holds at most 4294967295. A larger long value needs an explicit cast,
        /// which in an unchecked context keeps the low 32 bits, so 4294967296 is stored as 0.
        /// </summary>
        public uint _GuestLockedMemoryBytes 
        {
            get { return theData._GuestLockedMemoryBytes; }
            set { theData._GuestLockedMemoryBytes = value; }
        }

#endregion

#region _GuestVirtualPhysicalMemoryBytes

        public uint _GuestVirtualPhysicalMemoryBytes 
        {
            get { return theData._GuestVirtualPhysicalMemoryBytes; }
            set { theData._GuestVirtualPhysicalMemoryBytes = value; }
        }

#endregion

#region _Name

        public string _Name 
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }

#endregion

#region _NetworkBytesReceivedPersec

        /// <summary>
        /// The Network per-second members are each stored on their own. Setting received and sent
        /// values leaves the packet members untouched.
        /// </summary>
        public uint _NetworkBytesReceivedPersec 
        {
            get { return theData._NetworkBytesReceivedPersec; }
            set { theData._NetworkBytesReceivedPersec = value; }
        }

#endregion

#region _NetworkBytesSentPersec

        public uint _NetworkBytesSentPersec 
        {
            get { return theData._NetworkBytesSentPersec; }
            set { theData._NetworkBytesSentPersec = value; }
        }

#endregion

#region _NetworkBytesTransferredPersec

        /// <summary>
        /// Not kept as the sum of the received and sent members: setting those to 10 and 5 leaves
        /// this at its prior value rather than 15.
        /// </summary>
        public uint _NetworkBytesTransferredPersec 
        {
            get { return theData._NetworkBytesTransferredPersec; }
            set { theData._NetworkBytesTransferredPersec = value; }
        }

#endregion

#region _NetworkPacketsReceivedPersec

        public uint _NetworkPacketsReceivedPersec 
        {
            get { return theData._NetworkPacketsReceivedPersec; }
            set { theData._NetworkPacketsReceivedPersec = value; }
        }

#endregion

#region _NetworkPacketsSentPersec

        public uint _NetworkPacketsSentPersec 
        {
            get { return theData._NetworkPacketsSentPersec; }
            set { theData._NetworkPacketsSentPersec = value; }
        }

#endregion

#region _NetworkReceiveErrorsPersec

        /// <summary>
        /// Receive, send and transfer error members are independent values; no total is enforced
        /// across them.
        /// </summary>
        public uint _NetworkReceiveErrorsPersec 
        {
            get { return theData._NetworkReceiveErrorsPersec; }
            set { theData._NetworkReceiveErrorsPersec = value; }
        }

#endregion

#region _NetworkSendErrorsPersec

        public uint _NetworkSendErrorsPersec 
        {
            get { return theData._NetworkSendErrorsPersec; }
            set { theData._NetworkSendErrorsPersec = value; }
        }

#endregion

#region _NetworkTransferErrorsPersec

        public uint _NetworkTransferErrorsPersec 
        {
            get { return theData._NetworkTransferErrorsPersec; }
            set { theData._NetworkTransferErrorsPersec = value; }
        }

#endregion

#region _NetworkTransfersPersec

        public uint _NetworkTransfersPersec 
        {
            get { return theData._NetworkTransfersPersec; }
            set { theData._NetworkTransfersPersec = value; }
        }

#endregion

#region _PercentGuestPhysicalMemoryTouched

        /// <summary>
        /// No range check on this percentage: 150 is stored and returned as 150.
        /// </summary>
        public uint _PercentGuestPhysicalMemoryTouched 
        {
            get { return theData._PercentGuestPhysicalMemoryTouched; }
            set { theData._PercentGuestPhysicalMemoryTouched = value; }
        }

#endregion

#region _Timestamp_Object

        public ulong _Timestamp_Object 
        {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object = value; }
        }

#endregion

#region _Timestamp_PerfTime

        public ulong _Timestamp_PerfTime 
        {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime = value; }
        }

#endregion

#region _Timestamp_Sys100NS

        public ulong _Timestamp_Sys100NS 
        {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS = value; }
        }

#endregion

#region _VirtualDiskBytesReadPersec

        /// <summary>
        /// The VirtualDisk read, write and transferred members follow the same pattern as the
        /// network ones. Each is a separate uint with no sum or consistency check.
        /// </summary>
        public uint _VirtualDiskBytesReadPersec 
        {
            get { return theData._VirtualDiskBytesReadPersec; }
            set { theData._VirtualDiskBytesReadPersec = value; }
        }

#endregion

#region _VirtualDiskBytesTransferredPersec

        public uint _VirtualDiskBytesTransferredPersec 
        {
            get { return theData._VirtualDiskBytesTransferredPersec; }
            set { theData._VirtualDiskBytesTransferredPersec = value; }
        }

#endregion

#region _VirtualDiskBytesWrittenPersec

        public uint _VirtualDiskBytesWrittenPersec 
        {
            get { return theData._VirtualDiskBytesWrittenPersec; }
            set { theData._VirtualDiskBytesWrittenPersec = value; }
        }

#endregion

#region _VirtualDiskReadsPersec

        public uint _VirtualDiskReadsPersec 
        {
            get { return theData._VirtualDiskReadsPersec; }
            set { theData._VirtualDiskReadsPersec = value; }
        }

#endregion

#region _VirtualDiskTransfersPersec

        public uint _VirtualDiskTransfersPersec 
        {
            get { return theData._VirtualDiskTransfersPersec; }
            set { theData._VirtualDiskTransfersPersec = value; }
        }

#endregion

#region _VirtualDiskWritesPersec

        public uint _VirtualDiskWritesPersec 
        {
            get { return theData._VirtualDiskWritesPersec; }
            set { theData._VirtualDiskWritesPersec = value; }
        }

#endregion
        
#region Constructors

        /// <summary>
        /// Leaves theData null. Because the field is private, a subclass cannot fill it later, and
        /// property access throws NullReferenceException.
        /// </summary>
        protected PerfFormattedData_VMware_VMware()
        {
        }

        /// <summary>
        /// Shares value's backing object instead of copying values, so writes through either
        /// wrapper appear in both. value must be non-null.
        /// </summary>
        public PerfFormattedData_VMware_VMware(PerfFormattedData_VMware_VMware value)
        {
            this.theData = value.theData;
        }

        /// <summary>
        /// Only this wrapper's reference is cleared. Wrappers sharing the backing object keep using
        /// it.
        /// </summary>
        ~PerfFormattedData_VMware_VMware()
        {
            this.theData = null;
        }
        
        /// <summary>
        /// Stores whatever backing object the subclass passes, null included.
        /// </summary>
        protected PerfFormattedData_VMware_VMware(Platform.Independent.PerfFormattedData_VMware_VMware value)
        {
            this.theData = value;
        }
        
#endregion

   }
}
