/*
 * Holds one record of per-process address-space figures as plain values: forty-three unsigned
 * 64-bit counters and three strings, each kept in a private field behind a public read/write
 * property with no checks. The class is abstract, so only a derived type can be created. Its copy
 * constructor lets such a type clone another record field by field. The attributes let the record
 * pass through binary, XML and SOAP serializers. Nothing here reads a live source or computes a
 * value, so every number is stored exactly as it was set.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// The binary formatter writes the private m_ fields by name, so renaming a field breaks
	/// reading data written before. The XML and SOAP serializers use the public underscore
	/// properties instead, whose names become the element names under the urn:Platform.Independent
	/// namespace.
	/// </summary>
	[Serializable]
	[SoapType(Namespace = "urn:Platform.Independent")]
	[XmlType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_PerfProc_ProcessAddressSpace_Costly : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// These four byte counts stand apart from the per-protection groups below. Like every
		/// ulong field here they start at 0, so an unset counter and a reported zero look the same.
		/// </summary>
		private ulong m_BytesFree;
		private ulong m_BytesImageFree;
		private ulong m_BytesImageReserved;
		private ulong m_BytesReserved;
		/// <summary>
		/// Caption, Description and Name are the only reference-typed fields. They start null and
		/// stay null unless set, and the finalizer clears these three alone.
		/// </summary>
		private String m_Caption;
		private String m_Description;
		/// <summary>
		/// Frequencies and timestamps come in three matching pairs (Object, PerfTime, Sys100NS).
		/// Each value is stored raw and never combined with its partner here, so this class does no
		/// rate or time arithmetic.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		/// <summary>
		/// Stored as an unsigned 64-bit value with no range check on set.
		/// </summary>
		private ulong m_IDProcess;
		/// <summary>
		/// This image-space group holds eight counters, one per suffix: ExecReadOnly,
		/// ExecReadPerWrite, Executable, ExecWriteCopy, NoAccess, ReadOnly, ReadPerWrite and
		/// WriteCopy. The Mapped, Reserved and Unassigned groups repeat the same eight suffixes,
		/// giving 32 of the 43 counters.
		/// </summary>
		private ulong m_ImageSpaceExecReadOnly;
		private ulong m_ImageSpaceExecReadPerWrite;
		private ulong m_ImageSpaceExecutable;
		private ulong m_ImageSpaceExecWriteCopy;
		private ulong m_ImageSpaceNoAccess;
		private ulong m_ImageSpaceReadOnly;
		private ulong m_ImageSpaceReadPerWrite;
		private ulong m_ImageSpaceWriteCopy;
		/// <summary>
		/// The mapped-space group uses the same eight suffixes in the same order. Keep the four
		/// groups aligned when adding a suffix, because the copy constructors list every property
		/// by hand.
		/// </summary>
		private ulong m_MappedSpaceExecReadOnly;
		private ulong m_MappedSpaceExecReadPerWrite;
		private ulong m_MappedSpaceExecutable;
		private ulong m_MappedSpaceExecWriteCopy;
		private ulong m_MappedSpaceNoAccess;
		private ulong m_MappedSpaceReadOnly;
		private ulong m_MappedSpaceReadPerWrite;
		private ulong m_MappedSpaceWriteCopy;
		/// <summary>
		/// Name sits between the Mapped and Reserved groups because the fields follow alphabetical
		/// order ignoring case. The properties and every copy list follow that order too, so a
		/// missed member shows up when the lists are compared side by side.
		/// </summary>
		private String m_Name;
		/// <summary>
		/// The reserved-space group uses the same eight suffixes as the image and mapped groups.
		/// </summary>
		private ulong m_ReservedSpaceExecReadOnly;
		private ulong m_ReservedSpaceExecReadPerWrite;
		private ulong m_ReservedSpaceExecutable;
		private ulong m_ReservedSpaceExecWriteCopy;
		private ulong m_ReservedSpaceNoAccess;
		private ulong m_ReservedSpaceReadOnly;
		private ulong m_ReservedSpaceReadPerWrite;
		private ulong m_ReservedSpaceWriteCopy;
		/// <summary>
		/// Setting a timestamp does not touch its matching frequency, so whoever fills the record
		/// must set each of the six values separately.
		/// </summary>
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		/// <summary>
		/// The unassigned-space group is the last of the four eight-suffix groups.
		/// </summary>
		private ulong m_UnassignedSpaceExecReadOnly;
		private ulong m_UnassignedSpaceExecReadPerWrite;
		private ulong m_UnassignedSpaceExecutable;
		private ulong m_UnassignedSpaceExecWriteCopy;
		private ulong m_UnassignedSpaceNoAccess;
		private ulong m_UnassignedSpaceReadOnly;
		private ulong m_UnassignedSpaceReadPerWrite;
		private ulong m_UnassignedSpaceWriteCopy;
		/// <summary>
		/// Every property below is a plain pass-through to its m_ field, with no validation,
		/// notification or conversion. The leading underscore is part of the public name, so XML
		/// and SOAP output and all the copy constructors depend on it.
		/// </summary>
		public ulong _BytesFree
		{
			get
			{
				return this.m_BytesFree;
			}
			set
			{
				this.m_BytesFree = value;
			}
		}
		public ulong _BytesImageFree
		{
			get
			{
				return this.m_BytesImageFree;
			}
			set
			{
				this.m_BytesImageFree = value;
			}
		}
		public ulong _BytesImageReserved
		{
			get
			{
				return this.m_BytesImageReserved;
			}
			set
			{
				this.m_BytesImageReserved = value;
			}
		}
		public ulong _BytesReserved
		{
			get
			{
				return this.m_BytesReserved;
			}
			set
			{
				this.m_BytesReserved = value;
			}
		}
		/// <summary>
		/// Accepts null or any string, with no trimming or length limit.
		/// </summary>
		public String _Caption
		{
			get
			{
				return this.m_Caption;
			}
			set
			{
				this.m_Caption = value;
			}
		}
		public String _Description
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				this.m_Description = value;
			}
		}
		public ulong _Frequency_Object
		{
			get
			{
				return this.m_Frequency_Object;
			}
			set
			{
				this.m_Frequency_Object = value;
			}
		}
		public ulong _Frequency_PerfTime
		{
			get
			{
				return this.m_Frequency_PerfTime;
			}
			set
			{
				this.m_Frequency_PerfTime = value;
			}
		}
		public ulong _Frequency_Sys100NS
		{
			get
			{
				return this.m_Frequency_Sys100NS;
			}
			set
			{
				this.m_Frequency_Sys100NS = value;
			}
		}
		/// <summary>
		/// Copied as a plain number; nothing checks it against a running process.
		/// </summary>
		public ulong _IDProcess
		{
			get
			{
				return this.m_IDProcess;
			}
			set
			{
				this.m_IDProcess = value;
			}
		}
		public ulong _ImageSpaceExecReadOnly
		{
			get
			{
				return this.m_ImageSpaceExecReadOnly;
			}
			set
			{
				this.m_ImageSpaceExecReadOnly = value;
			}
		}
		public ulong _ImageSpaceExecReadPerWrite
		{
			get
			{
				return this.m_ImageSpaceExecReadPerWrite;
			}
			set
			{
				this.m_ImageSpaceExecReadPerWrite = value;
			}
		}
		public ulong _ImageSpaceExecutable
		{
			get
			{
				return this.m_ImageSpaceExecutable;
			}
			set
			{
				this.m_ImageSpaceExecutable = value;
			}
		}
		public ulong _ImageSpaceExecWriteCopy
		{
			get
			{
				return this.m_ImageSpaceExecWriteCopy;
			}
			set
			{
				this.m_ImageSpaceExecWriteCopy = value;
			}
		}
		public ulong _ImageSpaceNoAccess
		{
			get
			{
				return this.m_ImageSpaceNoAccess;
			}
			set
			{
				this.m_ImageSpaceNoAccess = value;
			}
		}
		public ulong _ImageSpaceReadOnly
		{
			get
			{
				return this.m_ImageSpaceReadOnly;
			}
			set
			{
				this.m_ImageSpaceReadOnly = value;
			}
		}
		public ulong _ImageSpaceReadPerWrite
		{
			get
			{
				return this.m_ImageSpaceReadPerWrite;
			}
			set
			{
				this.m_ImageSpaceReadPerWrite = value;
			}
		}
		public ulong _ImageSpaceWriteCopy
		{
			get
			{
				return this.m_ImageSpaceWriteCopy;
			}
			set
			{
				this.m_ImageSpaceWriteCopy = value;
			}
		}
		public ulong _MappedSpaceExecReadOnly
		{
			get
			{
				return this.m_MappedSpaceExecReadOnly;
			}
			set
			{
				this.m_MappedSpaceExecReadOnly = value;
			}
		}
		public ulong _MappedSpaceExecReadPerWrite
		{
			get
			{
				return this.m_MappedSpaceExecReadPerWrite;
			}
			set
			{
				this.m_MappedSpaceExecReadPerWrite = value;
			}
		}
		public ulong _MappedSpaceExecutable
		{
			get
			{
				return this.m_MappedSpaceExecutable;
			}
			set
			{
				this.m_MappedSpaceExecutable = value;
			}
		}
		public ulong _MappedSpaceExecWriteCopy
		{
			get
			{
				return this.m_MappedSpaceExecWriteCopy;
			}
			set
			{
				this.m_MappedSpaceExecWriteCopy = value;
			}
		}
		public ulong _MappedSpaceNoAccess
		{
			get
			{
				return this.m_MappedSpaceNoAccess;
			}
			set
			{
				this.m_MappedSpaceNoAccess = value;
			}
		}
		public ulong _MappedSpaceReadOnly
		{
			get
			{
				return this.m_MappedSpaceReadOnly;
			}
			set
			{
				this.m_MappedSpaceReadOnly = value;
			}
		}
		public ulong _MappedSpaceReadPerWrite
		{
			get
			{
				return this.m_MappedSpaceReadPerWrite;
			}
			set
			{
				this.m_MappedSpaceReadPerWrite = value;
			}
		}
		public ulong _MappedSpaceWriteCopy
		{
			get
			{
				return this.m_MappedSpaceWriteCopy;
			}
			set
			{
				this.m_MappedSpaceWriteCopy = value;
			}
		}
		public String _Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				this.m_Name = value;
			}
		}
		public ulong _ReservedSpaceExecReadOnly
		{
			get
			{
				return this.m_ReservedSpaceExecReadOnly;
			}
			set
			{
				this.m_ReservedSpaceExecReadOnly = value;
			}
		}
		public ulong _ReservedSpaceExecReadPerWrite
		{
			get
			{
				return this.m_ReservedSpaceExecReadPerWrite;
			}
			set
			{
				this.m_ReservedSpaceExecReadPerWrite = value;
			}
		}
		public ulong _ReservedSpaceExecutable
		{
			get
			{
				return this.m_ReservedSpaceExecutable;
			}
			set
			{
				this.m_ReservedSpaceExecutable = value;
			}
		}
		public ulong _ReservedSpaceExecWriteCopy
		{
			get
			{
				return this.m_ReservedSpaceExecWriteCopy;
			}
			set
			{
				this.m_ReservedSpaceExecWriteCopy = value;
			}
		}
		public ulong _ReservedSpaceNoAccess
		{
			get
			{
				return this.m_ReservedSpaceNoAccess;
			}
			set
			{
				this.m_ReservedSpaceNoAccess = value;
			}
		}
		public ulong _ReservedSpaceReadOnly
		{
			get
			{
				return this.m_ReservedSpaceReadOnly;
			}
			set
			{
				this.m_ReservedSpaceReadOnly = value;
			}
		}
		public ulong _ReservedSpaceReadPerWrite
		{
			get
			{
				return this.m_ReservedSpaceReadPerWrite;
			}
			set
			{
				this.m_ReservedSpaceReadPerWrite = value;
			}
		}
		public ulong _ReservedSpaceWriteCopy
		{
			get
			{
				return this.m_ReservedSpaceWriteCopy;
			}
			set
			{
				this.m_ReservedSpaceWriteCopy = value;
			}
		}
		public ulong _Timestamp_Object
		{
			get
			{
				return this.m_Timestamp_Object;
			}
			set
			{
				this.m_Timestamp_Object = value;
			}
		}
		public ulong _Timestamp_PerfTime
		{
			get
			{
				return this.m_Timestamp_PerfTime;
			}
			set
			{
				this.m_Timestamp_PerfTime = value;
			}
		}
		public ulong _Timestamp_Sys100NS
		{
			get
			{
				return this.m_Timestamp_Sys100NS;
			}
			set
			{
				this.m_Timestamp_Sys100NS = value;
			}
		}
		public ulong _UnassignedSpaceExecReadOnly
		{
			get
			{
				return this.m_UnassignedSpaceExecReadOnly;
			}
			set
			{
				this.m_UnassignedSpaceExecReadOnly = value;
			}
		}
		public ulong _UnassignedSpaceExecReadPerWrite
		{
			get
			{
				return this.m_UnassignedSpaceExecReadPerWrite;
			}
			set
			{
				this.m_UnassignedSpaceExecReadPerWrite = value;
			}
		}
		public ulong _UnassignedSpaceExecutable
		{
			get
			{
				return this.m_UnassignedSpaceExecutable;
			}
			set
			{
				this.m_UnassignedSpaceExecutable = value;
			}
		}
		public ulong _UnassignedSpaceExecWriteCopy
		{
			get
			{
				return this.m_UnassignedSpaceExecWriteCopy;
			}
			set
			{
				this.m_UnassignedSpaceExecWriteCopy = value;
			}
		}
		public ulong _UnassignedSpaceNoAccess
		{
			get
			{
				return this.m_UnassignedSpaceNoAccess;
			}
			set
			{
				this.m_UnassignedSpaceNoAccess = value;
			}
		}
		public ulong _UnassignedSpaceReadOnly
		{
			get
			{
				return this.m_UnassignedSpaceReadOnly;
			}
			set
			{
				this.m_UnassignedSpaceReadOnly = value;
			}
		}
		public ulong _UnassignedSpaceReadPerWrite
		{
			get
			{
				return this.m_UnassignedSpaceReadPerWrite;
			}
			set
			{
				this.m_UnassignedSpaceReadPerWrite = value;
			}
		}
		public ulong _UnassignedSpaceWriteCopy
		{
			get
			{
				return this.m_UnassignedSpaceWriteCopy;
			}
			set
			{
				this.m_UnassignedSpaceWriteCopy = value;
			}
		}
		/// <summary>
		/// Leaves every counter at 0 and every string at null. Because the class is abstract, this
		/// runs only through a derived constructor, such as the Win32 type's parameterless one that
		/// XmlSerializer uses to rebuild a record.
		/// </summary>
		public PerfFormattedData_PerfProc_ProcessAddressSpace_Costly()
		{
		}
		/// <summary>
		/// Copies all 46 values from another record through the properties. The ulongs are copied
		/// by value and the three strings by reference, which is harmless because strings cannot
		/// change. The argument may be any derived type, since it is taken as the abstract base. A
		/// null argument throws NullReferenceException on the first read, before anything is
		/// assigned.
		/// </summary>
		public PerfFormattedData_PerfProc_ProcessAddressSpace_Costly(PerfFormattedData_PerfProc_ProcessAddressSpace_Costly value)
		{
			// If a property is added, add its line here and in both Win32 copy constructors;
			// otherwise the copy silently keeps 0 or null for it. For example, a source with
			// _BytesFree = 4096 gives a copy with _BytesFree = 4096 only because this line exists.
			this._BytesFree = value._BytesFree;
			this._BytesImageFree = value._BytesImageFree;
			this._BytesImageReserved = value._BytesImageReserved;
			this._BytesReserved = value._BytesReserved;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._IDProcess = value._IDProcess;
			this._ImageSpaceExecReadOnly = value._ImageSpaceExecReadOnly;
			this._ImageSpaceExecReadPerWrite = value._ImageSpaceExecReadPerWrite;
			this._ImageSpaceExecutable = value._ImageSpaceExecutable;
			this._ImageSpaceExecWriteCopy = value._ImageSpaceExecWriteCopy;
			this._ImageSpaceNoAccess = value._ImageSpaceNoAccess;
			this._ImageSpaceReadOnly = value._ImageSpaceReadOnly;
			this._ImageSpaceReadPerWrite = value._ImageSpaceReadPerWrite;
			this._ImageSpaceWriteCopy = value._ImageSpaceWriteCopy;
			this._MappedSpaceExecReadOnly = value._MappedSpaceExecReadOnly;
			this._MappedSpaceExecReadPerWrite = value._MappedSpaceExecReadPerWrite;
			this._MappedSpaceExecutable = value._MappedSpaceExecutable;
			this._MappedSpaceExecWriteCopy = value._MappedSpaceExecWriteCopy;
			this._MappedSpaceNoAccess = value._MappedSpaceNoAccess;
			this._MappedSpaceReadOnly = value._MappedSpaceReadOnly;
			this._MappedSpaceReadPerWrite = value._MappedSpaceReadPerWrite;
			this._MappedSpaceWriteCopy = value._MappedSpaceWriteCopy;
			this._Name = value._Name;
			this._ReservedSpaceExecReadOnly = value._ReservedSpaceExecReadOnly;
			this._ReservedSpaceExecReadPerWrite = value._ReservedSpaceExecReadPerWrite;
			this._ReservedSpaceExecutable = value._ReservedSpaceExecutable;
			this._ReservedSpaceExecWriteCopy = value._ReservedSpaceExecWriteCopy;
			this._ReservedSpaceNoAccess = value._ReservedSpaceNoAccess;
			this._ReservedSpaceReadOnly = value._ReservedSpaceReadOnly;
			this._ReservedSpaceReadPerWrite = value._ReservedSpaceReadPerWrite;
			this._ReservedSpaceWriteCopy = value._ReservedSpaceWriteCopy;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._UnassignedSpaceExecReadOnly = value._UnassignedSpaceExecReadOnly;
			this._UnassignedSpaceExecReadPerWrite = value._UnassignedSpaceExecReadPerWrite;
			this._UnassignedSpaceExecutable = value._UnassignedSpaceExecutable;
			this._UnassignedSpaceExecWriteCopy = value._UnassignedSpaceExecWriteCopy;
			this._UnassignedSpaceNoAccess = value._UnassignedSpaceNoAccess;
			this._UnassignedSpaceReadOnly = value._UnassignedSpaceReadOnly;
			this._UnassignedSpaceReadPerWrite = value._UnassignedSpaceReadPerWrite;
			this._UnassignedSpaceWriteCopy = value._UnassignedSpaceWriteCopy;
		}
		/// <summary>
		/// Runs on the finalizer thread when the object is collected. It clears the three string
		/// references and leaves the counters untouched. Because the type declares a finalizer, the
		/// runtime registers each instance for finalization when it is created.
		/// </summary>
		~PerfFormattedData_PerfProc_ProcessAddressSpace_Costly()
		{
			// These assignments go through the setters, so any logic later added to those setters
			// would also run on the finalizer thread.
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
	}
}
