/*
 * Wraps job-object counter samples from the WIN32 alias type in the WMI namespace in the
 * platform-independent model type. GetData() and GetData(Machine) pass null for the missing
 * machine and credentials and end in the three-argument overload. That overload calls the
 * WMI-layer GetData and converts each element with the matching constructor. Callers get an empty
 * array, never null, when the WMI layer yields nothing.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;
using WIN32=SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32 {

	/// <summary>
	/// These attributes give the type the Win32 serialization namespace instead of its base's
	/// urn:Platform.Independent.
	/// </summary>
	[XmlType(Namespace = @"urn:Platform.Win32")]
	[Serializable]
	[SoapType(Namespace = @"urn:Platform.Win32")]
	public class PerfRawData_PerfProc_JobObject : SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_JobObject {

		/// <summary>
		/// The base default constructor runs implicitly, leaving all twenty-two fields at zero or
		/// null.
		/// </summary>
		public PerfRawData_PerfProc_JobObject () {

		}

		/// <summary>
		/// Copies all twenty-two properties from another instance of this Win32 type through the
		/// inherited setters. A null value throws a NullReferenceException on the first read.
		/// </summary>
		public PerfRawData_PerfProc_JobObject (PerfRawData_PerfProc_JobObject value) {

			this._Caption                    = value._Caption;
			this._CurrentPercentKernelModeTime = value._CurrentPercentKernelModeTime;
			this._CurrentPercentProcessorTime  = value._CurrentPercentProcessorTime;
			this._CurrentPercentUserModeTime   = value._CurrentPercentUserModeTime;
			this._Description                = value._Description;
			this._Frequency_Object           = value._Frequency_Object;
			this._Frequency_PerfTime         = value._Frequency_PerfTime;
			this._Frequency_Sys100NS         = value._Frequency_Sys100NS;
			this._Name                       = value._Name;
			this._PagesPerSec                  = value._PagesPerSec;
			this._ProcessCountActive           = value._ProcessCountActive;
			this._ProcessCountTerminated       = value._ProcessCountTerminated;
			this._ProcessCountTotal            = value._ProcessCountTotal;
			this._ThisPeriodmSecKernelMode       = value._ThisPeriodmSecKernelMode;
			this._ThisPeriodmSecProcessor        = value._ThisPeriodmSecProcessor;
			this._ThisPeriodmSecUserMode         = value._ThisPeriodmSecUserMode;
			this._Timestamp_Object           = value._Timestamp_Object;
			this._Timestamp_PerfTime         = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS         = value._Timestamp_Sys100NS;
			this._TotalmSecKernelMode            = value._TotalmSecKernelMode;
			this._TotalmSecProcessor             = value._TotalmSecProcessor;
			this._TotalmSecUserMode              = value._TotalmSecUserMode;

		}

		/// <summary>
		/// Converts one WMI-layer object by reading its twenty-two properties of the same names.
		/// GetData calls this once per element, so a null element would throw here. A property
		/// added to the model must also be copied here, or converted objects will keep its default
		/// value.
		/// </summary>
		public PerfRawData_PerfProc_JobObject (WIN32.PerfRawData_PerfProc_JobObject value) {

			this._Caption                    = value._Caption;
			this._CurrentPercentKernelModeTime = value._CurrentPercentKernelModeTime;
			this._CurrentPercentProcessorTime  = value._CurrentPercentProcessorTime;
			this._CurrentPercentUserModeTime   = value._CurrentPercentUserModeTime;
			this._Description                = value._Description;
			this._Frequency_Object           = value._Frequency_Object;
			this._Frequency_PerfTime         = value._Frequency_PerfTime;
			this._Frequency_Sys100NS         = value._Frequency_Sys100NS;
			this._Name                       = value._Name;
			this._PagesPerSec                  = value._PagesPerSec;
			this._ProcessCountActive           = value._ProcessCountActive;
			this._ProcessCountTerminated       = value._ProcessCountTerminated;
			this._ProcessCountTotal            = value._ProcessCountTotal;
			this._ThisPeriodmSecKernelMode       = value._ThisPeriodmSecKernelMode;
			this._ThisPeriodmSecProcessor        = value._ThisPeriodmSecProcessor;
			this._ThisPeriodmSecUserMode         = value._ThisPeriodmSecUserMode;
			this._Timestamp_Object           = value._Timestamp_Object;
			this._Timestamp_PerfTime         = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS         = value._Timestamp_Sys100NS;
			this._TotalmSecKernelMode            = value._TotalmSecKernelMode;
			this._TotalmSecProcessor             = value._TotalmSecProcessor;
			this._TotalmSecUserMode              = value._TotalmSecUserMode;

		}

		/// <summary>
		/// The body is empty. The base finalizer still runs afterwards and clears the three
		/// strings.
		/// </summary>
		~PerfRawData_PerfProc_JobObject () {

		}

		/// <summary>
		/// Passes null for the machine, and the next overload adds null credentials.
		/// </summary>
		public static PerfRawData_PerfProc_JobObject [] GetData () {

			return GetData(null);

		}

		/// <summary>
		/// Passes null username and password. What null means is decided by the WMI-layer GetData.
		/// </summary>
		public static PerfRawData_PerfProc_JobObject [] GetData (string Machine) {

			return GetData(Machine, null, null);

		}

		/// <summary>
		/// Produces one model object per WMI-layer sample, in the same order.
		/// </summary>
		public static PerfRawData_PerfProc_JobObject [] GetData (string Machine, string Username, string Password) {

			List< PerfRawData_PerfProc_JobObject > output = new List< PerfRawData_PerfProc_JobObject >();
			WIN32.PerfRawData_PerfProc_JobObject [] events = WIN32.PerfRawData_PerfProc_JobObject.GetData(Machine, Username, Password);

			// A null result from the WMI layer becomes an empty array, so the caller does not need
			// a null check.
			if (events == null) {
				return output.ToArray();
			}

			foreach (WIN32.PerfRawData_PerfProc_JobObject event1 in events) {
				output.Add(new PerfRawData_PerfProc_JobObject(event1));
			}

			// ToArray returns a fresh array that does not share storage with the list or the
			// source array.
			return output.ToArray();

		}

	}

}
