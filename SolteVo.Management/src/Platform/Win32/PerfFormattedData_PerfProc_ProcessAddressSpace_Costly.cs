/*
 * Turns the records returned by the WMI namespace's type of the same name into Win32 records,
 * copying each one field by field into this concrete subclass of the platform-independent record.
 * GetData is the entry point: the zero- and one-argument overloads forward with null for whatever
 * they lack, and the three-argument form asks the WMI type for its array and wraps each element in
 * turn. A null array from that call yields an empty array, so callers need no null check on the
 * result. The class adds no fields of its own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// SerializableAttribute is not inherited, so it is repeated here for the binary formatter. The
	/// XML and SOAP attributes put the same property names under urn:Platform.Win32 instead of the
	/// base type's namespace.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfFormattedData_PerfProc_ProcessAddressSpace_Costly : SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to rebuild a record. All
		/// values start at 0 or null through the base constructor.
		/// </summary>
		public PerfFormattedData_PerfProc_ProcessAddressSpace_Costly()
		{
		}
		/// <summary>
		/// Clones another Win32 record by setting each inherited property from it, without chaining
		/// to the base copy constructor. The field list therefore lives in three places that must
		/// match. A null argument throws NullReferenceException at the first read.
		/// </summary>
		public PerfFormattedData_PerfProc_ProcessAddressSpace_Costly(PerfFormattedData_PerfProc_ProcessAddressSpace_Costly value)
		{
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
		/// Converts one WMI-side record by reading same-named underscore properties from it and
		/// assigning them here. That type must therefore expose all 46 with types assignable to
		/// ulong and string. GetData calls this constructor once per element.
		/// </summary>
		public PerfFormattedData_PerfProc_ProcessAddressSpace_Costly(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly value)
		{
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
		/// The body is empty, but the runtime still runs the base finalizer after it, which clears
		/// the three strings.
		/// </summary>
		~PerfFormattedData_PerfProc_ProcessAddressSpace_Costly()
		{
		}
		/// <summary>
		/// Passes a null machine name, which the one-argument overload in turn forwards with null
		/// user name and password.
		/// </summary>
		public static PerfFormattedData_PerfProc_ProcessAddressSpace_Costly[] GetData()
		{
			return PerfFormattedData_PerfProc_ProcessAddressSpace_Costly.GetData(null);
		}
		public static PerfFormattedData_PerfProc_ProcessAddressSpace_Costly[] GetData(string Machine)
		{
			return PerfFormattedData_PerfProc_ProcessAddressSpace_Costly.GetData(Machine, null, null);
		}
		/// <summary>
		/// All three overloads end here. The arguments pass unchanged to the WMI type; this class
		/// does no check for null or empty strings.
		/// </summary>
		public static PerfFormattedData_PerfProc_ProcessAddressSpace_Costly[] GetData(string Machine, string Username, string Password)
		{
			// The list starts empty, so both exits return an array even when there is nothing to
			// convert.
			List<SolteVo.Management.Platform.Win32.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly> ListData = new List<PerfFormattedData_PerfProc_ProcessAddressSpace_Costly>();
			WMI.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly[] WMIData = WMI.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly.GetData(Machine, Username, Password);
			// A null from the WMI call becomes a zero-length array, so callers cannot tell "no
			// data" from a null result.
			if (WMIData == null)
			{	
				return ListData.ToArray();
			}
			// Each WMI element becomes a new Win32 record in the same order, so three records in
			// give a three-element array out, index for index. A null element would throw inside
			// the copy constructor and end the whole call.
			foreach (WMI.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly Data in WMIData)
			{
				ListData.Add(new SolteVo.Management.Platform.Win32.PerfFormattedData_PerfProc_ProcessAddressSpace_Costly(Data));
			}
			// Returns a new array sized to the number of records converted.
			return ListData.ToArray();
		}
	}
}
