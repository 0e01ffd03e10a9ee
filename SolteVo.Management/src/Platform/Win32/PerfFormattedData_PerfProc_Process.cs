/*
 * Gives per-process performance readings from the WMI layer as instances of this Win32 subclass of
 * the platform-independent process type. GetData, given a machine name and optional credentials,
 * calls the WMI-layer GetData, wraps each item through the converting constructor and returns an
 * array in the same order. The overloads with fewer arguments pass null for the rest. Both copying
 * constructors assign the same thirty-seven inherited properties, one from this type and one from
 * the WMI type. The class declares no fields of its own.
 */
using Platform = SolteVo.Management.Platform;
namespace SolteVo.Management.Platform.Win32
{
	[System.Serializable()]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	public class PerfFormattedData_PerfProc_Process : Platform.Independent.PerfFormattedData_PerfProc_Process
	{
		public PerfFormattedData_PerfProc_Process()
		{
		}

		/// <summary>
		/// Copies the thirty-seven inherited properties one by one. Afterwards both objects are
		/// independent, except that reference-typed values are shared, not cloned. A null value
		/// throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_PerfProc_Process(PerfFormattedData_PerfProc_Process value)
		{
			this._Caption = value._Caption;
			this._CreatingProcessID = value._CreatingProcessID;
			this._Description = value._Description;
			this._ElapsedTime = value._ElapsedTime;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._HandleCount = value._HandleCount;
			this._IDProcess = value._IDProcess;
			this._IODataBytesPersec = value._IODataBytesPersec;
			this._IODataOperationsPersec = value._IODataOperationsPersec;
			this._IOOtherBytesPersec = value._IOOtherBytesPersec;
			this._IOOtherOperationsPersec = value._IOOtherOperationsPersec;
			this._IOReadBytesPersec = value._IOReadBytesPersec;
			this._IOReadOperationsPersec = value._IOReadOperationsPersec;
			this._IOWriteBytesPersec = value._IOWriteBytesPersec;
			this._IOWriteOperationsPersec = value._IOWriteOperationsPersec;
			this._Name = value._Name;
			this._PageFaultsPersec = value._PageFaultsPersec;
			this._PageFileBytes = value._PageFileBytes;
			this._PageFileBytesPeak = value._PageFileBytesPeak;
			this._PercentPrivilegedTime = value._PercentPrivilegedTime;
			this._PercentProcessorTime = value._PercentProcessorTime;
			this._PercentUserTime = value._PercentUserTime;
			this._PoolNonpagedBytes = value._PoolNonpagedBytes;
			this._PoolPagedBytes = value._PoolPagedBytes;
			this._PriorityBase = value._PriorityBase;
			this._PrivateBytes = value._PrivateBytes;
			this._ThreadCount = value._ThreadCount;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._VirtualBytes = value._VirtualBytes;
			this._VirtualBytesPeak = value._VirtualBytesPeak;
			this._WorkingSet = value._WorkingSet;
			this._WorkingSetPeak = value._WorkingSetPeak;
			this._WorkingSetPrivate = value._WorkingSetPrivate;
		}

		/// <summary>
		/// Converts one WMI-layer item. GetData calls it once per result, so a property left out
		/// here would read as its default in every returned object.
		/// </summary>
		public PerfFormattedData_PerfProc_Process(Platform.Win32.WMI.PerfFormattedData_PerfProc_Process value)
		{
			this._Caption = value._Caption;
			this._CreatingProcessID = value._CreatingProcessID;
			this._Description = value._Description;
			this._ElapsedTime = value._ElapsedTime;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._HandleCount = value._HandleCount;
			this._IDProcess = value._IDProcess;
			this._IODataBytesPersec = value._IODataBytesPersec;
			this._IODataOperationsPersec = value._IODataOperationsPersec;
			this._IOOtherBytesPersec = value._IOOtherBytesPersec;
			this._IOOtherOperationsPersec = value._IOOtherOperationsPersec;
			this._IOReadBytesPersec = value._IOReadBytesPersec;
			this._IOReadOperationsPersec = value._IOReadOperationsPersec;
			this._IOWriteBytesPersec = value._IOWriteBytesPersec;
			this._IOWriteOperationsPersec = value._IOWriteOperationsPersec;
			this._Name = value._Name;
			this._PageFaultsPersec = value._PageFaultsPersec;
			this._PageFileBytes = value._PageFileBytes;
			this._PageFileBytesPeak = value._PageFileBytesPeak;
			this._PercentPrivilegedTime = value._PercentPrivilegedTime;
			this._PercentProcessorTime = value._PercentProcessorTime;
			this._PercentUserTime = value._PercentUserTime;
			this._PoolNonpagedBytes = value._PoolNonpagedBytes;
			this._PoolPagedBytes = value._PoolPagedBytes;
			this._PriorityBase = value._PriorityBase;
			this._PrivateBytes = value._PrivateBytes;
			this._ThreadCount = value._ThreadCount;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._VirtualBytes = value._VirtualBytes;
			this._VirtualBytesPeak = value._VirtualBytesPeak;
			this._WorkingSet = value._WorkingSet;
			this._WorkingSetPeak = value._WorkingSetPeak;
			this._WorkingSetPrivate = value._WorkingSetPrivate;
		}

		/// <summary>
		/// This finalizer is empty; the base type's finalizer runs after it.
		/// </summary>
		~PerfFormattedData_PerfProc_Process()
		{
		}

		/// <summary>
		/// The shortest overload forwards null as the machine, and the next overload adds null for
		/// the user name and password.
		/// </summary>
		public static PerfFormattedData_PerfProc_Process[] GetData()
		{
			return GetData(null);
		}

		public static PerfFormattedData_PerfProc_Process[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Example: two WMI items yield a list of two converted objects and an array of length 2. A
		/// null WMI result skips the loop and yields length 0, never null.
		/// </summary>
		public static PerfFormattedData_PerfProc_Process[] GetData(string Machine, string Username, string Password)
		{
			var xList = new System.Collections.Generic.List<PerfFormattedData_PerfProc_Process>();
			var xValues = Platform.Win32.WMI.PerfFormattedData_PerfProc_Process.GetData(Machine, Username, Password);
			if (xValues == null)
			{
				return xList.ToArray();
			}
			// A null item makes the converting constructor throw NullReferenceException, and the
			// call then returns no array at all.
			foreach (Platform.Win32.WMI.PerfFormattedData_PerfProc_Process x in xValues)
			{
				xList.Add(new PerfFormattedData_PerfProc_Process(x));
			}
			return xList.ToArray();
		}
	}
}
