/*
 * Exposes a fixed set of IPv4 counters, names and timing values as read/write properties while
 * keeping no values itself: every getter and setter forwards to one platform-independent data
 * object held in a private field. A concrete subclass supplies that object through the protected
 * constructor that takes it. The public constructor copies another wrapper's reference, so two
 * wrappers can share and change the same data. Serialization attributes name the Win32 subclass so
 * serializers can handle instances declared as this abstract type, and a FullTrust demand applies
 * to callers.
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
	/// XmlInclude and SoapInclude register the Win32 subclass so XmlSerializer, in plain and
	/// SOAP-encoded mappings, accepts it wherever this abstract type is declared; the XmlType and
	/// SoapType names keep abstract and concrete types distinct in output, and the FullTrust demand
	/// requires full trust from callers under code access security.
	/// </summary>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_Tcpip_IPv4))]
	[System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_Tcpip_IPv4))]
	[System.Serializable()]
	[XmlType(TypeName="Abstract.PerfRawData_Tcpip_IPv4")]
	[SoapType(TypeName="Abstract.PerfRawData_Tcpip_IPv4")]
	[PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfRawData_Tcpip_IPv4
	{
		/// <summary>
		/// Holds every value the properties expose. Being private, only the constructors here
		/// assign it; an instance made through the parameterless constructor keeps it null, and
		/// every property access then throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_IPv4 theData;

		/// <summary>
		/// Each property passes the value straight to the same-named member of theData, with no
		/// check, conversion or caching done here, so the order in which properties are set does
		/// not matter to this class.
		/// </summary>
		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

    	/// <summary>
    	/// The counters are unsigned 32-bit, ranging from 0 to 4294967295; storing a negative or
    	/// larger number needs an explicit cast.
    	/// </summary>
    	public UInt32 _DatagramsForwardedPersec
    	{
			get { return theData._DatagramsForwardedPersec; }
			set { theData._DatagramsForwardedPersec = value; }
		}
    
    	public UInt32 _DatagramsOutboundDiscarded
    	{
			get { return theData._DatagramsOutboundDiscarded; }
			set { theData._DatagramsOutboundDiscarded = value; }
		}
    
    	public UInt32 _DatagramsOutboundNoRoute
    	{
			get { return theData._DatagramsOutboundNoRoute; }
			set { theData._DatagramsOutboundNoRoute = value; }
		}
    
    	public UInt32 _DatagramsPersec
    	{
			get { return theData._DatagramsPersec; }
			set { theData._DatagramsPersec = value; }
		}
    
    	public UInt32 _DatagramsReceivedAddressErrors
    	{
			get { return theData._DatagramsReceivedAddressErrors; }
			set { theData._DatagramsReceivedAddressErrors = value; }
		}
    
    	public UInt32 _DatagramsReceivedDeliveredPersec
    	{
			get { return theData._DatagramsReceivedDeliveredPersec; }
			set { theData._DatagramsReceivedDeliveredPersec = value; }
		}
    
    	public UInt32 _DatagramsReceivedDiscarded
    	{
			get { return theData._DatagramsReceivedDiscarded; }
			set { theData._DatagramsReceivedDiscarded = value; }
		}
    
    	public UInt32 _DatagramsReceivedHeaderErrors
    	{
			get { return theData._DatagramsReceivedHeaderErrors; }
			set { theData._DatagramsReceivedHeaderErrors = value; }
		}
    
    	public UInt32 _DatagramsReceivedPersec
    	{
			get { return theData._DatagramsReceivedPersec; }
			set { theData._DatagramsReceivedPersec = value; }
		}
    
    	public UInt32 _DatagramsReceivedUnknownProtocol
    	{
			get { return theData._DatagramsReceivedUnknownProtocol; }
			set { theData._DatagramsReceivedUnknownProtocol = value; }
		}
    
    	public UInt32 _DatagramsSentPersec
    	{
			get { return theData._DatagramsSentPersec; }
			set { theData._DatagramsSentPersec = value; }
		}
    
    	public string _Description
    	{
			get { return theData._Description; }
			set { theData._Description = value; }
		}
    
    	public UInt32 _FragmentationFailures
    	{
			get { return theData._FragmentationFailures; }
			set { theData._FragmentationFailures = value; }
		}
    
    	public UInt32 _FragmentedDatagramsPersec
    	{
			get { return theData._FragmentedDatagramsPersec; }
			set { theData._FragmentedDatagramsPersec = value; }
		}
    
    	public UInt32 _FragmentReassemblyFailures
    	{
			get { return theData._FragmentReassemblyFailures; }
			set { theData._FragmentReassemblyFailures = value; }
		}
    
    	public UInt32 _FragmentsCreatedPersec
    	{
			get { return theData._FragmentsCreatedPersec; }
			set { theData._FragmentsCreatedPersec = value; }
		}
    
    	public UInt32 _FragmentsReassembledPersec
    	{
			get { return theData._FragmentsReassembledPersec; }
			set { theData._FragmentsReassembledPersec = value; }
		}
    
    	public UInt32 _FragmentsReceivedPersec
    	{
			get { return theData._FragmentsReceivedPersec; }
			set { theData._FragmentsReceivedPersec = value; }
		}
    
    	/// <summary>
    	/// The three frequency and three timestamp properties are 64-bit, so assigning one to a
    	/// UInt32 needs a cast that drops high bits in an unchecked context; for example,
    	/// 4294967296 becomes 0.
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
    
    	public string _Name
    	{
			get { return theData._Name; }
			set { theData._Name = value; }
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
		/// The Win32 subclass chains only to the other two constructors, never to this one.
		/// </summary>
		protected PerfRawData_Tcpip_IPv4()
		{
		}

		/// <summary>
		/// This shares the data object rather than copying it, so a setter called through either
		/// wrapper changes what both return. A null argument throws NullReferenceException when
		/// value.theData is read.
		/// </summary>
		public PerfRawData_Tcpip_IPv4(PerfRawData_Tcpip_IPv4 value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Runs only when the garbage collector finalizes this wrapper; clearing the field here
		/// does not affect other wrappers that share the same data object.
		/// </summary>
		~PerfRawData_Tcpip_IPv4()
		{
			theData = null;
		}

		/// <summary>
		/// Concrete subclasses use this constructor to supply the backing object; a null argument
		/// is stored as is.
		/// </summary>
		protected PerfRawData_Tcpip_IPv4(SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_IPv4 value)
		{
			theData = value;
		}
	}
}
