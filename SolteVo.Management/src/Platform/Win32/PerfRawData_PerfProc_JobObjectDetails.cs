/*
 * Converts job object detail records from a WMI query into this concrete type. The type adds two
 * constructors and three GetData overloads to the base class. The two shorter GetData overloads
 * fill in null machine or credentials and call the three-argument overload. That overload fetches
 * the WMI-namespace records and builds one object per record through the conversion constructor.
 * The returned array is never null, and each call runs a new query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Platform.Win32
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_PerfProc_JobObjectDetails : Independent.PerfRawData_PerfProc_JobObjectDetails
	{
		public PerfRawData_PerfProc_JobObjectDetails()
		{
		}

		/// <summary>
		/// Assigns 36 properties in alphabetical order after the parameterless base constructor has
		/// run; the list does not chain to any base copy constructor, so it must be kept in step
		/// with the base class's properties. If a property is left out here, the copy keeps that
		/// property's default value. A null argument throws NullReferenceException on the first
		/// read.
		/// </summary>
		public PerfRawData_PerfProc_JobObjectDetails(PerfRawData_PerfProc_JobObjectDetails value)
		{
			_Caption = value._Caption;
			_CreatingProcessID = value._CreatingProcessID;
			_Description = value._Description;
			_ElapsedTime = value._ElapsedTime;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_HandleCount = value._HandleCount;
			_IDProcess = value._IDProcess;
			_IODataBytesPersec = value._IODataBytesPersec;
			_IODataOperationsPersec = value._IODataOperationsPersec;
			_IOOtherBytesPersec = value._IOOtherBytesPersec;
			_IOOtherOperationsPersec = value._IOOtherOperationsPersec;
			_IOReadBytesPersec = value._IOReadBytesPersec;
			_IOReadOperationsPersec = value._IOReadOperationsPersec;
			_IOWriteBytesPersec = value._IOWriteBytesPersec;
			_IOWriteOperationsPersec = value._IOWriteOperationsPersec;
			_Name = value._Name;
			_PageFaultsPersec = value._PageFaultsPersec;
			_PageFileBytes = value._PageFileBytes;
			_PageFileBytesPeak = value._PageFileBytesPeak;
			_PercentPrivilegedTime = value._PercentPrivilegedTime;
			_PercentProcessorTime = value._PercentProcessorTime;
			_PercentUserTime = value._PercentUserTime;
			_PoolNonpagedBytes = value._PoolNonpagedBytes;
			_PoolPagedBytes = value._PoolPagedBytes;
			_PriorityBase = value._PriorityBase;
			_PrivateBytes = value._PrivateBytes;
			_ThreadCount = value._ThreadCount;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_VirtualBytes = value._VirtualBytes;
			_VirtualBytesPeak = value._VirtualBytesPeak;
			_WorkingSet = value._WorkingSet;
			_WorkingSetPeak = value._WorkingSetPeak;
		}

		/// <summary>
		/// Mirrors the copy constructor's 36 assignments but reads from the WMI-namespace record,
		/// so both lists must change together when a property is added or removed.
		/// </summary>
		public PerfRawData_PerfProc_JobObjectDetails(WMI.PerfRawData_PerfProc_JobObjectDetails value)
		{
			_Caption = value._Caption;
			_CreatingProcessID = value._CreatingProcessID;
			_Description = value._Description;
			_ElapsedTime = value._ElapsedTime;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_HandleCount = value._HandleCount;
			_IDProcess = value._IDProcess;
			_IODataBytesPersec = value._IODataBytesPersec;
			_IODataOperationsPersec = value._IODataOperationsPersec;
			_IOOtherBytesPersec = value._IOOtherBytesPersec;
			_IOOtherOperationsPersec = value._IOOtherOperationsPersec;
			_IOReadBytesPersec = value._IOReadBytesPersec;
			_IOReadOperationsPersec = value._IOReadOperationsPersec;
			_IOWriteBytesPersec = value._IOWriteBytesPersec;
			_IOWriteOperationsPersec = value._IOWriteOperationsPersec;
			_Name = value._Name;
			_PageFaultsPersec = value._PageFaultsPersec;
			_PageFileBytes = value._PageFileBytes;
			_PageFileBytesPeak = value._PageFileBytesPeak;
			_PercentPrivilegedTime = value._PercentPrivilegedTime;
			_PercentProcessorTime = value._PercentProcessorTime;
			_PercentUserTime = value._PercentUserTime;
			_PoolNonpagedBytes = value._PoolNonpagedBytes;
			_PoolPagedBytes = value._PoolPagedBytes;
			_PriorityBase = value._PriorityBase;
			_PrivateBytes = value._PrivateBytes;
			_ThreadCount = value._ThreadCount;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_VirtualBytes = value._VirtualBytes;
			_VirtualBytesPeak = value._VirtualBytesPeak;
			_WorkingSet = value._WorkingSet;
			_WorkingSetPeak = value._WorkingSetPeak;
		}
		~PerfRawData_PerfProc_JobObjectDetails()
		{
		}
		/// <summary>
		/// Equivalent to GetData(null, null, null) through the one-argument overload.
		/// </summary>
		public static new PerfRawData_PerfProc_JobObjectDetails[] GetData()
		{
			return GetData(null);
		}
		public static new PerfRawData_PerfProc_JobObjectDetails[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Builds the result in a list first, because the number of records is known only after the
		/// query returns.
		/// </summary>
		public static new PerfRawData_PerfProc_JobObjectDetails[] GetData(string Machine, string Username, string  Password)
		{
			List<PerfRawData_PerfProc_JobObjectDetails> instances = new List<PerfRawData_PerfProc_JobObjectDetails>();

			// Credentials are forwarded unchanged; whether a null machine or null credentials are
			// accepted is decided by the WMI-namespace query.
			WMI.PerfRawData_PerfProc_JobObjectDetails[] values = WMI.PerfRawData_PerfProc_JobObjectDetails.GetData(Machine, Username, Password);
			// This guard turns a null query result into an empty array, matching the empty-array
			// result of a query that finds no records.
			if (values == null) return instances.ToArray();

			foreach (WMI.PerfRawData_PerfProc_JobObjectDetails value in values)
			{
				// Each record becomes one new object in the same order as the source array, for
				// example five records become an array of length five; a null element in the
				// source array would throw inside the constructor.
				instances.Add(new PerfRawData_PerfProc_JobObjectDetails(value));
			}

			return instances.ToArray();
		}
	} /* class */
} /* namespace */
