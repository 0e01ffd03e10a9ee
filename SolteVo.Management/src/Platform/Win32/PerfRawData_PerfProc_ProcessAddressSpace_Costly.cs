/*
 * Turns process address-space counter records from the WMI layer into objects of this class, which
 * derives from the platform-independent type of the same name. The GetData overloads funnel into
 * the three-argument version. That version calls the WMI class's GetData, wraps each returned
 * record with the converting constructor and returns the results in the same order. A copy
 * constructor duplicates an existing instance field by field through the inherited setters. A null
 * WMI result becomes an empty array, so GetData itself never returns null.
 */
namespace SolteVo.Management.Platform.Win32 {
    using System;
    using System.Collections.Generic;
    using System.Management;
    using SolteVo.Management.Platform.Win32.WMI;
    
    /// <summary>
    /// These attributes give this subclass its own XML and SOAP namespace, separate from its base
    /// class. The public parameterless constructor below gives XmlSerializer a way to create
    /// instances of it.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_PerfProc_ProcessAddressSpace_Costly : SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_ProcessAddressSpace_Costly {

        #region Construct/Destruct
        /// <summary>
        /// All three constructors call the base parameterless constructor implicitly. Every
        /// property therefore starts at its default before the copying constructors overwrite it.
        /// </summary>
        public PerfRawData_PerfProc_ProcessAddressSpace_Costly () {
        }

        /// <summary>
        /// Copies 46 properties from another Win32 instance. Inside this namespace the unqualified
        /// type name resolves to this class ahead of the WMI type imported by the using directive,
        /// which is why the WMI type is spelled out in full in the next constructor. value must not
        /// be null, or the first read throws NullReferenceException.
        /// </summary>
        public PerfRawData_PerfProc_ProcessAddressSpace_Costly (PerfRawData_PerfProc_ProcessAddressSpace_Costly value) {
 			_BytesFree	= value._BytesFree;
 			_BytesImageFree	= value._BytesImageFree;
 			_BytesImageReserved	= value._BytesImageReserved;
 			_BytesReserved	= value._BytesReserved;
 			_Caption	= value._Caption;
 			_Description	= value._Description;
 			_Frequency_Object	= value._Frequency_Object;
 			_Frequency_PerfTime	= value._Frequency_PerfTime;
 			_Frequency_Sys100NS	= value._Frequency_Sys100NS;
 			_IDProcess	= value._IDProcess;
 			_ImageSpaceExecReadOnly	= value._ImageSpaceExecReadOnly;
 			_ImageSpaceExecReadPerWrite	= value._ImageSpaceExecReadPerWrite;
 			_ImageSpaceExecutable	= value._ImageSpaceExecutable;
 			_ImageSpaceExecWriteCopy	= value._ImageSpaceExecWriteCopy;
 			_ImageSpaceNoAccess	= value._ImageSpaceNoAccess;
 			_ImageSpaceReadOnly	= value._ImageSpaceReadOnly;
 			_ImageSpaceReadPerWrite	= value._ImageSpaceReadPerWrite;
 			_ImageSpaceWriteCopy	= value._ImageSpaceWriteCopy;
 			_MappedSpaceExecReadOnly	= value._MappedSpaceExecReadOnly;
 			_MappedSpaceExecReadPerWrite	= value._MappedSpaceExecReadPerWrite;
 			_MappedSpaceExecutable	= value._MappedSpaceExecutable;
 			_MappedSpaceExecWriteCopy	= value._MappedSpaceExecWriteCopy;
 			_MappedSpaceNoAccess	= value._MappedSpaceNoAccess;
 			_MappedSpaceReadOnly	= value._MappedSpaceReadOnly;
 			_MappedSpaceReadPerWrite	= value._MappedSpaceReadPerWrite;
 			_MappedSpaceWriteCopy	= value._MappedSpaceWriteCopy;
 			_Name	= value._Name;
 			_ReservedSpaceExecReadOnly	= value._ReservedSpaceExecReadOnly;
 			_ReservedSpaceExecReadPerWrite	= value._ReservedSpaceExecReadPerWrite;
 			_ReservedSpaceExecutable	= value._ReservedSpaceExecutable;
 			_ReservedSpaceExecWriteCopy	= value._ReservedSpaceExecWriteCopy;
 			_ReservedSpaceNoAccess	= value._ReservedSpaceNoAccess;
 			_ReservedSpaceReadOnly	= value._ReservedSpaceReadOnly;
 			_ReservedSpaceReadPerWrite	= value._ReservedSpaceReadPerWrite;
 			_ReservedSpaceWriteCopy	= value._ReservedSpaceWriteCopy;
 			_Timestamp_Object	= value._Timestamp_Object;
 			_Timestamp_PerfTime	= value._Timestamp_PerfTime;
 			_Timestamp_Sys100NS	= value._Timestamp_Sys100NS;
 			_UnassignedSpaceExecReadOnly	= value._UnassignedSpaceExecReadOnly;
 			_UnassignedSpaceExecReadPerWrite	= value._UnassignedSpaceExecReadPerWrite;
 			_UnassignedSpaceExecutable	= value._UnassignedSpaceExecutable;
 			_UnassignedSpaceExecWriteCopy	= value._UnassignedSpaceExecWriteCopy;
 			_UnassignedSpaceNoAccess	= value._UnassignedSpaceNoAccess;
 			_UnassignedSpaceReadOnly	= value._UnassignedSpaceReadOnly;
 			_UnassignedSpaceReadPerWrite	= value._UnassignedSpaceReadPerWrite;
 			_UnassignedSpaceWriteCopy	= value._UnassignedSpaceWriteCopy;
        }

