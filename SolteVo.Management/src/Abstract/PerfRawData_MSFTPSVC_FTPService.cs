/*
 * Presents the counters of one FTP-service data record as public read/write properties, each
 * forwarding to a single private platform-independent record, so this abstract type stores no
 * values of its own. A subclass attaches the record through the protected constructor that takes
 * it. The Win32 subclass passes either a new platform record or one returned by its data query.
 * The public copy constructor shares that record instead of duplicating it, so wrappers built from
 * one another see each other's writes. Serializer attributes fix the XML and SOAP type name and
 * register the Win32 subclass for use behind this base type.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

using SolteVo.Management.Platform;
using SolteVo.Management.Platform.Win32;

namespace SolteVo
{
    namespace Management
    {
        namespace Abstract
        {
            /// <summary>
            /// Every caller in the stack must hold the FullTrust permission set under code-access
            /// security. The XmlInclude and SoapInclude entries let the serializers accept a
            /// Win32.PerfRawData_MSFTPSVC_FTPService instance wherever this abstract type is
            /// declared.
            /// </summary>
            [PermissionSet(SecurityAction.Demand, Name="FullTrust")]
            [Serializable]
            [XmlType(TypeName="Abstract.PerfRawData_MSFTPSVC_FTPService")]
            [SoapType(TypeName="Abstract.PerfRawData_MSFTPSVC_FTPService")]
            [XmlInclude(typeof(Win32.PerfRawData_MSFTPSVC_FTPService))]
            [SoapInclude(typeof(Win32.PerfRawData_MSFTPSVC_FTPService))]
            public abstract class PerfRawData_MSFTPSVC_FTPService
            {
                /// <summary>
                /// Backing record for every property below. It stays null if the protected
                /// parameterless constructor was used, and then any get or set on a property throws
                /// NullReferenceException.
                /// </summary>
                Platform.Independent.PerfRawData_MSFTPSVC_FTPService theData;

                /// <summary>
                /// Like every property in this class, the getter and setter pass the value straight
                /// through with no conversion or check. A value written here is read back unchanged
                /// by this wrapper and by every wrapper sharing the record.
                /// </summary>
                public ulong _BytesReceivedPersec
                {
                    get { return theData._BytesReceivedPersec; }
                    set { theData._BytesReceivedPersec = value; }
                }
                

                public ulong _BytesSentPersec
                {
                    get { return theData._BytesSentPersec; }
                    set { theData._BytesSentPersec = value; }
                }
                

                /// <summary>
                /// Kept separately from the received and sent values and never recalculated here.
                /// Setting received to 10 and sent to 5 leaves this at whatever it held before.
                /// </summary>
                public ulong _BytesTotalPersec
                {
                    get { return theData._BytesTotalPersec; }
                    set { theData._BytesTotalPersec = value; }
                }
                

                /// <summary>
                /// String values, including null, are stored and returned as given; no default or
                /// trimming is applied.
                /// </summary>
                public string _Caption
                {
                    get { return theData._Caption; }
                    set { theData._Caption = value; }
                }
                

                /// <summary>
                /// User and connection counts are uint (0 to 4294967295), while byte, frequency and
                /// timestamp values are ulong. A caller holding a signed or wider number must
                /// range-check it before assigning.
                /// </summary>
                public uint _CurrentAnonymousUsers
                {
                    get { return theData._CurrentAnonymousUsers; }
                    set { theData._CurrentAnonymousUsers = value; }
                }
                

                public uint _CurrentConnections
                {
                    get { return theData._CurrentConnections; }
                    set { theData._CurrentConnections = value; }
                }
                

                public uint _CurrentNonAnonymousUsers
                {
                    get { return theData._CurrentNonAnonymousUsers; }
                    set { theData._CurrentNonAnonymousUsers = value; }
                }
                

                public string _Description
                {
                    get { return theData._Description; }
                    set { theData._Description = value; }
                }
                

                /// <summary>
                /// The three frequency values and the three timestamp values are plain stored
                /// numbers. No rate is derived from them in this class, so a Persec property
                /// returns the raw value last stored, not a figure computed per second.
                /// </summary>
                public ulong _Frequency_Object
                {
                    get { return theData._Frequency_Object; }
                    set { theData._Frequency_Object = value; }
                }
                

                public ulong _Frequency_PerfTime
                {
                    get { return theData._Frequency_PerfTime; }
                    set { theData._Frequency_PerfTime = value; }
                }
                

                public ulong _Frequency_Sys100NS
                {
                    get { return theData._Frequency_Sys100NS; }
                    set { theData._Frequency_Sys100NS = value; }
                }
                

                public uint _FTPServiceUptime
                {
                    get { return theData._FTPServiceUptime; }
                    set { theData._FTPServiceUptime = value; }
                }
                

                /// <summary>
                /// Maximums are independent of the current values; assigning _CurrentConnections a
                /// value above _MaximumConnections is accepted without any check.
                /// </summary>
                public uint _MaximumAnonymousUsers
                {
                    get { return theData._MaximumAnonymousUsers; }
                    set { theData._MaximumAnonymousUsers = value; }
                }
                

                public uint _MaximumConnections
                {
                    get { return theData._MaximumConnections; }
                    set { theData._MaximumConnections = value; }
                }
                

                public uint _MaximumNonAnonymousUsers
                {
                    get { return theData._MaximumNonAnonymousUsers; }
                    set { theData._MaximumNonAnonymousUsers = value; }
                }
                

                public string _Name
                {
                    get { return theData._Name; }
                    set { theData._Name = value; }
                }
                

                public ulong _Timestamp_Object
                {
                    get { return theData._Timestamp_Object; }
                    set { theData._Timestamp_Object = value; }
                }
                

                public ulong _Timestamp_PerfTime
                {
                    get { return theData._Timestamp_PerfTime; }
                    set { theData._Timestamp_PerfTime = value; }
                }
                

                public ulong _Timestamp_Sys100NS
                {
                    get { return theData._Timestamp_Sys100NS; }
                    set { theData._Timestamp_Sys100NS = value; }
                }
                

                public uint _TotalAnonymousUsers
                {
                    get { return theData._TotalAnonymousUsers; }
                    set { theData._TotalAnonymousUsers = value; }
                }
                

                public uint _TotalConnectionAttemptsallinstances
                {
                    get { return theData._TotalConnectionAttemptsallinstances; }
                    set { theData._TotalConnectionAttemptsallinstances = value; }
                }
                

                public uint _TotalFilesReceived
                {
                    get { return theData._TotalFilesReceived; }
                    set { theData._TotalFilesReceived = value; }
                }
                

                public uint _TotalFilesSent
                {
                    get { return theData._TotalFilesSent; }
                    set { theData._TotalFilesSent = value; }
                }
                

                /// <summary>
                /// Not derived from _TotalFilesSent and _TotalFilesReceived; each of the three is
                /// set on its own.
                /// </summary>
                public uint _TotalFilesTransferred
                {
                    get { return theData._TotalFilesTransferred; }
                    set { theData._TotalFilesTransferred = value; }
                }
                

                public uint _TotalLogonAttempts
                {
                    get { return theData._TotalLogonAttempts; }
                    set { theData._TotalLogonAttempts = value; }
                }
                

                public uint _TotalNonAnonymousUsers
                {
                    get { return theData._TotalNonAnonymousUsers; }
                    set { theData._TotalNonAnonymousUsers = value; }
                }
                

                /// <summary>
                /// Leaves theData null. The field is private and has no setter, so a subclass using
                /// this constructor cannot attach a record later, and every property on such an
                /// instance throws.
                /// </summary>
                protected PerfRawData_MSFTPSVC_FTPService()
                {
                }
                /// <summary>
                /// Copies the reference, not the values: afterwards both objects share one record,
                /// and a set through either is seen by the other. Passing null throws
                /// NullReferenceException when value.theData is read.
                /// </summary>
                public PerfRawData_MSFTPSVC_FTPService(PerfRawData_MSFTPSVC_FTPService value)
                {
                    theData = value.theData;
                }
                /// <summary>
                /// The finalizer only drops this object's reference to the record. A record still
                /// shared with another wrapper stays reachable through that wrapper.
                /// </summary>
                ~PerfRawData_MSFTPSVC_FTPService()
                {
                theData = null;
                }
                /// <summary>
                /// Attaches the given record as is. No null check is made, so a null argument
                /// yields an instance whose properties throw.
                /// </summary>
                protected PerfRawData_MSFTPSVC_FTPService(Platform.Independent.PerfRawData_MSFTPSVC_FTPService value)
                {
                    theData = value;
                }
            }
        }
    }
}
