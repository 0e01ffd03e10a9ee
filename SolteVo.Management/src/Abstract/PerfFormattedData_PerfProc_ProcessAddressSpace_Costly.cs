/*
 * Exposes one process address space counter record as a serializable object. Every property is a
 * direct pass-through to a backing record of the platform-independent type, so reads and writes
 * act on that record and not on this object. Most values are ulong byte counts arranged in four
 * groups: Image, Mapped, Reserved and Unassigned space. Each group has the same eight protection
 * variants. Subclasses hand in the record through the protected constructor, and the public
 * constructor reuses another wrapper's record, so several wrappers can share one set of values.
 */
using System;
namespace SolteVo.Management.Abstract {
	/// <summary>
	/// The include attributes register the Win32 subclass with the XML and SOAP serializers for
	/// members declared as this abstract type. The permission set attribute demands full trust from
	/// every caller.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly")]
	[System.Xml.Serialization.XmlInclude(typeof(Win32.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly))]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly")]
	[System.Xml.Serialization.SoapInclude(typeof(Win32.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly))]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfFormattedData_PerfProc_ProcessAddressSpace_Costly {
		#pragma warning disable 0169
		/// <summary>
		/// Backing record for all properties. It is a reference type, since the finalizer sets it
		/// to null, and properties dereference it with no null check.
		/// </summary>
		private Platform.Independent.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly theData;
		#pragma warning restore 0169

		/// <summary>
		/// These four byte totals and the space groups below are all ulong and forwarded unchanged.
		/// The class keeps no relation between them, such as free plus reserved equalling a total.
		/// </summary>
		public ulong _BytesFree {
			get { return theData._BytesFree; }
			set { theData._BytesFree = value; }
		}

		public ulong _BytesImageFree {
			get { return theData._BytesImageFree; }
			set { theData._BytesImageFree = value; }
		}

		public ulong _BytesImageReserved {
			get { return theData._BytesImageReserved; }
			set { theData._BytesImageReserved = value; }
		}

		public ulong _BytesReserved {
			get { return theData._BytesReserved; }
			set { theData._BytesReserved = value; }
		}

		public string _Caption {
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public string _Description {
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public ulong _Frequency_Object {
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime {
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS {
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}

		/// <summary>
		/// The process identifier is stored as ulong here, not as int. Any narrowing to a process
		/// ID type happens outside this class.
		/// </summary>
		public ulong _IDProcess {
			get { return theData._IDProcess; }
			set { theData._IDProcess = value; }
		}

		/// <summary>
		/// The Image group has eight values, ExecReadOnly, ExecReadPerWrite, Executable,
		/// ExecWriteCopy, NoAccess, ReadOnly, ReadPerWrite and WriteCopy. The Mapped, Reserved and
		/// Unassigned groups repeat these same eight suffixes.
		/// </summary>
		public ulong _ImageSpaceExecReadOnly {
			get { return theData._ImageSpaceExecReadOnly; }
			set { theData._ImageSpaceExecReadOnly = value; }
		}

		public ulong _ImageSpaceExecReadPerWrite {
			get { return theData._ImageSpaceExecReadPerWrite; }
			set { theData._ImageSpaceExecReadPerWrite = value; }
		}

		public ulong _ImageSpaceExecutable {
			get { return theData._ImageSpaceExecutable; }
			set { theData._ImageSpaceExecutable = value; }
		}

		public ulong _ImageSpaceExecWriteCopy {
			get { return theData._ImageSpaceExecWriteCopy; }
			set { theData._ImageSpaceExecWriteCopy = value; }
		}

		public ulong _ImageSpaceNoAccess {
			get { return theData._ImageSpaceNoAccess; }
			set { theData._ImageSpaceNoAccess = value; }
		}

		public ulong _ImageSpaceReadOnly {
			get { return theData._ImageSpaceReadOnly; }
			set { theData._ImageSpaceReadOnly = value; }
		}

		public ulong _ImageSpaceReadPerWrite {
			get { return theData._ImageSpaceReadPerWrite; }
			set { theData._ImageSpaceReadPerWrite = value; }
		}

		public ulong _ImageSpaceWriteCopy {
			get { return theData._ImageSpaceWriteCopy; }
			set { theData._ImageSpaceWriteCopy = value; }
		}

		/// <summary>
		/// The Mapped group uses the same eight-way split as the Image group. Adding a suffix to
		/// one group therefore means adding it to all four to keep them parallel.
		/// </summary>
		public ulong _MappedSpaceExecReadOnly {
			get { return theData._MappedSpaceExecReadOnly; }
			set { theData._MappedSpaceExecReadOnly = value; }
		}

		public ulong _MappedSpaceExecReadPerWrite {
			get { return theData._MappedSpaceExecReadPerWrite; }
			set { theData._MappedSpaceExecReadPerWrite = value; }
		}

		public ulong _MappedSpaceExecutable {
			get { return theData._MappedSpaceExecutable; }
			set { theData._MappedSpaceExecutable = value; }
		}

		public ulong _MappedSpaceExecWriteCopy {
			get { return theData._MappedSpaceExecWriteCopy; }
			set { theData._MappedSpaceExecWriteCopy = value; }
		}

		public ulong _MappedSpaceNoAccess {
			get { return theData._MappedSpaceNoAccess; }
			set { theData._MappedSpaceNoAccess = value; }
		}

		public ulong _MappedSpaceReadOnly {
			get { return theData._MappedSpaceReadOnly; }
			set { theData._MappedSpaceReadOnly = value; }
		}

		public ulong _MappedSpaceReadPerWrite {
			get { return theData._MappedSpaceReadPerWrite; }
			set { theData._MappedSpaceReadPerWrite = value; }
		}

		public ulong _MappedSpaceWriteCopy {
			get { return theData._MappedSpaceWriteCopy; }
			set { theData._MappedSpaceWriteCopy = value; }
		}

		public string _Name {
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		/// <summary>
		/// Reserved space values are forwarded exactly like the others, and setting one changes the
		/// shared record for every wrapper that holds it.
		/// </summary>
		public ulong _ReservedSpaceExecReadOnly {
			get { return theData._ReservedSpaceExecReadOnly; }
			set { theData._ReservedSpaceExecReadOnly = value; }
		}

		public ulong _ReservedSpaceExecReadPerWrite {
			get { return theData._ReservedSpaceExecReadPerWrite; }
			set { theData._ReservedSpaceExecReadPerWrite = value; }
		}

		public ulong _ReservedSpaceExecutable {
			get { return theData._ReservedSpaceExecutable; }
			set { theData._ReservedSpaceExecutable = value; }
		}

		public ulong _ReservedSpaceExecWriteCopy {
			get { return theData._ReservedSpaceExecWriteCopy; }
			set { theData._ReservedSpaceExecWriteCopy = value; }
		}

		public ulong _ReservedSpaceNoAccess {
			get { return theData._ReservedSpaceNoAccess; }
			set { theData._ReservedSpaceNoAccess = value; }
		}

		public ulong _ReservedSpaceReadOnly {
			get { return theData._ReservedSpaceReadOnly; }
			set { theData._ReservedSpaceReadOnly = value; }
		}

		public ulong _ReservedSpaceReadPerWrite {
			get { return theData._ReservedSpaceReadPerWrite; }
			set { theData._ReservedSpaceReadPerWrite = value; }
		}

		public ulong _ReservedSpaceWriteCopy {
			get { return theData._ReservedSpaceWriteCopy; }
			set { theData._ReservedSpaceWriteCopy = value; }
		}

		/// <summary>
		/// The Timestamp values pair with the Frequency values above. Both are carried through
		/// untouched, with no conversion to time units here.
		/// </summary>
		public ulong _Timestamp_Object {
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime {
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS {
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// The Unassigned group closes the four-group layout, with the same eight protection
		/// variants as the Image, Mapped and Reserved groups.
		/// </summary>
		public ulong _UnassignedSpaceExecReadOnly {
			get { return theData._UnassignedSpaceExecReadOnly; }
			set { theData._UnassignedSpaceExecReadOnly = value; }
		}

		public ulong _UnassignedSpaceExecReadPerWrite {
			get { return theData._UnassignedSpaceExecReadPerWrite; }
			set { theData._UnassignedSpaceExecReadPerWrite = value; }
		}

		public ulong _UnassignedSpaceExecutable {
			get { return theData._UnassignedSpaceExecutable; }
			set { theData._UnassignedSpaceExecutable = value; }
		}

		public ulong _UnassignedSpaceExecWriteCopy {
			get { return theData._UnassignedSpaceExecWriteCopy; }
			set { theData._UnassignedSpaceExecWriteCopy = value; }
		}

		public ulong _UnassignedSpaceNoAccess {
			get { return theData._UnassignedSpaceNoAccess; }
			set { theData._UnassignedSpaceNoAccess = value; }
		}

		public ulong _UnassignedSpaceReadOnly {
			get { return theData._UnassignedSpaceReadOnly; }
			set { theData._UnassignedSpaceReadOnly = value; }
		}

		public ulong _UnassignedSpaceReadPerWrite {
			get { return theData._UnassignedSpaceReadPerWrite; }
			set { theData._UnassignedSpaceReadPerWrite = value; }
		}

		public ulong _UnassignedSpaceWriteCopy {
			get { return theData._UnassignedSpaceWriteCopy; }
			set { theData._UnassignedSpaceWriteCopy = value; }
		}


		/// <summary>
		/// Leaves theData null, and a subclass cannot assign the private field in code. An instance
		/// created this way throws NullReferenceException on any property access.
		/// </summary>
		protected PerfFormattedData_PerfProc_ProcessAddressSpace_Costly() {}
		/// <summary>
		/// Reference sharing: if b is built from a and b._BytesFree is set to 4096, then
		/// a._BytesFree also returns 4096. A null argument throws when its theData is read.
		/// </summary>
		public PerfFormattedData_PerfProc_ProcessAddressSpace_Costly(PerfFormattedData_PerfProc_ProcessAddressSpace_Costly value) { theData = value.theData; }
		/// <summary>
		/// The finalizer only clears this wrapper's reference, and other wrappers sharing the
		/// record are not affected.
		/// </summary>
		~PerfFormattedData_PerfProc_ProcessAddressSpace_Costly() {
			theData = null;
		}
		/// <summary>
		/// Takes a record already produced elsewhere, for example by a platform query, and uses it
		/// directly as the backing store.
		/// </summary>
		protected PerfFormattedData_PerfProc_ProcessAddressSpace_Costly(Platform.Independent.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly value) { theData = value; }
	}
}
