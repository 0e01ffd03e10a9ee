using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Contains the class definitions and metadata for the PerfFormattedData_NETFramework_NETCLRLocksAndThreads Win32 Managed Object (MO).
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_NETFramework_NETCLRLocksAndThreads : Platform.Independent.PerfFormattedData_NETFramework_NETCLRLocksAndThreads
	{
		/// <summary>
		/// Initializes a new instance of the PerfFormattedData_NETFramework_NETCLRLocksAndThreads class.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRLocksAndThreads()
			: base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the PerfFormattedData_NETFramework_NETCLRLocksAndThreads class.
		/// </summary>
		/// <param name="value">The PerfFormattedData_NETFramework_NETCLRLocksAndThreads instance from which to create this new PerfFormattedData_NETFramework_NETCLRLocksAndThreads.</param>
		public PerfFormattedData_NETFramework_NETCLRLocksAndThreads(PerfFormattedData_NETFramework_NETCLRLocksAndThreads value)
			: base()
		{
			// The copy constructor carries over all nineteen values. Strings are shared by
			// reference, which is harmless because strings are immutable.
			this._Caption = value._Caption;
			this._ContentionRatePersec = value._ContentionRatePersec;
			this._CurrentQueueLength = value._CurrentQueueLength;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._NumberofcurrentlogicalThreads = value._NumberofcurrentlogicalThreads;
			this._NumberofcurrentphysicalThreads = value._NumberofcurrentphysicalThreads;
			this._Numberofcurrentrecognizedthreads = value._Numberofcurrentrecognizedthreads;
			this._Numberoftotalrecognizedthreads = value._Numberoftotalrecognizedthreads;
			this._QueueLengthPeak = value._QueueLengthPeak;
			this._QueueLengthPersec = value._QueueLengthPersec;
			this._rateofrecognizedthreadsPersec = value._rateofrecognizedthreadsPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._TotalNumberofContentions = value._TotalNumberofContentions;
		}

		/// <summary>
		/// Initializes a new instance of the PerfFormattedData_NETFramework_NETCLRLocksAndThreads class.
		/// </summary>
		/// <param name="value">The PerfFormattedData_NETFramework_NETCLRLocksAndThreads WMI instance from which to create this new PerfFormattedData_NETFramework_NETCLRLocksAndThreads.</param>
		public PerfFormattedData_NETFramework_NETCLRLocksAndThreads(WMI.PerfFormattedData_NETFramework_NETCLRLocksAndThreads value)
			: base()
		{
			// These are formatted values that are already computed per interval, so each one can
			// be read directly without pairing it with a second sample.
			this._Caption = value._Caption;
			this._ContentionRatePersec = value._ContentionRatePersec;
			this._CurrentQueueLength = value._CurrentQueueLength;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._NumberofcurrentlogicalThreads = value._NumberofcurrentlogicalThreads;
			this._NumberofcurrentphysicalThreads = value._NumberofcurrentphysicalThreads;
			this._Numberofcurrentrecognizedthreads = value._Numberofcurrentrecognizedthreads;
			this._Numberoftotalrecognizedthreads = value._Numberoftotalrecognizedthreads;
			this._QueueLengthPeak = value._QueueLengthPeak;
			this._QueueLengthPersec = value._QueueLengthPersec;
			this._rateofrecognizedthreadsPersec = value._rateofrecognizedthreadsPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._TotalNumberofContentions = value._TotalNumberofContentions;
		}

		/// <summary>
		/// Finalizes an instance of the PerfFormattedData_NETFramework_NETCLRLocksAndThreads class.
		/// </summary>
		~PerfFormattedData_NETFramework_NETCLRLocksAndThreads()
		{
		}

		/// <summary>
		/// Gets zero or more Win32 PerfFormattedData_NETFramework_NETCLRLocksAndThreads MOs.
		/// </summary>
		/// <returns>
		/// If successful an array containing zero or more Performance Data NETCLRLocksAndThreads MOs is returned, else an empty array.
		/// </returns>
		public static PerfFormattedData_NETFramework_NETCLRLocksAndThreads[] GetData()
		{
			// A null machine name is forwarded, and the WMI layer is expected to query the local
			// machine.
			return GetData(null);
		}

		/// <summary>
		/// Gets zero or more Win32 PerfFormattedData_NETFramework_NETCLRLocksAndThreads MOs.
		/// </summary>
		/// <param name="Machine">
		/// The name of the machine from which the data should be retrieved.
		/// </param>		
		/// <returns>
		/// If successful an array containing zero or more Performance Data NETCLRLocksAndThreads MOs is returned, else an empty array.
		/// </returns>
		public static PerfFormattedData_NETFramework_NETCLRLocksAndThreads[] GetData(System.String Machine)
		{
			// Null credentials are forwarded, so the current user's identity is used for the
			// connection.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Gets zero or more Win32 PerfFormattedData_NETFramework_NETCLRLocksAndThreads MOs.
		/// </summary>
		/// <param name="Machine">
		/// The name of the machine from which the data should be retrieved.
		/// </param>
		/// <param name="Username">
		/// The username, if required, to use when connecting to a remote machine.
		/// </param>
		/// <param name="Password">
		/// The password, if required, to use when connecting to a remote machine.
		/// </param>
		/// <returns>
		/// If successful an array containing zero or more Performance Data NETCLRLocksAndThreads MOs is returned, else an empty array.
		/// </returns>
		public static PerfFormattedData_NETFramework_NETCLRLocksAndThreads[] GetData(System.String Machine, System.String Username, System.String Password)
		{
			List<PerfFormattedData_NETFramework_NETCLRLocksAndThreads> List = new List<PerfFormattedData_NETFramework_NETCLRLocksAndThreads>();

			// Retrieving and filtering the data happens in the WMI layer. This method only changes
			// the element type of the results.
			WMI.PerfFormattedData_NETFramework_NETCLRLocksAndThreads[] Array = WMI.PerfFormattedData_NETFramework_NETCLRLocksAndThreads.GetData(Machine, Username, Password);

			// A null result is turned into an empty array, so the method never returns null.
			if (Array == null)
			{
				return List.ToArray();
			}

			// The output has the same length and order as the array returned by WMI.
			foreach (WMI.PerfFormattedData_NETFramework_NETCLRLocksAndThreads Item in Array)
			{
				List.Add(new PerfFormattedData_NETFramework_NETCLRLocksAndThreads(Item));
			}

			return List.ToArray();
		}

	} // class PerfFormattedData_NETFramework_NETCLRLocksAndThreads

} // namespace SolteVo.Management.Platform.Win32
