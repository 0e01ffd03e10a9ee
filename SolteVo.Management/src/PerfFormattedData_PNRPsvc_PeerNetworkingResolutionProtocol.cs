/*
 * Presents peer name resolution counters, with caption, description, name, frequency and timestamp
 * values, as read/write properties of an abstract base class that stores none of them itself.
 * Every getter and setter forwards straight to the same-named member of one private data object,
 * so reading or writing a property reads or writes that object. The protected constructor that
 * takes a data object supplies it, or the copy constructor shares it from another instance. One of
 * these must run before any property is touched.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management
{
    namespace Abstract
    {
        /// <summary>
        /// Callers of this type's members must hold full trust under a code access security demand.
        /// The XML and SOAP attributes fix the serialized type name and register the Win32
        /// subclass, so a serializer working against this abstract type can write and read
        /// instances of that subclass.
        /// </summary>
        [Serializable()]
        [PermissionSet(SecurityAction.Demand, Name="FullTrust")]
        [XmlType(TypeName="Abstract.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol")]
        [XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol))]
        [SoapType(TypeName="Abstract.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol")]
        [SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol))]
        public abstract class PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol
        {
            /// <summary>
            /// The finalizer assigns null here, so this is a reference type. Instances made with
            /// the copy constructor therefore point at one shared object, and a write through
            /// either is seen by both.
            /// </summary>
            private SolteVo.Management.Platform.Independent.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol theData;
            /// <summary>
            /// The counters here are UInt32, while the frequency and timestamp properties are
            /// UInt64. Putting a UInt64 reading into a counter needs an explicit cast, which in an
            /// unchecked context keeps only the low 32 bits, so 4,294,967,296 becomes 0.
            /// </summary>
            public UInt32 _bytesreceivedPersec
            {
                get { return theData._bytesreceivedPersec; }
                set { theData._bytesreceivedPersec = value; }
            }
            public UInt32 _bytessentPersec
            {
                get { return theData._bytessentPersec; }
                set { theData._bytessentPersec = value; }
            }
            public string _Caption
            {
                get { return theData._Caption; }
                set { theData._Caption = value; }
            }
            public string _Description
            {
                get { return theData._Description; }
                set { theData._Description = value; }
            }
            public UInt64 _Frequency_Object
            {
                get { return theData._Frequency_Object; }
                set { theData._Frequency_Object = value; }
            }
            public UInt64 _Frequency_PerfTime
            {
                get { return theData._Frequency_PerfTime; }
                set { theData._Frequency_PerfTime = value; }
            }
            public UInt64 _Frequency_Sys100NS
            {
                get { return theData._Frequency_Sys100NS; }
                set { theData._Frequency_Sys100NS = value; }
            }
            public string _Name
            {
                get { return theData._Name; }
                set { theData._Name = value; }
            }
            public UInt32 _NumberofIDsregistered
            {
                get { return theData._NumberofIDsregistered; }
                set { theData._NumberofIDsregistered = value; }
            }
            public UInt32 _Numberofresolves
            {
                get { return theData._Numberofresolves; }
                set { theData._Numberofresolves = value; }
            }
            public UInt32 _Stalecacheentryhits
            {
                get { return theData._Stalecacheentryhits; }
                set { theData._Stalecacheentryhits = value; }
            }
            public UInt64 _Timestamp_Object
            {
                get { return theData._Timestamp_Object; }
                set { theData._Timestamp_Object = value; }
            }
            public UInt64 _Timestamp_PerfTime
            {
                get { return theData._Timestamp_PerfTime; }
                set { theData._Timestamp_PerfTime = value; }
            }
            public UInt64 _Timestamp_Sys100NS
            {
                get { return theData._Timestamp_Sys100NS; }
                set { theData._Timestamp_Sys100NS = value; }
            }
            /// <summary>
            /// Leaves theData null, so any property read or write on such an instance throws
            /// NullReferenceException.
            /// </summary>
            protected PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol()
            {
            }
            /// <summary>
            /// Copies the reference rather than the values, so this instance and value share one
            /// data object. A null value throws NullReferenceException when value.theData is read.
            /// </summary>
            public PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol(PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol value)
            {
                theData = value.theData;
            }
            /// <summary>
            /// Clears only this instance's own reference. A data object shared through the copy
            /// constructor stays reachable from the other instances.
            /// </summary>
            ~PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol()
            {
                theData = null;
            }
            /// <summary>
            /// Stores the given object as is, with no null check, so passing null leaves every
            /// property throwing.
            /// </summary>
            protected PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol(SolteVo.Management.Platform.Independent.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol value)
            {
                theData = value;
            }
        }
    }
}
