/*
 * Wraps one PingStatus record behind an abstract, serializable class whose properties only forward
 * to a platform-independent record held in a private field. The wrapper keeps no copy of any
 * value: each get reads the record and each set writes into it, so two wrappers built from each
 * other stay in step. Concrete subclasses choose the record through the protected constructor. The
 * XML and SOAP include attributes register the Win32 subclass for serialization through this base
 * type. The full-trust demand applies to callers of the class.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
    [Serializable()]
    [XmlType(TypeName="Abstract.PingStatus")]
    [XmlInclude(typeof(SolteVo.Management.Win32.PingStatus))]
    [SoapType(TypeName="Abstract.PingStatus")]
    [SoapInclude(typeof(SolteVo.Management.Win32.PingStatus))]
    [PermissionSetAttribute(SecurityAction.Demand,Name="FullTrust")]
    public abstract class PingStatus: Object
    {
        /// <summary>
        /// Holds the record that all properties below read and write; it must be assigned before
        /// the first property access.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PingStatus theData;

		/// <summary>
		/// Each property is a direct pass-through: setting _Address and then reading it returns
		/// whatever the record's _Address member holds after the write.
		/// </summary>
		public String _Address
		{
			get	{ return theData._Address; }
			set { theData._Address = value; }
		}
		public UInt32 _BufferSize
		{
			get	{ return theData._BufferSize; }
			set { theData._BufferSize = value; }
		}
		public Boolean _NoFragmentation
		{
			get	{ return theData._NoFragmentation; }
			set { theData._NoFragmentation = value; }
		}
		public UInt32 _PrimaryAddressResolutionStatus
		{
			get	{ return theData._PrimaryAddressResolutionStatus; }
			set { theData._PrimaryAddressResolutionStatus = value; }
		}
		public String _ProtocolAddress
		{
			get	{ return theData._ProtocolAddress; }
			set { theData._ProtocolAddress = value; }
		}
		public String _ProtocolAddressResolved
		{
			get	{ return theData._ProtocolAddressResolved; }
			set { theData._ProtocolAddressResolved = value; }
		}
		public UInt32 _RecordRoute
		{
			get	{ return theData._RecordRoute; }
			set { theData._RecordRoute = value; }
		}
		public Boolean _ReplyInconsistency
		{
			get	{ return theData._ReplyInconsistency; }
			set { theData._ReplyInconsistency = value; }
		}
		public UInt32 _ReplySize
		{
			get	{ return theData._ReplySize; }
			set { theData._ReplySize = value; }
		}
		public Boolean _ResolveAddressNames
		{
			get	{ return theData._ResolveAddressNames; }
			set { theData._ResolveAddressNames = value; }
		}
		public UInt32 _ResponseTime
		{
			get	{ return theData._ResponseTime; }
			set { theData._ResponseTime = value; }
		}
		public UInt32 _ResponseTimeToLive
		{
			get	{ return theData._ResponseTimeToLive; }
			set { theData._ResponseTimeToLive = value; }
		}
		/// <summary>
		/// The array properties add no copying here: the get returns what theData's member yields,
		/// and the set hands the caller's array to it unchanged.
		/// </summary>
		public String[] _RouteRecord
		{
			get	{ return theData._RouteRecord; }
			set { theData._RouteRecord = value; }
		}
		public String[] _RouteRecordResolved
		{
			get	{ return theData._RouteRecordResolved; }
			set { theData._RouteRecordResolved = value; }
		}
		public String _SourceRoute
		{
			get	{ return theData._SourceRoute; }
			set { theData._SourceRoute = value; }
		}
		public UInt32 _SourceRouteType
		{
			get	{ return theData._SourceRouteType; }
			set { theData._SourceRouteType = value; }
		}
		public UInt32 _StatusCode
		{
			get	{ return theData._StatusCode; }
			set { theData._StatusCode = value; }
		}
		public UInt32 _Timeout
		{
			get	{ return theData._Timeout; }
			set { theData._Timeout = value; }
		}
		public UInt32[] _TimeStampRecord
		{
			get	{ return theData._TimeStampRecord; }
			set { theData._TimeStampRecord = value; }
		}
		public String[] _TimeStampRecordAddress
		{
			get	{ return theData._TimeStampRecordAddress; }
			set { theData._TimeStampRecordAddress = value; }
		}
		public String[] _TimeStampRecordAddressResolved
		{
			get	{ return theData._TimeStampRecordAddressResolved; }
			set { theData._TimeStampRecordAddressResolved = value; }
		}
		public UInt32 _TimestampRoute
		{
			get	{ return theData._TimestampRoute; }
			set { theData._TimestampRoute = value; }
		}
		public UInt32 _TimeToLive
		{
			get	{ return theData._TimeToLive; }
			set { theData._TimeToLive = value; }
		}
		public UInt32 _TypeofService
		{
			get	{ return theData._TypeofService; }
			set { theData._TypeofService = value; }
		}

		/// <summary>
		/// Leaves theData empty; a derived constructor must pass a record in before any property is
		/// used.
		/// </summary>
		protected PingStatus() {}
		/// <summary>
		/// Copies only the reference, so both wrappers then read and write one shared record.
		/// Passing null throws when value.theData is read.
		/// </summary>
		public PingStatus(PingStatus value) { theData = value.theData;}
		/// <summary>
		/// Runs only during finalization, when this wrapper is already unreachable; clearing the
		/// field there does not affect other wrappers still sharing the record.
		/// </summary>
		~PingStatus() { theData = null; }

		/// <summary>
		/// Used by derived classes, such as the Win32 one, to attach a concrete platform record.
		/// </summary>
		protected PingStatus(SolteVo.Management.Platform.Independent.PingStatus value) { theData = value;}

	}
}
