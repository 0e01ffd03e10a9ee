/*
 * Presents per-instance VMware guest counters, along with names and timing values, as read/write
 * properties that all forward to one platform-independent data object held privately. Nothing is
 * stored in the wrapper itself. Subclasses supply the backing object through the protected
 * constructor, and the public constructor reuses another wrapper's object, so several wrappers may
 * read and write the same values. The attributes let serializers accept the Win32 subclass where
 * this abstract type is declared, and they demand full trust.
 */
using System;
using System.Management;
using System.Security.Permissions;
using SolteVo.Management;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The include attributes register the Win32 subclass for XmlSerializer's plain and
	/// SOAP-encoded mappings, the type names set the names written to output, and the FullTrust
	/// demand applies to every caller under code access security.
	/// </summary>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_VMware_VMware))]
	[System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_VMware_VMware))]
	[System.Serializable()]
	[XmlType(TypeName="Abstract.PerfRawData_VMware_VMware")]
	[SoapType(TypeName="Abstract.PerfRawData_VMware_VMware")]
	[PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfRawData_VMware_VMware
	{
		/// <summary>
		/// The only state in the class. It stays null for the object's whole life when the
		/// parameterless constructor is used, since subclasses cannot reach a private field, and
		/// property access then throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_VMware_VMware theData;

		/// <summary>
		/// Every property forwards directly to the same-named member of theData; this class adds no
		/// validation, so values arrive and leave exactly as the backing object handles them.
		/// </summary>
		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

    	/// <summary>
    	/// The frequency and timestamp properties are UInt64, while the memory, network and disk
    	/// properties are UInt32, so mixing them in arithmetic widens to 64 bits.
    	/// </summary>
    	public UInt64 _Frequency_Object
    	{
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}
    
    	public UInt64 _Frequency_PerfTime
    	{
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}
    
    	public UInt64 _Frequency_Sys100NS
    	{
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}
    
    	/// <summary>
    	/// Byte counts are UInt32, so the largest storable value is 4294967295, about 4 GiB; larger
    	/// figures need a cast that keeps only the low 32 bits.
    	/// </summary>
    	public UInt32 _GuestLockedMemoryBytes
    	{
			get { return theData._GuestLockedMemoryBytes; }
			set { theData._GuestLockedMemoryBytes = value; }
		}
    
    	public UInt32 _GuestVirtualPhysicalMemoryBytes
    	{
			get { return theData._GuestVirtualPhysicalMemoryBytes; }
			set { theData._GuestVirtualPhysicalMemoryBytes = value; }
		}
    
    	public string _Name
    	{
			get { return theData._Name; }
			set { theData._Name = value; }
		}
    
    	/// <summary>
    	/// The network counters are independent properties; nothing here keeps the transferred
    	/// value equal to the sum of the sent and received values.
    	/// </summary>
    	public UInt32 _NetworkBytesReceivedPersec
    	{
			get { return theData._NetworkBytesReceivedPersec; }
			set { theData._NetworkBytesReceivedPersec = value; }
		}
    
    	public UInt32 _NetworkBytesSentPersec
    	{
			get { return theData._NetworkBytesSentPersec; }
			set { theData._NetworkBytesSentPersec = value; }
		}
    
    	public UInt32 _NetworkBytesTransferredPersec
    	{
			get { return theData._NetworkBytesTransferredPersec; }
			set { theData._NetworkBytesTransferredPersec = value; }
		}
    
    	public UInt32 _NetworkPacketsReceivedPersec
    	{
			get { return theData._NetworkPacketsReceivedPersec; }
			set { theData._NetworkPacketsReceivedPersec = value; }
		}
    
    	public UInt32 _NetworkPacketsSentPersec
    	{
			get { return theData._NetworkPacketsSentPersec; }
			set { theData._NetworkPacketsSentPersec = value; }
		}
    
    	public UInt32 _NetworkReceiveErrorsPersec
    	{
			get { return theData._NetworkReceiveErrorsPersec; }
			set { theData._NetworkReceiveErrorsPersec = value; }
		}
    
    	public UInt32 _NetworkSendErrorsPersec
    	{
			get { return theData._NetworkSendErrorsPersec; }
			set { theData._NetworkSendErrorsPersec = value; }
		}
    
    	public UInt32 _NetworkTransferErrorsPersec
    	{
			get { return theData._NetworkTransferErrorsPersec; }
			set { theData._NetworkTransferErrorsPersec = value; }
		}
    
    	public UInt32 _NetworkTransfersPersec
    	{
			get { return theData._NetworkTransfersPersec; }
			set { theData._NetworkTransfersPersec = value; }
		}
    
    	/// <summary>
    	/// No range check is made here, so a value such as 150 is stored unchanged even though the
    	/// name suggests a percentage.
    	/// </summary>
    	public UInt32 _PercentGuestPhysicalMemoryTouched
    	{
			get { return theData._PercentGuestPhysicalMemoryTouched; }
			set { theData._PercentGuestPhysicalMemoryTouched = value; }
		}
    
    	public UInt64 _Timestamp_Object
    	{
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}
    
    	public UInt64 _Timestamp_PerfTime
    	{
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}
    
    	public UInt64 _Timestamp_Sys100NS
    	{
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}
    
    	/// <summary>
    	/// The disk properties, like the network ones, are stored separately, so the read, written
    	/// and transferred values are not recomputed from one another.
    	/// </summary>
    	public UInt32 _VirtualDiskBytesReadPersec
    	{
			get { return theData._VirtualDiskBytesReadPersec; }
			set { theData._VirtualDiskBytesReadPersec = value; }
		}
    
    	public UInt32 _VirtualDiskBytesTransferredPersec
    	{
			get { return theData._VirtualDiskBytesTransferredPersec; }
			set { theData._VirtualDiskBytesTransferredPersec = value; }
		}
    
    	public UInt32 _VirtualDiskBytesWrittenPersec
    	{
			get { return theData._VirtualDiskBytesWrittenPersec; }
			set { theData._VirtualDiskBytesWrittenPersec = value; }
		}
    
    	public UInt32 _VirtualDiskReadsPersec
    	{
			get { return theData._VirtualDiskReadsPersec; }
			set { theData._VirtualDiskReadsPersec = value; }
		}
    
    	public UInt32 _VirtualDiskTransfersPersec
    	{
			get { return theData._VirtualDiskTransfersPersec; }
			set { theData._VirtualDiskTransfersPersec = value; }
		}
    
    	public UInt32 _VirtualDiskWritesPersec
    	{
			get { return theData._VirtualDiskWritesPersec; }
			set { theData._VirtualDiskWritesPersec = value; }
		}

		/// <summary>
		/// Protected and leaves theData null; the Win32 subclass chains only to the other two
		/// constructors.
		/// </summary>
		protected PerfRawData_VMware_VMware()
		{
		}

		/// <summary>
		/// Copies only the reference: both wrappers then share one data object, and a null argument
		/// throws NullReferenceException on value.theData.
		/// </summary>
		public PerfRawData_VMware_VMware(PerfRawData_VMware_VMware value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Runs only during garbage-collector finalization; dropping this reference leaves any
		/// other wrapper sharing the object untouched.
		/// </summary>
		~PerfRawData_VMware_VMware()
		{
			theData = null;
		}

		/// <summary>
		/// The constructor through which subclasses hand in the backing object; it stores the
		/// argument without a null check.
		/// </summary>
		protected PerfRawData_VMware_VMware(SolteVo.Management.Platform.Independent.PerfRawData_VMware_VMware value)
		{
			theData = value;
		}
	}
}
