/*
 * Adapts the workflow counter records supplied by the Win32.WMI class of the same name into this
 * serializable type, one object per source record. The three GetData overloads funnel into the one
 * that takes a machine and credentials. That overload fetches the source array and wraps each
 * element through the converting constructor. The copy constructors assign every inherited
 * property, and the class adds no state of its own.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32
{

	/// <summary>
	/// The urn:Platform.Win32 namespace keeps this type's XML mapping apart from the same-named
	/// base type in urn:Platform.Independent, so XmlSerializer can handle both.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation : SolteVo.Management.Platform.Independent.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation
	{

		public PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation()
		{}

		/// <summary>
		/// Copies all 30 inherited properties from another instance of this class. It does not
		/// chain to the base copy constructor: the implicit base() call runs first and leaves
		/// defaults, which these assignments then overwrite. A property added to the base class has
		/// to be added here, in the next constructor and in the base copy constructor.
		/// </summary>
		public PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation(PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation value) 
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_WorkflowsAborted = value._WorkflowsAborted;
			_WorkflowsAbortedPersec = value._WorkflowsAbortedPersec;
			_WorkflowsCompleted = value._WorkflowsCompleted;
			_WorkflowsCompletedPersec = value._WorkflowsCompletedPersec;
			_WorkflowsCreated = value._WorkflowsCreated;
			_WorkflowsCreatedPersec = value._WorkflowsCreatedPersec;
			_WorkflowsExecuting = value._WorkflowsExecuting;
			_WorkflowsIdlePersec = value._WorkflowsIdlePersec;
			_WorkflowsInMemory = value._WorkflowsInMemory;
			_WorkflowsLoaded = value._WorkflowsLoaded;
			_WorkflowsLoadedPersec = value._WorkflowsLoadedPersec;
			_WorkflowsPending = value._WorkflowsPending;
			_WorkflowsPersisted = value._WorkflowsPersisted;
			_WorkflowsPersistedPersec = value._WorkflowsPersistedPersec;
			_WorkflowsRunnable = value._WorkflowsRunnable;
			_WorkflowsSuspended = value._WorkflowsSuspended;
			_WorkflowsSuspendedPersec = value._WorkflowsSuspendedPersec;
			_WorkflowsTerminated = value._WorkflowsTerminated;
			_WorkflowsTerminatedPersec = value._WorkflowsTerminatedPersec;
			_WorkflowsUnloaded = value._WorkflowsUnloaded;
			_WorkflowsUnloadedPersec = value._WorkflowsUnloadedPersec;
		}

		/// <summary>
		/// Builds a record from the WMI-side object property by property, in the same order as
		/// above. A null value throws NullReferenceException on the first read.
		/// </summary>
		public PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation value) 
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_WorkflowsAborted = value._WorkflowsAborted;
			_WorkflowsAbortedPersec = value._WorkflowsAbortedPersec;
			_WorkflowsCompleted = value._WorkflowsCompleted;
			_WorkflowsCompletedPersec = value._WorkflowsCompletedPersec;
			_WorkflowsCreated = value._WorkflowsCreated;
			_WorkflowsCreatedPersec = value._WorkflowsCreatedPersec;
			_WorkflowsExecuting = value._WorkflowsExecuting;
			_WorkflowsIdlePersec = value._WorkflowsIdlePersec;
			_WorkflowsInMemory = value._WorkflowsInMemory;
			_WorkflowsLoaded = value._WorkflowsLoaded;
			_WorkflowsLoadedPersec = value._WorkflowsLoadedPersec;
			_WorkflowsPending = value._WorkflowsPending;
			_WorkflowsPersisted = value._WorkflowsPersisted;
			_WorkflowsPersistedPersec = value._WorkflowsPersistedPersec;
			_WorkflowsRunnable = value._WorkflowsRunnable;
			_WorkflowsSuspended = value._WorkflowsSuspended;
			_WorkflowsSuspendedPersec = value._WorkflowsSuspendedPersec;
			_WorkflowsTerminated = value._WorkflowsTerminated;
			_WorkflowsTerminatedPersec = value._WorkflowsTerminatedPersec;
			_WorkflowsUnloaded = value._WorkflowsUnloaded;
			_WorkflowsUnloadedPersec = value._WorkflowsUnloadedPersec;
		}

		/// <summary>
		/// The empty finalizer does no work of its own; the base finalizer still runs afterward and
		/// clears the string references.
		/// </summary>
		~PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation()
		{}
	
		/// <summary>
		/// A null Machine passes unchanged through the overloads to the WMI-side GetData, which
		/// decides what a null machine means.
		/// </summary>
		public static PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] GetData()
		{
			return GetData(null);
		}

		public static PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] GetData(string Machine, string Username, string Password)
		{
			List<PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation> Retval = new List<PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation>();
			
			SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] Data = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation.GetData(Machine, Username, Password);
			// A null result becomes an empty array rather than null, so callers can iterate the
			// result without a null check.
			if (Data == null) return Retval.ToArray();
				
			// Each source element becomes one new object, in the same order; for example, three
			// source records give a three-element array. A null element would throw inside the
			// constructor.
			foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation Item in Data)
				Retval.Add(new  PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation(Item));

			return Retval.ToArray();
		}
	}
}
