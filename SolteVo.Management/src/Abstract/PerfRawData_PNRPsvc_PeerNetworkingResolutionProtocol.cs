/*
 * Presents a PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol record as a serializable
 * abstract wrapper that holds no values of its own. Every public property forwards its get and set
 * to the matching member of one platform-independent record. Derived classes supply that record
 * through the protected constructor, and the public copy constructor lets a second wrapper point
 * at the same record. The XML and SOAP include attributes name the Win32 subclass, so serializers
 * can handle it where a member is typed as this abstract class. The permission attribute demands
 * full trust from callers.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
    [Serializable()]
    [XmlType(TypeName="Abstract.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol")]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol))]
    [SoapType(TypeName="Abstract.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol")]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol))]
    [PermissionSetAttribute(SecurityAction.Demand,Name="FullTrust")]
    public abstract class PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol
    {
        /// <summary>
        /// The only store behind every property, so it must be set before any property is read or
        /// written. It is a reference, so wrappers made by the copy constructor share it rather
        /// than hold separate values.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol theData;

		/// <summary>
		/// Like every property below, this one has no logic of its own: a set writes straight into
		/// theData, and every wrapper sharing that record sees the change.
		/// </summary>
		public UInt32 _bytesreceivedPersec
		{
			get	{ return theData._bytesreceivedPersec; }
			set { theData._bytesreceivedPersec = value; }
		}
		public UInt32 _bytessentPersec
		{
			get	{ return theData._bytessentPersec; }
			set { theData._bytessentPersec = value; }
		}
		public String _Caption
		{
			get	{ return theData._Caption; }
			set { theData._Caption = value; }
		}
		public String _Description
		{
			get	{ return theData._Description; }
			set { theData._Description = value; }
		}
		public UInt64 _Frequency_Object
		{
			get	{ return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}
		public UInt64 _Frequency_PerfTime
		{
			get	{ return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}
		public UInt64 _Frequency_Sys100NS
		{
			get	{ return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}
		public String _Name
		{
			get	{ return theData._Name; }
			set { theData._Name = value; }
		}
		public UInt32 _NumberofIDsregistered
		{
			get	{ return theData._NumberofIDsregistered; }
			set { theData._NumberofIDsregistered = value; }
		}
		public UInt32 _Numberofresolves
		{
			get	{ return theData._Numberofresolves; }
			set { theData._Numberofresolves = value; }
		}
		public UInt32 _Stalecacheentryhits
		{
			get	{ return theData._Stalecacheentryhits; }
			set { theData._Stalecacheentryhits = value; }
		}
		public UInt64 _Timestamp_Object
		{
			get	{ return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}
		public UInt64 _Timestamp_PerfTime
		{
			get	{ return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}
		public UInt64 _Timestamp_Sys100NS
		{
			get	{ return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// Leaves theData unset, so properties cannot be used until a record is supplied through
		/// another constructor.
		/// </summary>
		protected PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol() {}
		/// <summary>
		/// Shares the other wrapper's record instead of duplicating it: after building b from a,
		/// setting _Name on b changes what a._Name returns. A null argument throws when
		/// value.theData is read.
		/// </summary>
		public PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol(PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol value) { theData = value.theData;}
		~PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol() { theData = null; }

		/// <summary>
		/// Lets a derived class wrap a concrete record; the Win32 subclass passes a newly created
		/// platform record here.
		/// </summary>
		protected PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol(SolteVo.Management.Platform.Independent.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol value) { theData = value;}

	}
}
