/*
 * An abstract wrapper that forwards every property to one Platform.Independent image record held
 * in a private field. Reads and writes go straight to that record, and the wrapper stores nothing
 * else. Subclasses provide the record through the protected constructors. The public constructor
 * makes another wrapper over the same record.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management
{
    namespace Abstract
    {
        /// <summary>
        /// The include attributes let XML and SOAP serializers accept the Win32 subclass in place
        /// of this abstract type. The permission attribute demands full trust from callers.
        /// </summary>
        [Serializable()]
        [SoapType(TypeName = "Abstract.PerfRawData_PerfProc_Image_Costly")]
        [XmlInclude(typeof(Win32.PerfRawData_PerfProc_Image_Costly))]
        [SoapInclude(typeof(Win32.PerfRawData_PerfProc_Image_Costly))]
        [XmlType(TypeName = "Abstract.PerfRawData_PerfProc_Image_Costly")]
        [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
        public abstract class PerfRawData_PerfProc_Image_Costly
        {
            /// <summary>
            /// This is null until a constructor sets it. No property checks it, so a wrapper
            /// without a record throws NullReferenceException on any access.
            /// </summary>
            private Platform.Independent.PerfRawData_PerfProc_Image_Costly theData = null;
            public string _Caption { get { return theData._Caption; } set { theData._Caption = value; } }
            public string _Description { get { return theData._Description; } set { theData._Description = value; } }
            public ulong _ExecReadOnly { get { return theData._ExecReadOnly; } set { theData._ExecReadOnly = value; } }
            public ulong _ExecReadPerWrite { get { return theData._ExecReadPerWrite; } set { theData._ExecReadPerWrite = value; } }
            public ulong _Executable { get { return theData._Executable; } set { theData._Executable = value; } }
            public ulong _ExecWriteCopy { get { return theData._ExecWriteCopy; } set { theData._ExecWriteCopy = value; } }
            public ulong _Frequency_Object { get { return theData._Frequency_Object; } set { theData._Frequency_Object = value; } }
            public ulong _Frequency_PerfTime { get { return theData._Frequency_PerfTime; } set { theData._Frequency_PerfTime = value; } }
            public ulong _Frequency_Sys100NS { get { return theData._Frequency_Sys100NS; } set { theData._Frequency_Sys100NS = value; } }
            public string _Name { get { return theData._Name; } set { theData._Name = value; } }
            public ulong _NoAccess { get { return theData._NoAccess; } set { theData._NoAccess = value; } }
            public ulong _ReadOnly { get { return theData._ReadOnly; } set { theData._ReadOnly = value; } }
            public ulong _ReadPerWrite { get { return theData._ReadPerWrite; } set { theData._ReadPerWrite = value; } }
            public ulong _Timestamp_Object { get { return theData._Timestamp_Object; } set { theData._Timestamp_Object = value; } }
            public ulong _Timestamp_PerfTime { get { return theData._Timestamp_PerfTime; } set { theData._Timestamp_PerfTime = value; } }
            public ulong _Timestamp_Sys100NS { get { return theData._Timestamp_Sys100NS; } set { theData._Timestamp_Sys100NS = value; } }
            public ulong _WriteCopy { get { return theData._WriteCopy; } set { theData._WriteCopy = value; } }

            protected PerfRawData_PerfProc_Image_Costly()
            {
            }
            /// <summary>
            /// This shares the record rather than copying it, so writing _WriteCopy through either
            /// wrapper is seen by both. A null value throws NullReferenceException.
            /// </summary>
            public PerfRawData_PerfProc_Image_Costly(PerfRawData_PerfProc_Image_Costly value)
            {
                this.theData = value.theData;
            }

            /// <summary>
            /// The finalizer only sets the reference to null.
            /// </summary>
            ~PerfRawData_PerfProc_Image_Costly()
            {
                this.theData = null;
            }

            /// <summary>
            /// The given record is stored unchanged; null is not rejected here.
            /// </summary>
            protected PerfRawData_PerfProc_Image_Costly(Platform.Independent.PerfRawData_PerfProc_Image_Costly value)
            {
                this.theData = value;
            }
        }
    }
}
