/*
 * Converts rows fetched by the WMI wrapper type of the same name into instances of this
 * serializable Win32 class, which adds no state of its own to its base record. The three GetData
 * overloads funnel into the machine, username and password version, which asks the wrapper for its
 * array, builds one instance per element through the wrapper-taking constructor and returns a new
 * array. The copy constructor and the wrapper constructor assign the same list of inherited
 * properties in the same order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;

namespace SolteVo.Management.Platform.Win32
{
	[global::System.Serializable()]
	[global::System.Xml.Serialization.SoapType( Namespace = "urn:Platform.Win32" )]
	[global::System.Xml.Serialization.XmlType( Namespace = "urn:Platform.Win32" )]
	public class PerfFormattedData_PerfOS_System : SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_System
	{
		public PerfFormattedData_PerfOS_System() { }

		/// <summary>
		/// Passing null throws NullReferenceException at value._AlignmentFixupsPersec. The base
		/// parameterless constructor runs first, then each inherited setter is called; a property
		/// added to the base must be added here and in the wrapper constructor below.
		/// </summary>
		public PerfFormattedData_PerfOS_System( PerfFormattedData_PerfOS_System value )
		{
			_AlignmentFixupsPersec = value._AlignmentFixupsPersec;
			_Caption = value._Caption;
			_ContextSwitchesPersec = value._ContextSwitchesPersec;
			_Description = value._Description;
			_ExceptionDispatchesPersec = value._ExceptionDispatchesPersec;
			_FileControlBytesPersec = value._FileControlBytesPersec;
			_FileControlOperationsPersec = value._FileControlOperationsPersec;
			_FileDataOperationsPersec = value._FileDataOperationsPersec;
			_FileReadBytesPersec = value._FileReadBytesPersec;
			_FileReadOperationsPersec = value._FileReadOperationsPersec;
			_FileWriteBytesPersec = value._FileWriteBytesPersec;
			_FileWriteOperationsPersec = value._FileWriteOperationsPersec;
			_FloatingEmulationsPersec = value._FloatingEmulationsPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_PercentRegistryQuotaInUse = value._PercentRegistryQuotaInUse;
			_Processes = value._Processes;
			_ProcessorQueueLength = value._ProcessorQueueLength;
			_SystemCallsPersec = value._SystemCallsPersec;
			_SystemUpTime = value._SystemUpTime;
			_Threads = value._Threads;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Mirrors the copy constructor but reads from a WMI wrapper object, so the new instance
		/// keeps only the copied values and no reference to the wrapper itself.
		/// </summary>
		public PerfFormattedData_PerfOS_System( SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfOS_System value )
		{
			_AlignmentFixupsPersec = value._AlignmentFixupsPersec;
			_Caption = value._Caption;
			_ContextSwitchesPersec = value._ContextSwitchesPersec;
			_Description = value._Description;
			_ExceptionDispatchesPersec = value._ExceptionDispatchesPersec;
			_FileControlBytesPersec = value._FileControlBytesPersec;
			_FileControlOperationsPersec = value._FileControlOperationsPersec;
			_FileDataOperationsPersec = value._FileDataOperationsPersec;
			_FileReadBytesPersec = value._FileReadBytesPersec;
			_FileReadOperationsPersec = value._FileReadOperationsPersec;
			_FileWriteBytesPersec = value._FileWriteBytesPersec;
			_FileWriteOperationsPersec = value._FileWriteOperationsPersec;
			_FloatingEmulationsPersec = value._FloatingEmulationsPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_PercentRegistryQuotaInUse = value._PercentRegistryQuotaInUse;
			_Processes = value._Processes;
			_ProcessorQueueLength = value._ProcessorQueueLength;
			_SystemCallsPersec = value._SystemCallsPersec;
			_SystemUpTime = value._SystemUpTime;
			_Threads = value._Threads;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		~PerfFormattedData_PerfOS_System()
		{
		}

		/// <summary>
		/// Queries with a null machine name, which the middle overload hands on together with null
		/// credentials.
		/// </summary>
		public static PerfFormattedData_PerfOS_System[] GetData()
		{
			return GetData( null );
		}

		public static PerfFormattedData_PerfOS_System[] GetData( string Machine )
		{
			return GetData( Machine, null, null );
		}

		/// <summary>
		/// No exception is caught, so failures from the wrapper's GetData reach the caller;
		/// otherwise the result is never null.
		/// </summary>
		public static PerfFormattedData_PerfOS_System[] GetData( string Machine, string Username, string Password )
		{
			List<PerfFormattedData_PerfOS_System> list = new List<PerfFormattedData_PerfOS_System>();
			SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfOS_System[] wmi_list = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfOS_System.GetData( Machine, Username, Password );
			// A null wrapper result yields an empty array rather than null, so callers can iterate
			// without checking.
			if ( wmi_list == null )
			{
				return list.ToArray();
			}
			// Elements keep the wrapper's order: an array of three rows gives a three-element
			// result in the same order. A null element makes the constructor throw
			// NullReferenceException, abandoning the whole call.
			foreach ( SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfOS_System item in wmi_list )
			{
				list.Add( new PerfFormattedData_PerfOS_System( item ) );
			}
			return list.ToArray();
		}
	}
}
