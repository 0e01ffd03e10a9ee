/*
 * Wraps one sample of per-process address-space counters behind read/write properties. The wrapper
 * holds no values itself: each of its 46 properties forwards to a private platform-independent
 * backing object. A subclass attaches that object through the protected constructor. A wrapper
 * made with the public copy constructor points at the same object, so writes through one wrapper
 * show up in the other. Sizes and counts are UInt64 and pass through unchanged; nothing is summed,
 * checked for consistency or rounded.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Callers must have full trust for the demand to succeed. The include attributes register the
	/// Win32 subclass with the XML and SOAP serializers, so members declared with this abstract
	/// type can still carry instances of that subclass.
	/// </summary>
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	[Serializable]
	[XmlType("Abstract.PerfRawData_PerfProc_ProcessAddressSpace_Costly")]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfProc_ProcessAddressSpace_Costly))]
	[SoapType("Abstract.PerfRawData_PerfProc_ProcessAddressSpace_Costly")]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfProc_ProcessAddressSpace_Costly))]
	public abstract class PerfRawData_PerfProc_ProcessAddressSpace_Costly : Object
	{
		#region Protected double linkage
		/// <summary>
		/// This is the only field. Every getter and setter dereferences it, so it must be non-null
		/// before any property is used.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_ProcessAddressSpace_Costly theData = null;
		#endregion Protected double linkage

		#region Properties
		/// <summary>
		/// The four byte totals are UInt64 and can exceed UInt32.MaxValue (4,294,967,295) without
		/// wrapping. They are independent stored values: the wrapper does not derive any total from
		/// the others, so keeping them consistent is up to whoever sets them.
		/// </summary>
		public UInt64 _BytesFree
		{
			get { return theData._BytesFree; }
			set { theData._BytesFree = value; }
		}
		public UInt64 _BytesImageFree
		{
			get { return theData._BytesImageFree; }
			set { theData._BytesImageFree = value; }
		}
		public UInt64 _BytesImageReserved
		{
			get { return theData._BytesImageReserved; }
			set { theData._BytesImageReserved = value; }
		}
		public UInt64 _BytesReserved
		{
			get { return theData._BytesReserved; }
			set { theData._BytesReserved = value; }
		}
		public String _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}
		public String _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}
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
		/// The process identifier is held as UInt64 like the byte counts. It passes through without
		/// narrowing or validation.
		/// </summary>
		public UInt64 _IDProcess
		{
			get { return theData._IDProcess; }
			set { theData._IDProcess = value; }
		}
		/// <summary>
		/// ImageSpace, MappedSpace, ReservedSpace and UnassignedSpace each carry the same eight
		/// suffixes: ExecReadOnly, ExecReadPerWrite, Executable, ExecWriteCopy, NoAccess, ReadOnly,
		/// ReadPerWrite and WriteCopy. That is 32 UInt64 properties in all.
		/// </summary>
		public UInt64 _ImageSpaceExecReadOnly
		{
			get { return theData._ImageSpaceExecReadOnly; }
			set { theData._ImageSpaceExecReadOnly = value; }
		}
		public UInt64 _ImageSpaceExecReadPerWrite
		{
			get { return theData._ImageSpaceExecReadPerWrite; }
			set { theData._ImageSpaceExecReadPerWrite = value; }
		}
		public UInt64 _ImageSpaceExecutable
		{
			get { return theData._ImageSpaceExecutable; }
			set { theData._ImageSpaceExecutable = value; }
		}
		public UInt64 _ImageSpaceExecWriteCopy
		{
			get { return theData._ImageSpaceExecWriteCopy; }
			set { theData._ImageSpaceExecWriteCopy = value; }
		}
		public UInt64 _ImageSpaceNoAccess
		{
			get { return theData._ImageSpaceNoAccess; }
			set { theData._ImageSpaceNoAccess = value; }
		}
		public UInt64 _ImageSpaceReadOnly
		{
			get { return theData._ImageSpaceReadOnly; }
			set { theData._ImageSpaceReadOnly = value; }
		}
		public UInt64 _ImageSpaceReadPerWrite
		{
			get { return theData._ImageSpaceReadPerWrite; }
			set { theData._ImageSpaceReadPerWrite = value; }
		}
		public UInt64 _ImageSpaceWriteCopy
		{
			get { return theData._ImageSpaceWriteCopy; }
			set { theData._ImageSpaceWriteCopy = value; }
		}
		/// <summary>
		/// The mapped-space group follows the same eight-suffix layout as the image-space group and
		/// forwards the same way. No group total is kept, so a caller wanting one must add the
		/// eight values itself.
		/// </summary>
		public UInt64 _MappedSpaceExecReadOnly
		{
			get { return theData._MappedSpaceExecReadOnly; }
			set { theData._MappedSpaceExecReadOnly = value; }
		}
		public UInt64 _MappedSpaceExecReadPerWrite
		{
			get { return theData._MappedSpaceExecReadPerWrite; }
			set { theData._MappedSpaceExecReadPerWrite = value; }
		}
		public UInt64 _MappedSpaceExecutable
		{
			get { return theData._MappedSpaceExecutable; }
			set { theData._MappedSpaceExecutable = value; }
		}
		public UInt64 _MappedSpaceExecWriteCopy
		{
			get { return theData._MappedSpaceExecWriteCopy; }
			set { theData._MappedSpaceExecWriteCopy = value; }
		}
		public UInt64 _MappedSpaceNoAccess
		{
			get { return theData._MappedSpaceNoAccess; }
			set { theData._MappedSpaceNoAccess = value; }
		}
		public UInt64 _MappedSpaceReadOnly
		{
			get { return theData._MappedSpaceReadOnly; }
			set { theData._MappedSpaceReadOnly = value; }
		}
		public UInt64 _MappedSpaceReadPerWrite
		{
			get { return theData._MappedSpaceReadPerWrite; }
			set { theData._MappedSpaceReadPerWrite = value; }
		}
		public UInt64 _MappedSpaceWriteCopy
		{
			get { return theData._MappedSpaceWriteCopy; }
			set { theData._MappedSpaceWriteCopy = value; }
		}
		/// <summary>
		/// A setter here writes straight into the shared backing object, so the new value is
		/// visible through every wrapper built from it by the copy constructor.
		/// </summary>
		public String _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}
		/// <summary>
		/// The reserved-space group mirrors the other groups suffix for suffix; each value is read
		/// and written as stored.
		/// </summary>
		public UInt64 _ReservedSpaceExecReadOnly
		{
			get { return theData._ReservedSpaceExecReadOnly; }
			set { theData._ReservedSpaceExecReadOnly = value; }
		}
		public UInt64 _ReservedSpaceExecReadPerWrite
		{
			get { return theData._ReservedSpaceExecReadPerWrite; }
			set { theData._ReservedSpaceExecReadPerWrite = value; }
		}
		public UInt64 _ReservedSpaceExecutable
		{
			get { return theData._ReservedSpaceExecutable; }
			set { theData._ReservedSpaceExecutable = value; }
		}
		public UInt64 _ReservedSpaceExecWriteCopy
		{
			get { return theData._ReservedSpaceExecWriteCopy; }
			set { theData._ReservedSpaceExecWriteCopy = value; }
		}
		public UInt64 _ReservedSpaceNoAccess
		{
			get { return theData._ReservedSpaceNoAccess; }
			set { theData._ReservedSpaceNoAccess = value; }
		}
		public UInt64 _ReservedSpaceReadOnly
		{
			get { return theData._ReservedSpaceReadOnly; }
			set { theData._ReservedSpaceReadOnly = value; }
		}
		public UInt64 _ReservedSpaceReadPerWrite
		{
			get { return theData._ReservedSpaceReadPerWrite; }
			set { theData._ReservedSpaceReadPerWrite = value; }
		}
		public UInt64 _ReservedSpaceWriteCopy
		{
			get { return theData._ReservedSpaceWriteCopy; }
			set { theData._ReservedSpaceWriteCopy = value; }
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
		/// This is the last of the four groups. Its eight values, like every other property, come
		/// straight from the backing object with no range checks.
		/// </summary>
		public UInt64 _UnassignedSpaceExecReadOnly
		{
			get { return theData._UnassignedSpaceExecReadOnly; }
			set { theData._UnassignedSpaceExecReadOnly = value; }
		}
		public UInt64 _UnassignedSpaceExecReadPerWrite
		{
			get { return theData._UnassignedSpaceExecReadPerWrite; }
			set { theData._UnassignedSpaceExecReadPerWrite = value; }
		}
		public UInt64 _UnassignedSpaceExecutable
		{
			get { return theData._UnassignedSpaceExecutable; }
			set { theData._UnassignedSpaceExecutable = value; }
		}
		public UInt64 _UnassignedSpaceExecWriteCopy
		{
			get { return theData._UnassignedSpaceExecWriteCopy; }
			set { theData._UnassignedSpaceExecWriteCopy = value; }
		}
		public UInt64 _UnassignedSpaceNoAccess
		{
			get { return theData._UnassignedSpaceNoAccess; }
			set { theData._UnassignedSpaceNoAccess = value; }
		}
		public UInt64 _UnassignedSpaceReadOnly
		{
			get { return theData._UnassignedSpaceReadOnly; }
			set { theData._UnassignedSpaceReadOnly = value; }
		}
		public UInt64 _UnassignedSpaceReadPerWrite
		{
			get { return theData._UnassignedSpaceReadPerWrite; }
			set { theData._UnassignedSpaceReadPerWrite = value; }
		}
		public UInt64 _UnassignedSpaceWriteCopy
		{
			get { return theData._UnassignedSpaceWriteCopy; }
			set { theData._UnassignedSpaceWriteCopy = value; }
		}
		#endregion Properties

		#region Constructors
		/// <summary>
		/// Leaves the backing object null, so a wrapper created only this way throws
		/// NullReferenceException on any property access.
		/// </summary>
		protected PerfRawData_PerfProc_ProcessAddressSpace_Costly() { }
		/// <summary>
		/// Copies the reference, not the readings: both wrappers use one backing object afterwards.
		/// A null argument throws when value.theData is read.
		/// </summary>
		public PerfRawData_PerfProc_ProcessAddressSpace_Costly(PerfRawData_PerfProc_ProcessAddressSpace_Costly value)
		{
			theData = value.theData;
		}
		/// <summary>
		/// Releases only this wrapper's reference; a backing object shared with other wrappers
		/// remains reachable through them.
		/// </summary>
		~PerfRawData_PerfProc_ProcessAddressSpace_Costly() 
		{
			theData = null;
		}
		/// <summary>
		/// Attaches the backing object the subclass passes in, with no null check.
		/// </summary>
		protected PerfRawData_PerfProc_ProcessAddressSpace_Costly(SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_ProcessAddressSpace_Costly value)
		{
			theData = value;
		}
		#endregion Constructors
	}
}
