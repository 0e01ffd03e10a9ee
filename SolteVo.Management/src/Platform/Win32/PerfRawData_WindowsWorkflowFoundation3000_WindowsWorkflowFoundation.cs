/*
 * Fetches Windows Workflow Foundation performance data through the WMI-layer class of the same
 * name and re-creates each returned object as an instance of this serializable type, whose
 * properties it inherits from the same-named Independent base. GetData with no arguments or with
 * only a machine name forwards to the three-argument overload, which calls the WMI-layer GetData
 * and converts each result with the constructor that copies from a WMI object. A second copy
 * constructor duplicates an instance of this same type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Win32.WMI;

// Class: PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation
// Description: A class that encapsulates the PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation class in WMI namespace root\CIMv2

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Declares no fields; every property it sets comes from the base class, and the Win32 SOAP and
    /// XML namespace keeps it apart from that base in serialized output.
    /// </summary>
    [ Serializable, SoapType(Namespace="urn:Platform.Win32"), XmlType(Namespace="urn:Platform.Win32") ]
    public class PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation : Independent.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation
    {
		#region Constructors
		/// <summary>
		/// Adds nothing to the base's default construction.
		/// </summary>
		public PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation() : base()
        {
        }
        
        /// <summary>
        /// Copies 30 properties from value: Caption, Description and Name, the Frequency and
        /// Timestamp pairs, and the workflow counters with their Persec partners. value must not be
        /// null, or the first read throws NullReferenceException.
        /// </summary>
        public PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation(PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation value) : base()
        {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._WorkflowsAborted = value._WorkflowsAborted;
            this._WorkflowsAbortedPersec = value._WorkflowsAbortedPersec;
            this._WorkflowsCompleted = value._WorkflowsCompleted;
            this._WorkflowsCompletedPersec = value._WorkflowsCompletedPersec;
            this._WorkflowsCreated = value._WorkflowsCreated;
            this._WorkflowsCreatedPersec = value._WorkflowsCreatedPersec;
            this._WorkflowsExecuting = value._WorkflowsExecuting;
            this._WorkflowsIdlePersec = value._WorkflowsIdlePersec;
            this._WorkflowsInMemory = value._WorkflowsInMemory;
            this._WorkflowsLoaded = value._WorkflowsLoaded;
            this._WorkflowsLoadedPersec = value._WorkflowsLoadedPersec;
            this._WorkflowsPending = value._WorkflowsPending;
            this._WorkflowsPersisted = value._WorkflowsPersisted;
            this._WorkflowsPersistedPersec = value._WorkflowsPersistedPersec;
            this._WorkflowsRunnable = value._WorkflowsRunnable;
            this._WorkflowsSuspended = value._WorkflowsSuspended;
            this._WorkflowsSuspendedPersec = value._WorkflowsSuspendedPersec;
            this._WorkflowsTerminated = value._WorkflowsTerminated;
            this._WorkflowsTerminatedPersec = value._WorkflowsTerminatedPersec;
            this._WorkflowsUnloaded = value._WorkflowsUnloaded;
            this._WorkflowsUnloadedPersec = value._WorkflowsUnloadedPersec;
        }
        
        /// <summary>
        /// Converts a WMI-layer object using the same 30 property assignments; GetData calls it for
        /// every result. Both constructors list the properties separately, so a property added to
        /// one must also be added to the other to keep copying and conversion in step.
        /// </summary>
        public PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation(WMI.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation value) : base()
        {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._WorkflowsAborted = value._WorkflowsAborted;
            this._WorkflowsAbortedPersec = value._WorkflowsAbortedPersec;
            this._WorkflowsCompleted = value._WorkflowsCompleted;
            this._WorkflowsCompletedPersec = value._WorkflowsCompletedPersec;
            this._WorkflowsCreated = value._WorkflowsCreated;
            this._WorkflowsCreatedPersec = value._WorkflowsCreatedPersec;
            this._WorkflowsExecuting = value._WorkflowsExecuting;
            this._WorkflowsIdlePersec = value._WorkflowsIdlePersec;
            this._WorkflowsInMemory = value._WorkflowsInMemory;
            this._WorkflowsLoaded = value._WorkflowsLoaded;
            this._WorkflowsLoadedPersec = value._WorkflowsLoadedPersec;
            this._WorkflowsPending = value._WorkflowsPending;
            this._WorkflowsPersisted = value._WorkflowsPersisted;
            this._WorkflowsPersistedPersec = value._WorkflowsPersistedPersec;
            this._WorkflowsRunnable = value._WorkflowsRunnable;
            this._WorkflowsSuspended = value._WorkflowsSuspended;
            this._WorkflowsSuspendedPersec = value._WorkflowsSuspendedPersec;
            this._WorkflowsTerminated = value._WorkflowsTerminated;
            this._WorkflowsTerminatedPersec = value._WorkflowsTerminatedPersec;
            this._WorkflowsUnloaded = value._WorkflowsUnloaded;
            this._WorkflowsUnloadedPersec = value._WorkflowsUnloadedPersec;
        }
        
		/// <summary>
		/// Empty, with no cleanup of its own.
		/// </summary>
		~PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation()
        {
        }
        
		#endregion

		#region Methods

		#region GetData
		
		/// <summary>
		/// Same as GetData(null, null, null).
		/// </summary>
		public static new PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] GetData()
		{
			return GetData(null);
		}
		
		/// <summary>
		/// Leaves username and password null, so the WMI-layer GetData decides what that means.
		/// </summary>
		public static new PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		/// <summary>
		/// Hides any inherited static GetData with the same signature. The method never returns
		/// null: an empty array comes back when the WMI layer returns null or returns no objects,
		/// and otherwise one converted object per result, in the same order.
		/// </summary>
		public static new PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] GetData(string Machine, string Username, string Password)
		{
            List<PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation> dataCollection = new List<PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation>();
            
            WMI.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] resultCollection = WMI.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation.GetData(Machine, Username, Password);
            
            // Turning a null result into an empty array lets callers loop over the result without
            // checking for null.
            if (resultCollection == null) return dataCollection.ToArray();
            
            // A null element would make the converting constructor throw and end the whole call.
            foreach (WMI.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation obj in resultCollection)
            {
                dataCollection.Add(new PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation(obj));
            }

            // Returns a new array that belongs to the caller.
            return dataCollection.ToArray();
		}
		
		#endregion
		#endregion Methods

    }
}
