/*
 * Turns records returned by WMI.Process into instances of this concrete, serializable subclass of
 * the platform-independent Process type. One constructor copies forty-five properties from another
 * instance of this class and a second copies the same forty-five from a WMI record. The static
 * GetData overloads narrow to the three-argument form, which runs the WMI query once, converts
 * every element in order and returns an empty array when the query gives null. Inside this
 * namespace the name Process means this class; System.Diagnostics is not imported, so there is no
 * clash with System.Diagnostics.Process.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Eventing.Reader;
using System.Linq;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Both attributes put the type in the urn:Platform.Win32 XML namespace for SOAP-encoded and
	/// literal XmlSerializer output; changing it makes earlier XML unreadable into this type.
	/// </summary>
	[SoapType(Namespace = "urn:Platform.Win32")]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[Serializable]
    public class Process : SolteVo.Management.Platform.Independent.Process
    {
        #region "Constructors and Destructors"

        /// <summary>
        /// XmlSerializer creates instances through this public parameterless constructor when
        /// reading XML.
        /// </summary>
        public Process()
            : base()
        {
        }

        /// <summary>
        /// Calls base() and then copies forty-five properties one at a time through the inherited
        /// setters; a base property not listed keeps whatever the parameterless base constructor
        /// leaves.
        /// </summary>
        public Process(SolteVo.Management.Platform.Win32.Process value)
            : base()
        {
            _Caption = value._Caption;
            _CommandLine = value._CommandLine;
            _CreationClassName = value._CreationClassName;
            _CreationDate = value._CreationDate;
            _CSCreationClassName = value._CSCreationClassName;
            _CSName = value._CSName;
            _Description = value._Description;
            _ExecutablePath = value._ExecutablePath;
            _ExecutionState = value._ExecutionState;
            _Handle = value._Handle;
            _HandleCount = value._HandleCount;
            _InstallDate = value._InstallDate;
            _KernelModeTime = value._KernelModeTime;
            _MaximumWorkingSetSize = value._MaximumWorkingSetSize;
            _MinimumWorkingSetSize = value._MinimumWorkingSetSize;
            _Name = value._Name;
            _OSCreationClassName = value._OSCreationClassName;
            _OSName = value._OSName;
            _OtherOperationCount = value._OtherOperationCount;
            _OtherTransferCount = value._OtherTransferCount;
            _PageFaults = value._PageFaults;
            _PageFileUsage = value._PageFileUsage;
            _ParentProcessId = value._ParentProcessId;
            _PeakPageFileUsage = value._PeakPageFileUsage;
            _PeakVirtualSize = value._PeakVirtualSize;
            _PeakWorkingSetSize = value._PeakWorkingSetSize;
            _Priority = value._Priority;
            _PrivatePageCount = value._PrivatePageCount;
            _ProcessId = value._ProcessId;
            _QuotaNonPagedPoolUsage = value._QuotaNonPagedPoolUsage;
            _QuotaPagedPoolUsage = value._QuotaPagedPoolUsage;
            _QuotaPeakNonPagedPoolUsage = value._QuotaPeakNonPagedPoolUsage;
            _QuotaPeakPagedPoolUsage = value._QuotaPeakPagedPoolUsage;
            _ReadOperationCount = value._ReadOperationCount;
            _ReadTransferCount = value._ReadTransferCount;
            _SessionId = value._SessionId;
            _Status = value._Status;
            _TerminationDate = value._TerminationDate;
            _ThreadCount = value._ThreadCount;
            _UserModeTime = value._UserModeTime;
            _VirtualSize = value._VirtualSize;
            _WindowsVersion = value._WindowsVersion;
            _WorkingSetSize = value._WorkingSetSize;
            _WriteOperationCount = value._WriteOperationCount;
            _WriteTransferCount = value._WriteTransferCount;
        }

        /// <summary>
        /// Converts one WMI record with the same forty-five assignments as the copy constructor
        /// above; the two lists must be kept in step, and a null value throws
        /// NullReferenceException before anything is stored.
        /// </summary>
        public Process(SolteVo.Management.Platform.Win32.WMI.Process value)
            : base()
        {
            _Caption = value._Caption;
            _CommandLine = value._CommandLine;
            _CreationClassName = value._CreationClassName;
            _CreationDate = value._CreationDate;
            _CSCreationClassName = value._CSCreationClassName;
            _CSName = value._CSName;
            _Description = value._Description;
            _ExecutablePath = value._ExecutablePath;
            _ExecutionState = value._ExecutionState;
            _Handle = value._Handle;
            _HandleCount = value._HandleCount;
            _InstallDate = value._InstallDate;
            _KernelModeTime = value._KernelModeTime;
            _MaximumWorkingSetSize = value._MaximumWorkingSetSize;
            _MinimumWorkingSetSize = value._MinimumWorkingSetSize;
            _Name = value._Name;
            _OSCreationClassName = value._OSCreationClassName;
            _OSName = value._OSName;
            _OtherOperationCount = value._OtherOperationCount;
            _OtherTransferCount = value._OtherTransferCount;
            _PageFaults = value._PageFaults;
            _PageFileUsage = value._PageFileUsage;
            _ParentProcessId = value._ParentProcessId;
            _PeakPageFileUsage = value._PeakPageFileUsage;
            _PeakVirtualSize = value._PeakVirtualSize;
            _PeakWorkingSetSize = value._PeakWorkingSetSize;
            _Priority = value._Priority;
            _PrivatePageCount = value._PrivatePageCount;
            _ProcessId = value._ProcessId;
            _QuotaNonPagedPoolUsage = value._QuotaNonPagedPoolUsage;
            _QuotaPagedPoolUsage = value._QuotaPagedPoolUsage;
            _QuotaPeakNonPagedPoolUsage = value._QuotaPeakNonPagedPoolUsage;
            _QuotaPeakPagedPoolUsage = value._QuotaPeakPagedPoolUsage;
            _ReadOperationCount = value._ReadOperationCount;
            _ReadTransferCount = value._ReadTransferCount;
            _SessionId = value._SessionId;
            _Status = value._Status;
            _TerminationDate = value._TerminationDate;
            _ThreadCount = value._ThreadCount;
            _UserModeTime = value._UserModeTime;
            _VirtualSize = value._VirtualSize;
            _WindowsVersion = value._WindowsVersion;
            _WorkingSetSize = value._WorkingSetSize;
            _WriteOperationCount = value._WriteOperationCount;
            _WriteTransferCount = value._WriteTransferCount;
        }

        /// <summary>
        /// Empty; C# chains finalizers, so any base-class finalizer still runs after it.
        /// </summary>
        ~Process()
        {
        }

        #endregion

        /// <summary>
        /// Passes a null machine name, which the next overload forwards with null credentials.
        /// </summary>
        public static SolteVo.Management.Platform.Win32.Process[] GetData()
        {
            return GetData(null);
        }

        public static SolteVo.Management.Platform.Win32.Process[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Runs the WMI query exactly once per call; exceptions from it are not caught and reach
        /// the caller.
        /// </summary>
        public static SolteVo.Management.Platform.Win32.Process[] GetData(string Machine, string Username, string Password)
        {
			List<SolteVo.Management.Platform.Win32.Process> process = new List<SolteVo.Management.Platform.Win32.Process>();

            SolteVo.Management.Platform.Win32.WMI.Process[] wmiProcess = SolteVo.Management.Platform.Win32.WMI.Process.GetData(Machine, Username, Password);

			// A null result is turned into a zero-length array, so this method never returns null.
			if (wmiProcess == null)
			{
				return process.ToArray();
			}
				
			// Adds one converted object per WMI record, preserving order: 120 records give a
			// 120-element array. A null record makes the constructor throw and ends the call
			// without a partial result.
			foreach (SolteVo.Management.Platform.Win32.WMI.Process i in wmiProcess)
			{
				process.Add(new Process(i));
			}

			return process.ToArray();
		}
    }
}
