/*
 * Turns server work-queue raw counter samples into instances of this serializable Win32 type,
 * built on the abstract base that holds the twenty-six fields. GetData gets the samples from the
 * same-named WMI type for a machine, with optional credentials. It then wraps each sample through
 * the converting constructor. Because the base has no copy constructor, both non-default
 * constructors here assign every inherited property themselves, in the base's alphabetical order.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Win32 {
	/// <summary>
	/// Concrete and serializable in the urn:Platform.Win32 namespace, so arrays from GetData
	/// serialize as this type.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfRawData_PerfNet_ServerWorkQueues : Platform.Independent.PerfRawData_PerfNet_ServerWorkQueues {
		/// <summary>
		/// Runs the base's implicit parameterless constructor, leaving strings null and all
		/// counters, frequencies and timestamps zero.
		/// </summary>
		public PerfRawData_PerfNet_ServerWorkQueues() {
		}

		/// <summary>
		/// Copies all twenty-six properties from value. This list is the only copy logic for the
		/// type, so a property added to the base must also be added here. A null value throws
		/// NullReferenceException.
		/// </summary>
		public PerfRawData_PerfNet_ServerWorkQueues(PerfRawData_PerfNet_ServerWorkQueues value) {
			_ActiveThreads = value._ActiveThreads;
			_AvailableThreads = value._AvailableThreads;
			_AvailableWorkItems = value._AvailableWorkItems;
			_BorrowedWorkItems = value._BorrowedWorkItems;
			_BytesReceivedPersec = value._BytesReceivedPersec;
			_BytesSentPersec = value._BytesSentPersec;
			_BytesTransferredPersec = value._BytesTransferredPersec;
			_Caption = value._Caption;
			_ContextBlocksQueuedPersec = value._ContextBlocksQueuedPersec;
			_CurrentClients = value._CurrentClients;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_QueueLength = value._QueueLength;
			_ReadBytesPersec = value._ReadBytesPersec;
			_ReadOperationsPersec = value._ReadOperationsPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalBytesPersec = value._TotalBytesPersec;
			_TotalOperationsPersec = value._TotalOperationsPersec;
			_WorkItemShortages = value._WorkItemShortages;
			_WriteBytesPersec = value._WriteBytesPersec;
			_WriteOperationsPersec = value._WriteOperationsPersec;
		}

		/// <summary>
		/// Reads the same twenty-six properties from a WMI sample, in the same order as the copy
		/// constructor, so instances built by GetData match their copies.
		/// </summary>
		public PerfRawData_PerfNet_ServerWorkQueues(SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfNet_ServerWorkQueues value) {
			_ActiveThreads = value._ActiveThreads;
			_AvailableThreads = value._AvailableThreads;
			_AvailableWorkItems = value._AvailableWorkItems;
			_BorrowedWorkItems = value._BorrowedWorkItems;
			_BytesReceivedPersec = value._BytesReceivedPersec;
			_BytesSentPersec = value._BytesSentPersec;
			_BytesTransferredPersec = value._BytesTransferredPersec;
			_Caption = value._Caption;
			_ContextBlocksQueuedPersec = value._ContextBlocksQueuedPersec;
			_CurrentClients = value._CurrentClients;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_QueueLength = value._QueueLength;
			_ReadBytesPersec = value._ReadBytesPersec;
			_ReadOperationsPersec = value._ReadOperationsPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalBytesPersec = value._TotalBytesPersec;
			_TotalOperationsPersec = value._TotalOperationsPersec;
			_WorkItemShortages = value._WorkItemShortages;
			_WriteBytesPersec = value._WriteBytesPersec;
			_WriteOperationsPersec = value._WriteOperationsPersec;
		}

		/// <summary>
		/// The body is empty; the base declares no finalizer, so nothing is cleared at
		/// finalization.
		/// </summary>
		~PerfRawData_PerfNet_ServerWorkQueues() {
		}

		//Initializers
		public static PerfRawData_PerfNet_ServerWorkQueues[] GetData() {
			// Passes a null machine name, which the WMI GetData interprets.
			return (GetData(null));
		}

		public static PerfRawData_PerfNet_ServerWorkQueues[] GetData(string Machine) {
			// Passes null username and password.
			return (GetData(Machine, null, null));
		}

		public static PerfRawData_PerfNet_ServerWorkQueues[] GetData(string Machine, string Username, string Password) {
			List<PerfRawData_PerfNet_ServerWorkQueues> ret = new List<PerfRawData_PerfNet_ServerWorkQueues>();

			SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfNet_ServerWorkQueues[] values = SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfNet_ServerWorkQueues.GetData(Machine, Username, Password);
			// A null result from WMI returns an empty array, so callers can loop over the result
			// without a null check.
			if(values == null)
				return ret.ToArray();

			// Keeps the WMI order and converts each sample; a null element would throw
			// NullReferenceException.
			foreach(SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfNet_ServerWorkQueues value in values)
				ret.Add(new PerfRawData_PerfNet_ServerWorkQueues(value));

			// For example, five WMI samples produce a new array of five converted objects.
			return ret.ToArray();
		}
	}
}