        /// <summary>
        /// Converting constructor from a WMI record, making the same 46 assignments from the WMI
        /// type's members. GetData calls it once per record. A null record throws
        /// NullReferenceException here, which aborts the whole GetData call.
        /// </summary>
        public PerfRawData_PerfProc_ProcessAddressSpace_Costly (SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfProc_ProcessAddressSpace_Costly value) {
 			_BytesFree	= value._BytesFree;
 			_BytesImageFree	= value._BytesImageFree;
 			_BytesImageReserved	= value._BytesImageReserved;
 			_BytesReserved	= value._BytesReserved;
 			_Caption	= value._Caption;
 			_Description	= value._Description;
 			_Frequency_Object	= value._Frequency_Object;
 			_Frequency_PerfTime	= value._Frequency_PerfTime;
 			_Frequency_Sys100NS	= value._Frequency_Sys100NS;
 			_IDProcess	= value._IDProcess;
 			_ImageSpaceExecReadOnly	= value._ImageSpaceExecReadOnly;
 			_ImageSpaceExecReadPerWrite	= value._ImageSpaceExecReadPerWrite;
 			_ImageSpaceExecutable	= value._ImageSpaceExecutable;
 			_ImageSpaceExecWriteCopy	= value._ImageSpaceExecWriteCopy;
 			_ImageSpaceNoAccess	= value._ImageSpaceNoAccess;
 			_ImageSpaceReadOnly	= value._ImageSpaceReadOnly;
 			_ImageSpaceReadPerWrite	= value._ImageSpaceReadPerWrite;
 			_ImageSpaceWriteCopy	= value._ImageSpaceWriteCopy;
 			_MappedSpaceExecReadOnly	= value._MappedSpaceExecReadOnly;
 			_MappedSpaceExecReadPerWrite	= value._MappedSpaceExecReadPerWrite;
 			_MappedSpaceExecutable	= value._MappedSpaceExecutable;
 			_MappedSpaceExecWriteCopy	= value._MappedSpaceExecWriteCopy;
 			_MappedSpaceNoAccess	= value._MappedSpaceNoAccess;
 			_MappedSpaceReadOnly	= value._MappedSpaceReadOnly;
 			_MappedSpaceReadPerWrite	= value._MappedSpaceReadPerWrite;
 			_MappedSpaceWriteCopy	= value._MappedSpaceWriteCopy;
 			_Name	= value._Name;
 			_ReservedSpaceExecReadOnly	= value._ReservedSpaceExecReadOnly;
 			_ReservedSpaceExecReadPerWrite	= value._ReservedSpaceExecReadPerWrite;
 			_ReservedSpaceExecutable	= value._ReservedSpaceExecutable;
 			_ReservedSpaceExecWriteCopy	= value._ReservedSpaceExecWriteCopy;
 			_ReservedSpaceNoAccess	= value._ReservedSpaceNoAccess;
 			_ReservedSpaceReadOnly	= value._ReservedSpaceReadOnly;
 			_ReservedSpaceReadPerWrite	= value._ReservedSpaceReadPerWrite;
 			_ReservedSpaceWriteCopy	= value._ReservedSpaceWriteCopy;
 			_Timestamp_Object	= value._Timestamp_Object;
 			_Timestamp_PerfTime	= value._Timestamp_PerfTime;
 			_Timestamp_Sys100NS	= value._Timestamp_Sys100NS;
 			_UnassignedSpaceExecReadOnly	= value._UnassignedSpaceExecReadOnly;
 			_UnassignedSpaceExecReadPerWrite	= value._UnassignedSpaceExecReadPerWrite;
 			_UnassignedSpaceExecutable	= value._UnassignedSpaceExecutable;
 			_UnassignedSpaceExecWriteCopy	= value._UnassignedSpaceExecWriteCopy;
 			_UnassignedSpaceNoAccess	= value._UnassignedSpaceNoAccess;
 			_UnassignedSpaceReadOnly	= value._UnassignedSpaceReadOnly;
 			_UnassignedSpaceReadPerWrite	= value._UnassignedSpaceReadPerWrite;
 			_UnassignedSpaceWriteCopy	= value._UnassignedSpaceWriteCopy;
        }

