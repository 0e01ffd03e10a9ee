/*
 * Adapts WMI results for .NET CLR memory counters to the serializable Independent class. Calls to
 * GetData with no argument or only a machine forward nulls to the three-argument overload. That
 * overload fetches the WMI objects and copies each into a new instance through the constructor
 * that takes the WMI type, keeping their order. When the fetch returns null, the result is an
 * empty array rather than null. Another constructor copies all thirty-three values from an
 * existing instance of this class.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

#pragma warning disable 1591

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Adds no state. It only changes the serialization namespace to urn:Platform.Win32 and
    /// supplies the WMI conversion and query methods.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_NETFramework_NETCLRMemory : Independent.PerfRawData_NETFramework_NETCLRMemory
    {
        /// <summary>
        /// Calls the base parameterless constructor, leaving every value at its default.
        /// </summary>
        public PerfRawData_NETFramework_NETCLRMemory()
        {
        }

        /// <summary>
        /// Copies the thirty-three values through the inherited properties after the base
        /// parameterless constructor runs. A null argument throws NullReferenceException, and the
        /// three strings are shared by reference.
        /// </summary>
        public PerfRawData_NETFramework_NETCLRMemory(PerfRawData_NETFramework_NETCLRMemory value)
        {
            this._AllocatedBytesPersec = value._AllocatedBytesPersec;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._FinalizationSurvivors = value._FinalizationSurvivors;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Gen0heapsize = value._Gen0heapsize;
            this._Gen0PromotedBytesPerSec = value._Gen0PromotedBytesPerSec;
            this._Gen1heapsize = value._Gen1heapsize;
            this._Gen1PromotedBytesPerSec = value._Gen1PromotedBytesPerSec;
            this._Gen2heapsize = value._Gen2heapsize;
            this._LargeObjectHeapsize = value._LargeObjectHeapsize;
            this._Name = value._Name;
            this._NumberBytesinallHeaps = value._NumberBytesinallHeaps;
            this._NumberGCHandles = value._NumberGCHandles;
            this._NumberGen0Collections = value._NumberGen0Collections;
            this._NumberGen1Collections = value._NumberGen1Collections;
            this._NumberGen2Collections = value._NumberGen2Collections;
            this._NumberInducedGC = value._NumberInducedGC;
            this._NumberofPinnedObjects = value._NumberofPinnedObjects;
            this._NumberofSinkBlocksinuse = value._NumberofSinkBlocksinuse;
            this._NumberTotalcommittedBytes = value._NumberTotalcommittedBytes;
            this._NumberTotalreservedBytes = value._NumberTotalreservedBytes;
            this._PercentTimeinGC = value._PercentTimeinGC;
            this._PercentTimeinGC_Base = value._PercentTimeinGC_Base;
            this._ProcessID = value._ProcessID;
            this._PromotedFinalizationMemoryfromGen0 = value._PromotedFinalizationMemoryfromGen0;
            this._PromotedMemoryfromGen0 = value._PromotedMemoryfromGen0;
            this._PromotedMemoryfromGen1 = value._PromotedMemoryfromGen1;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Reads the same thirty-three members from the WMI object. Each must convert implicitly to
        /// the matching property type, and a null argument throws NullReferenceException.
        /// </summary>
        public PerfRawData_NETFramework_NETCLRMemory(WMI.PerfRawData_NETFramework_NETCLRMemory value)
        {
            this._AllocatedBytesPersec = value._AllocatedBytesPersec;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._FinalizationSurvivors = value._FinalizationSurvivors;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Gen0heapsize = value._Gen0heapsize;
            this._Gen0PromotedBytesPerSec = value._Gen0PromotedBytesPerSec;
            this._Gen1heapsize = value._Gen1heapsize;
            this._Gen1PromotedBytesPerSec = value._Gen1PromotedBytesPerSec;
            this._Gen2heapsize = value._Gen2heapsize;
            this._LargeObjectHeapsize = value._LargeObjectHeapsize;
            this._Name = value._Name;
            this._NumberBytesinallHeaps = value._NumberBytesinallHeaps;
            this._NumberGCHandles = value._NumberGCHandles;
            this._NumberGen0Collections = value._NumberGen0Collections;
            this._NumberGen1Collections = value._NumberGen1Collections;
            this._NumberGen2Collections = value._NumberGen2Collections;
            this._NumberInducedGC = value._NumberInducedGC;
            this._NumberofPinnedObjects = value._NumberofPinnedObjects;
            this._NumberofSinkBlocksinuse = value._NumberofSinkBlocksinuse;
            this._NumberTotalcommittedBytes = value._NumberTotalcommittedBytes;
            this._NumberTotalreservedBytes = value._NumberTotalreservedBytes;
            this._PercentTimeinGC = value._PercentTimeinGC;
            this._PercentTimeinGC_Base = value._PercentTimeinGC_Base;
            this._ProcessID = value._ProcessID;
            this._PromotedFinalizationMemoryfromGen0 = value._PromotedFinalizationMemoryfromGen0;
            this._PromotedMemoryfromGen0 = value._PromotedMemoryfromGen0;
            this._PromotedMemoryfromGen1 = value._PromotedMemoryfromGen1;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Has no body of its own. The base finalizer still runs afterward and clears the three
        /// strings.
        /// </summary>
        ~PerfRawData_NETFramework_NETCLRMemory()
        {
        }

        public static PerfRawData_NETFramework_NETCLRMemory[] GetData()
        {
            // Supplies a null machine, which the WMI layer interprets.
            return GetData(null);
        }

        public static PerfRawData_NETFramework_NETCLRMemory[] GetData(string Machine)
        {
            // Supplies null for both the user name and the password.
            return GetData(Machine, null, null);
        }

        public static PerfRawData_NETFramework_NETCLRMemory[] GetData(string Machine, string Username, string Password)
        {
            // Both return paths convert this list, so the result is never null.
            List<PerfRawData_NETFramework_NETCLRMemory> list = new List<PerfRawData_NETFramework_NETCLRMemory>();
            // Exceptions thrown by the WMI query are not handled here.
            WMI.PerfRawData_NETFramework_NETCLRMemory[] values = WMI.PerfRawData_NETFramework_NETCLRMemory.GetData(Machine, Username, Password);
            // A null array from WMI becomes an empty result.
            if (values == null)
            {
                return list.ToArray();
            }
            // Builds one wrapper per WMI object in order. A null element throws inside the
            // constructor.
            foreach (Platform.Win32.WMI.PerfRawData_NETFramework_NETCLRMemory value in values)
            {
                list.Add(new PerfRawData_NETFramework_NETCLRMemory(value));
            }
            // The caller receives a new array, so adding or removing entries in it does not affect
            // the WMI results.
            return list.ToArray();
        }
    }
}

#pragma warning restore 1591
