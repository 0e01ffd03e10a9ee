/*
 * Turns raw NETFramework_NETCLRLocksAndThreads counters read through the WMI-layer class of the
 * same name into serializable Win32 objects. The GetData overloads narrow down to the
 * three-argument form. That form fetches the WMI-layer array, builds a new instance per element
 * with the converting constructor and returns the result as an array. Every property assigned here
 * is declared in the Independent base.
 */
using System;
using System.Collections.Generic;

using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Serialized under urn:Platform.Win32, while the base type uses urn:Platform.Independent.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
    [SoapTypeAttribute(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_NETFramework_NETCLRLocksAndThreads : Independent.PerfRawData_NETFramework_NETCLRLocksAndThreads
	{
		#region Constructors
			/// <summary>
			/// Gives XmlSerializer a parameterless constructor; counters start at zero and strings
			/// at null.
			/// </summary>
			public PerfRawData_NETFramework_NETCLRLocksAndThreads() {}
			/// <summary>
			/// Copies all 19 properties itself rather than calling the base copy constructor, so a
			/// property added to the base must also be added here and in the converting
			/// constructor. A literal null argument needs a cast, since two single-argument
			/// constructors exist.
			/// </summary>
			public PerfRawData_NETFramework_NETCLRLocksAndThreads(PerfRawData_NETFramework_NETCLRLocksAndThreads value)
			{
				_Caption                    = value._Caption;
				_ContentionRatePersec       = value._ContentionRatePersec;
				_CurrentQueueLength         = value._CurrentQueueLength;
				_Description                = value._Description;
				_Frequency_Object           = value._Frequency_Object;
				_Frequency_PerfTime         = value._Frequency_PerfTime;
				_Frequency_Sys100NS         = value._Frequency_Sys100NS;
				_Name                       = value._Name;
				_NumberofcurrentlogicalThreads = value._NumberofcurrentlogicalThreads;
				_NumberofcurrentphysicalThreads = value._NumberofcurrentphysicalThreads;
				_Numberofcurrentrecognizedthreads = value._Numberofcurrentrecognizedthreads;
				_Numberoftotalrecognizedthreads = value._Numberoftotalrecognizedthreads;
				_QueueLengthPeak            = value._QueueLengthPeak;
				_QueueLengthPersec          = value._QueueLengthPersec;
				_rateofrecognizedthreadsPersec = value._rateofrecognizedthreadsPersec;
				_Timestamp_Object           = value._Timestamp_Object;
				_Timestamp_PerfTime         = value._Timestamp_PerfTime;
				_Timestamp_Sys100NS         = value._Timestamp_Sys100NS;
				_TotalNumberofContentions   = value._TotalNumberofContentions;
			}
			/// <summary>
			/// Reads each same-named property from the WMI-layer object, including the lower-case
			/// _rateofrecognizedthreadsPersec. A null argument throws NullReferenceException.
			/// </summary>
			public PerfRawData_NETFramework_NETCLRLocksAndThreads(WMI.PerfRawData_NETFramework_NETCLRLocksAndThreads value)
			{
				_Caption                    = value._Caption;
				_ContentionRatePersec       = value._ContentionRatePersec;
				_CurrentQueueLength         = value._CurrentQueueLength;
				_Description                = value._Description;
				_Frequency_Object           = value._Frequency_Object;
				_Frequency_PerfTime         = value._Frequency_PerfTime;
				_Frequency_Sys100NS         = value._Frequency_Sys100NS;
				_Name                       = value._Name;
				_NumberofcurrentlogicalThreads = value._NumberofcurrentlogicalThreads;
				_NumberofcurrentphysicalThreads = value._NumberofcurrentphysicalThreads;
				_Numberofcurrentrecognizedthreads = value._Numberofcurrentrecognizedthreads;
				_Numberoftotalrecognizedthreads = value._Numberoftotalrecognizedthreads;
				_QueueLengthPeak            = value._QueueLengthPeak;
				_QueueLengthPersec          = value._QueueLengthPersec;
				_rateofrecognizedthreadsPersec = value._rateofrecognizedthreadsPersec;
				_Timestamp_Object           = value._Timestamp_Object;
				_Timestamp_PerfTime         = value._Timestamp_PerfTime;
				_Timestamp_Sys100NS         = value._Timestamp_Sys100NS;
				_TotalNumberofContentions   = value._TotalNumberofContentions;
			}
			/// <summary>
			/// Empty; the base finalizer still runs after it.
			/// </summary>
			~PerfRawData_NETFramework_NETCLRLocksAndThreads() {}
		#endregion

		/// <summary>
		/// Forwards a null machine name; the single-argument overload then adds null credentials.
		/// </summary>
		public static PerfRawData_NETFramework_NETCLRLocksAndThreads[] GetData()
		{
			return GetData(null);
		}

		public static PerfRawData_NETFramework_NETCLRLocksAndThreads[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}


		/// <summary>
		/// Nothing is caught, so WMI-layer failures reach the caller. The array returned is never
		/// null: it is empty for a null or empty WMI result, and otherwise holds one copy per
		/// element in the same order.
		/// </summary>
		public static PerfRawData_NETFramework_NETCLRLocksAndThreads[] GetData(string Machine, string Username, string Password)
		{
			List<PerfRawData_NETFramework_NETCLRLocksAndThreads> value = new List<PerfRawData_NETFramework_NETCLRLocksAndThreads>();

			WMI.PerfRawData_NETFramework_NETCLRLocksAndThreads[] ps = WMI.PerfRawData_NETFramework_NETCLRLocksAndThreads.GetData(Machine, Username, Password);
			// Maps a null result to an empty array so callers never need a null check.
			if(ps == null)
				return value.ToArray();

			foreach(WMI.PerfRawData_NETFramework_NETCLRLocksAndThreads p in ps)
				value.Add(new PerfRawData_NETFramework_NETCLRLocksAndThreads(p));

			return value.ToArray();
		}
	};
};