        /// <summary>
        /// The body is empty; C# chains the base class's finalizer after it automatically.
        /// </summary>
        ~PerfRawData_PerfProc_ProcessAddressSpace_Costly () {
        }
        #endregion
 
        #region WMI-Abstraction
        /// <summary>
        /// Returns the process address space counters of the local machine
        /// </summary>
        static public PerfRawData_PerfProc_ProcessAddressSpace_Costly[] GetData () {
            // Passes null as the machine name. With one string argument, overload resolution picks
            // GetData(string), so null reaches the WMI layer unchanged and its meaning is decided
            // there.
            return GetData(null);
        }

        static public PerfRawData_PerfProc_ProcessAddressSpace_Costly[] GetData (string Machine) {
            // Supplies null for both credentials, so only the machine name is passed on.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Machine, Username and Password are forwarded exactly as given. Nothing here catches
        /// exceptions, so any failure in the WMI call propagates to the caller.
        /// </summary>
        static public PerfRawData_PerfProc_ProcessAddressSpace_Costly[] GetData (string Machine, string Username, string Password) {
        
            // The list collects the converted objects; ToArray below produces a fresh array on
            // every call.
            System.Collections.Generic.List<PerfRawData_PerfProc_ProcessAddressSpace_Costly> list = new List<PerfRawData_PerfProc_ProcessAddressSpace_Costly>();
            SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfProc_ProcessAddressSpace_Costly[] array = SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfProc_ProcessAddressSpace_Costly.GetData(Machine, Username, Password);
            // A null from the WMI layer is turned into an empty array of Length 0 rather than
            // being passed on, so callers can iterate the result without a null check.
            if (array == null) {
                return list.ToArray();
            } else {
                // Wraps each record in a new object and keeps the original order. Three WMI
                // records give a three-element result, and element i is built from array[i]. The
                // numeric values are copied, so the result does not depend on the WMI array
                // afterwards.
                foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfProc_ProcessAddressSpace_Costly wmi in array) {
                    list.Add(new PerfRawData_PerfProc_ProcessAddressSpace_Costly(wmi));
                }
            }
            return list.ToArray();
        }
        #endregion

    }
   
}
