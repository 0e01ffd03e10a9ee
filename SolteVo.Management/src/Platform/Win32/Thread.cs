/*
 * Exposes Win32 thread records as the platform-neutral thread type by copying each record fetched
 * through the WMI thread class into a new instance. The GetData overloads chain down to the
 * three-argument form, which calls the WMI class's GetData once and wraps each returned element. A
 * null result becomes an empty array, so callers never get null back. The two conversion
 * constructors copy the same 22 properties: one from another Win32 record, one from a WMI record.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Uses its own "urn:Platform.Win32" XML and SOAP namespace, separate from the base type's.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class Thread : Platform.Independent.Thread
    {
        public Thread()
        {
        }
        public Thread(Platform.Win32.Thread value)
        {
            _Caption = value._Caption;
            _CreationClassName = value._CreationClassName;
            _CSCreationClassName = value._CSCreationClassName;
            _CSName = value._CSName;
            _Description = value._Description;
            _ElapsedTime = value._ElapsedTime;
            _ExecutionState = value._ExecutionState;
            _Handle = value._Handle;
            _InstallDate = value._InstallDate;
            _KernelModeTime = value._KernelModeTime;
            _Name = value._Name;
            _OSCreationClassName = value._OSCreationClassName;
            _OSName = value._OSName;
            _Priority = value._Priority;
            _PriorityBase = value._PriorityBase;
            _ProcessCreationClassName = value._ProcessCreationClassName;
            _ProcessHandle = value._ProcessHandle;
            _StartAddress = value._StartAddress;
            _Status = value._Status;
            _ThreadState = value._ThreadState;
            _ThreadWaitReason = value._ThreadWaitReason;
            _UserModeTime = value._UserModeTime;
        }
        /// <summary>
        /// Relies on the WMI thread class exposing properties with the same names and assignable
        /// types as the base; a null value throws NullReferenceException.
        /// </summary>
        public Thread(Platform.Win32.WMI.Thread value)
        {
            _Caption = value._Caption;
            _CreationClassName = value._CreationClassName;
            _CSCreationClassName = value._CSCreationClassName;
            _CSName = value._CSName;
            _Description = value._Description;
            _ElapsedTime = value._ElapsedTime;
            _ExecutionState = value._ExecutionState;
            _Handle = value._Handle;
            _InstallDate = value._InstallDate;
            _KernelModeTime = value._KernelModeTime;
            _Name = value._Name;
            _OSCreationClassName = value._OSCreationClassName;
            _OSName = value._OSName;
            _Priority = value._Priority;
            _PriorityBase = value._PriorityBase;
            _ProcessCreationClassName = value._ProcessCreationClassName;
            _ProcessHandle = value._ProcessHandle;
            _StartAddress = value._StartAddress;
            _Status = value._Status;
            _ThreadState = value._ThreadState;
            _ThreadWaitReason = value._ThreadWaitReason;
            _UserModeTime = value._UserModeTime;
        }
        ~Thread()
        {

        }
        public static Thread[] GetData()
        {
            // Passes a null machine on, so the choice of default machine rests with the WMI class.
            return GetData(null);
        }
        public static Thread[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        public static Thread[] GetData(string Machine, string Username, string Password)
        {
            List<Thread> results = new List<Thread>();
            Platform.Win32.WMI.Thread[] result = Platform.Win32.WMI.Thread.GetData(Machine, Username, Password);
            if (null == result) return results.ToArray();
            foreach (Platform.Win32.WMI.Thread var in result)
            {
                // Each element is copied rather than kept, so the returned records hold no link to
                // the WMI objects; a null element in the WMI array would throw in the constructor.
                results.Add(new Platform.Win32.Thread(var));
            }
            return results.ToArray();
        }
    }

}
