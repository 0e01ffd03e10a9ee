/*
 * Defines six abstract wrapper classes, each holding one private reference to a backing object of
 * the same-named class in SolteVo.Management.Platform.Independent and exposing that object's
 * values through public read/write properties. Every getter and setter forwards straight to the
 * backing object, so a wrapper keeps no values of its own and all state lives in theData. A
 * derived class supplies the backing object through the protected constructor that takes one, or
 * shares another wrapper's backing object through the public copy constructor. The parameterless
 * protected constructor leaves theData null, so property access on such an instance throws
 * NullReferenceException. Class-level attributes give each type an XML and SOAP name, register the
 * same-named SolteVo.Management.Win32 type with both serializers, and demand full trust from
 * callers.
 */
namespace SolteVo.Management.Abstract
{
    using System;
    using System.Xml.Serialization;
    using System.Security.Permissions;

    /// <summary>
    /// The XmlType and SoapType attributes make serializers use the type name
    /// Abstract.PerfFormattedData_Tcpip_IPv4 instead of the bare class name. XmlInclude and
    /// SoapInclude add the same-named SolteVo.Management.Win32 type to the serializers' known
    /// types, so a member declared as this abstract type can hold an instance of that type. The
    /// FullTrust demand, under Code Access Security, requires every caller on the stack to have
    /// full trust before the class is used, and fails with a SecurityException otherwise.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="Abstract.PerfFormattedData_Tcpip_IPv4")]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Abstract.PerfFormattedData_Tcpip_IPv4")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_Tcpip_IPv4))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_Tcpip_IPv4))]
    public abstract class PerfFormattedData_Tcpip_IPv4
    {
        /// <summary>
        /// This is the wrapper's only state, because every property below reads and writes this
        /// object. Two wrappers holding the same reference therefore see each other's changes. The
        /// finalizer assigns null to it, which shows it is a reference type. It stays null when an
        /// instance is built with the parameterless constructor.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_IPv4 theData;

        /// <summary>
        /// This wrapper adds no check or conversion, so whatever theData._Caption accepts and
        /// returns reaches the caller unchanged. When theData is null, both accessors throw
        /// NullReferenceException. XmlSerializer writes this and every other public read/write
        /// property, so serializing an instance runs each getter and needs theData to be set.
        /// </summary>
        public string _Caption
        {
            get
            {
                return this.theData._Caption;
            }
            set
            {
                this.theData._Caption = value;
            }
        }

        /// <summary>
        /// The uint type limits callers to 0 through 4294967295. A larger long needs an explicit
        /// cast, and in an unchecked context that cast wraps, so 4294967296 is stored as 0.
        /// </summary>
        public uint _DatagramsForwardedPersec
        {
            get
            {
                return this.theData._DatagramsForwardedPersec;
            }
            set
            {
                this.theData._DatagramsForwardedPersec = value;
            }
        }

        public uint _DatagramsOutboundDiscarded
        {
            get
            {
                return this.theData._DatagramsOutboundDiscarded;
            }
            set
            {
                this.theData._DatagramsOutboundDiscarded = value;
            }
        }

        public uint _DatagramsOutboundNoRoute
        {
            get
            {
                return this.theData._DatagramsOutboundNoRoute;
            }
            set
            {
                this.theData._DatagramsOutboundNoRoute = value;
            }
        }

        /// <summary>
        /// Although the name describes a rate, this class only stores and returns the value. No
        /// division by elapsed time or by the _Frequency_ values happens here, so the number read
        /// back is exactly the number last written.
        /// </summary>
        public uint _DatagramsPersec
        {
            get
            {
                return this.theData._DatagramsPersec;
            }
            set
            {
                this.theData._DatagramsPersec = value;
            }
        }

        public uint _DatagramsReceivedAddressErrors
        {
            get
            {
                return this.theData._DatagramsReceivedAddressErrors;
            }
            set
            {
                this.theData._DatagramsReceivedAddressErrors = value;
            }
        }

        public uint _DatagramsReceivedDeliveredPersec
        {
            get
            {
                return this.theData._DatagramsReceivedDeliveredPersec;
            }
            set
            {
                this.theData._DatagramsReceivedDeliveredPersec = value;
            }
        }

        public uint _DatagramsReceivedDiscarded
        {
            get
            {
                return this.theData._DatagramsReceivedDiscarded;
            }
            set
            {
                this.theData._DatagramsReceivedDiscarded = value;
            }
        }

        public uint _DatagramsReceivedHeaderErrors
        {
            get
            {
                return this.theData._DatagramsReceivedHeaderErrors;
            }
            set
            {
                this.theData._DatagramsReceivedHeaderErrors = value;
            }
        }

        public uint _DatagramsReceivedPersec
        {
            get
            {
                return this.theData._DatagramsReceivedPersec;
            }
            set
            {
                this.theData._DatagramsReceivedPersec = value;
            }
        }

        public uint _DatagramsReceivedUnknownProtocol
        {
            get
            {
                return this.theData._DatagramsReceivedUnknownProtocol;
            }
            set
            {
                this.theData._DatagramsReceivedUnknownProtocol = value;
            }
        }

        public uint _DatagramsSentPersec
        {
            get
            {
                return this.theData._DatagramsSentPersec;
            }
            set
            {
                this.theData._DatagramsSentPersec = value;
            }
        }

        public string _Description
        {
            get
            {
                return this.theData._Description;
            }
            set
            {
                this.theData._Description = value;
            }
        }

        public uint _FragmentationFailures
        {
            get
            {
                return this.theData._FragmentationFailures;
            }
            set
            {
                this.theData._FragmentationFailures = value;
            }
        }

        public uint _FragmentedDatagramsPersec
        {
            get
            {
                return this.theData._FragmentedDatagramsPersec;
            }
            set
            {
                this.theData._FragmentedDatagramsPersec = value;
            }
        }

        public uint _FragmentReassemblyFailures
        {
            get
            {
                return this.theData._FragmentReassemblyFailures;
            }
            set
            {
                this.theData._FragmentReassemblyFailures = value;
            }
        }

        public uint _FragmentsCreatedPersec
        {
            get
            {
                return this.theData._FragmentsCreatedPersec;
            }
            set
            {
                this.theData._FragmentsCreatedPersec = value;
            }
        }

        public uint _FragmentsReassembledPersec
        {
            get
            {
                return this.theData._FragmentsReassembledPersec;
            }
            set
            {
                this.theData._FragmentsReassembledPersec = value;
            }
        }

        public uint _FragmentsReceivedPersec
        {
            get
            {
                return this.theData._FragmentsReceivedPersec;
            }
            set
            {
                this.theData._FragmentsReceivedPersec = value;
            }
        }

        /// <summary>
        /// This property, the two other _Frequency_ properties and the three _Timestamp_ properties
        /// further down are ulong, holding 0 through 18446744073709551615. They forward unchanged
        /// like the uint counters, and nothing converts values between the two widths here.
        /// </summary>
        public ulong _Frequency_Object
        {
            get
            {
                return this.theData._Frequency_Object;
            }
            set
            {
                this.theData._Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.theData._Frequency_PerfTime;
            }
            set
            {
                this.theData._Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.theData._Frequency_Sys100NS;
            }
            set
            {
                this.theData._Frequency_Sys100NS = value;
            }
        }

        public string _Name
        {
            get
            {
                return this.theData._Name;
            }
            set
            {
                this.theData._Name = value;
            }
        }

        public ulong _Timestamp_Object
        {
            get
            {
                return this.theData._Timestamp_Object;
            }
            set
            {
                this.theData._Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.theData._Timestamp_PerfTime;
            }
            set
            {
                this.theData._Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.theData._Timestamp_Sys100NS;
            }
            set
            {
                this.theData._Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// theData is private, and nothing else in this class assigns it afterwards. An instance
        /// built only through this constructor therefore has no backing object, and every property
        /// accessor on it throws NullReferenceException.
        /// </summary>
        protected PerfFormattedData_Tcpip_IPv4()
        {
        }

        /// <summary>
        /// The backing object is shared, not copied. After construction both wrappers hold the same
        /// theData reference, so setting _DatagramsPersec to 5 through one makes the other read 5.
        /// Because the class is abstract, this public constructor runs only as the base call of a
        /// derived constructor.
        /// </summary>
        public PerfFormattedData_Tcpip_IPv4(PerfFormattedData_Tcpip_IPv4 value)
        {
            // This reads the other instance's private field, which C# allows between instances of
            // the same class. A null value argument throws NullReferenceException at this point.
            this.theData = value.theData;
        }

        /// <summary>
        /// This runs only when the garbage collector finalizes the instance. Because the class has
        /// a finalizer, each instance is queued for finalization and survives at least one extra
        /// collection. Clearing this field does not affect other wrappers that share the same
        /// backing object.
        /// </summary>
        ~PerfFormattedData_Tcpip_IPv4()
        {
            this.theData = null;
        }

        /// <summary>
        /// A derived class attaches its backing object through this constructor. The reference is
        /// stored as given with no null check, so a null argument delays the failure until the
        /// first property access.
        /// </summary>
        protected PerfFormattedData_Tcpip_IPv4(SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_IPv4 value)
        {
            this.theData = value;
        }
    }

    /// <summary>
    /// The serialization and trust setup matches the IPv4 class above, under the type name
    /// Abstract.PerfFormattedData_PerfOS_Processor and registering the same-named
    /// SolteVo.Management.Win32 type.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="Abstract.PerfFormattedData_PerfOS_Processor")]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Abstract.PerfFormattedData_PerfOS_Processor")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_PerfOS_Processor))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_PerfOS_Processor))]
    public abstract class PerfFormattedData_PerfOS_Processor
    {
        /// <summary>
        /// The backing object here is typed to
        /// SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_Processor alone. All
        /// the forwarding below depends on that class having members with the same names and types.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_Processor theData;

        /// <summary>
        /// Unlike the IPv4 class, most counters here are ulong. Only _DPCRate, _DPCsQueuedPersec
        /// and _InterruptsPersec are uint, so code that moves values between these properties must
        /// not assume one width.
        /// </summary>
        public ulong _C1TransitionsPersec
        {
            get
            {
                return this.theData._C1TransitionsPersec;
            }
            set
            {
                this.theData._C1TransitionsPersec = value;
            }
        }

        public ulong _C2TransitionsPersec
        {
            get
            {
                return this.theData._C2TransitionsPersec;
            }
            set
            {
                this.theData._C2TransitionsPersec = value;
            }
        }

        public ulong _C3TransitionsPersec
        {
            get
            {
                return this.theData._C3TransitionsPersec;
            }
            set
            {
                this.theData._C3TransitionsPersec = value;
            }
        }

        public string _Caption
        {
            get
            {
                return this.theData._Caption;
            }
            set
            {
                this.theData._Caption = value;
            }
        }

        public string _Description
        {
            get
            {
                return this.theData._Description;
            }
            set
            {
                this.theData._Description = value;
            }
        }

        /// <summary>
        /// This is a uint among ulong neighbours. Assigning a value such as _PercentC1Time to it
        /// needs an explicit cast, and in an unchecked context 4294967297 becomes 1.
        /// </summary>
        public uint _DPCRate
        {
            get
            {
                return this.theData._DPCRate;
            }
            set
            {
                this.theData._DPCRate = value;
            }
        }

        public uint _DPCsQueuedPersec
        {
            get
            {
                return this.theData._DPCsQueuedPersec;
            }
            set
            {
                this.theData._DPCsQueuedPersec = value;
            }
        }

        public ulong _Frequency_Object
        {
            get
            {
                return this.theData._Frequency_Object;
            }
            set
            {
                this.theData._Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.theData._Frequency_PerfTime;
            }
            set
            {
                this.theData._Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.theData._Frequency_Sys100NS;
            }
            set
            {
                this.theData._Frequency_Sys100NS = value;
            }
        }

        public uint _InterruptsPersec
        {
            get
            {
                return this.theData._InterruptsPersec;
            }
            set
            {
                this.theData._InterruptsPersec = value;
            }
        }

        public string _Name
        {
            get
            {
                return this.theData._Name;
            }
            set
            {
                this.theData._Name = value;
            }
        }

        /// <summary>
        /// The _Percent properties are stored and returned as raw ulong values. This wrapper does
        /// no clamping, so nothing here keeps them within 0 to 100.
        /// </summary>
        public ulong _PercentC1Time
        {
            get
            {
                return this.theData._PercentC1Time;
            }
            set
            {
                this.theData._PercentC1Time = value;
            }
        }

        public ulong _PercentC2Time
        {
            get
            {
                return this.theData._PercentC2Time;
            }
            set
            {
                this.theData._PercentC2Time = value;
            }
        }

        public ulong _PercentC3Time
        {
            get
            {
                return this.theData._PercentC3Time;
            }
            set
            {
                this.theData._PercentC3Time = value;
            }
        }

        public ulong _PercentDPCTime
        {
            get
            {
                return this.theData._PercentDPCTime;
            }
            set
            {
                this.theData._PercentDPCTime = value;
            }
        }

        public ulong _PercentIdleTime
        {
            get
            {
                return this.theData._PercentIdleTime;
            }
            set
            {
                this.theData._PercentIdleTime = value;
            }
        }

        public ulong _PercentInterruptTime
        {
            get
            {
                return this.theData._PercentInterruptTime;
            }
            set
            {
                this.theData._PercentInterruptTime = value;
            }
        }

        public ulong _PercentPrivilegedTime
        {
            get
            {
                return this.theData._PercentPrivilegedTime;
            }
            set
            {
                this.theData._PercentPrivilegedTime = value;
            }
        }

        public ulong _PercentProcessorTime
        {
            get
            {
                return this.theData._PercentProcessorTime;
            }
            set
            {
                this.theData._PercentProcessorTime = value;
            }
        }

        public ulong _PercentUserTime
        {
            get
            {
                return this.theData._PercentUserTime;
            }
            set
            {
                this.theData._PercentUserTime = value;
            }
        }

        public ulong _Timestamp_Object
        {
            get
            {
                return this.theData._Timestamp_Object;
            }
            set
            {
                this.theData._Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.theData._Timestamp_PerfTime;
            }
            set
            {
                this.theData._Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.theData._Timestamp_Sys100NS;
            }
            set
            {
                this.theData._Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// As in the other classes, theData stays null here. Because the field is private, a
        /// derived class cannot fill it in later, so each accessor on such an instance throws
        /// NullReferenceException.
        /// </summary>
        protected PerfFormattedData_PerfOS_Processor()
        {
        }

        /// <summary>
        /// Two processor wrappers linked through this constructor share one backing object. A later
        /// assignment of 90 to _PercentIdleTime through either wrapper reads back as 90 through
        /// both.
        /// </summary>
        public PerfFormattedData_PerfOS_Processor(PerfFormattedData_PerfOS_Processor value)
        {
            this.theData = value.theData;
        }

        /// <summary>
        /// This drops only this wrapper's reference. The backing object stays alive while any other
        /// wrapper that shares it is still reachable.
        /// </summary>
        ~PerfFormattedData_PerfOS_Processor()
        {
            this.theData = null;
        }

        /// <summary>
        /// The supplied backing object is stored exactly as given. The parameter is typed to the
        /// Platform.Independent processor class, which matches the field.
        /// </summary>
        protected PerfFormattedData_PerfOS_Processor(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_Processor value)
        {
            this.theData = value;
        }
    }

    /// <summary>
    /// Same attribute pattern as the classes above, with the serialized type name
    /// Abstract.ParallelPort and the same-named SolteVo.Management.Win32 type registered for XML
    /// and SOAP serialization.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="Abstract.ParallelPort")]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Abstract.ParallelPort")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.ParallelPort))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.ParallelPort))]
    public abstract class ParallelPort
    {
        /// <summary>
        /// This is the backing object for every property below, including the two arrays and the
        /// two DateTime values. It is set only by the protected constructor that takes it or shared
        /// through the copy constructor.
        /// </summary>
        private SolteVo.Management.Platform.Independent.ParallelPort theData;

        public ushort _Availability
        {
            get
            {
                return this.theData._Availability;
            }
            set
            {
                this.theData._Availability = value;
            }
        }

        /// <summary>
        /// This wrapper copies neither on get nor on set. It passes through whatever array
        /// reference theData._Capabilities returns, and hands the caller's array reference to the
        /// backing member unchanged.
        /// </summary>
        public ushort[] _Capabilities
        {
            get
            {
                return this.theData._Capabilities;
            }
            set
            {
                this.theData._Capabilities = value;
            }
        }

        /// <summary>
        /// The name pairs this with _Capabilities, but nothing here keeps the two arrays the same
        /// length. Each array is read and written independently.
        /// </summary>
        public string[] _CapabilityDescriptions
        {
            get
            {
                return this.theData._CapabilityDescriptions;
            }
            set
            {
                this.theData._CapabilityDescriptions = value;
            }
        }

        public string _Caption
        {
            get
            {
                return this.theData._Caption;
            }
            set
            {
                this.theData._Caption = value;
            }
        }

        /// <summary>
        /// _ConfigManagerErrorCode and _LastErrorCode are plain uint values passed straight
        /// through. No code here maps them to _ErrorDescription or _Status, which are set
        /// independently.
        /// </summary>
        public uint _ConfigManagerErrorCode
        {
            get
            {
                return this.theData._ConfigManagerErrorCode;
            }
            set
            {
                this.theData._ConfigManagerErrorCode = value;
            }
        }

        /// <summary>
        /// The bool type leaves this wrapper no separate not-set state, so a caller reading it sees
        /// only true or false.
        /// </summary>
        public bool _ConfigManagerUserConfig
        {
            get
            {
                return this.theData._ConfigManagerUserConfig;
            }
            set
            {
                this.theData._ConfigManagerUserConfig = value;
            }
        }

        public string _CreationClassName
        {
            get
            {
                return this.theData._CreationClassName;
            }
            set
            {
                this.theData._CreationClassName = value;
            }
        }

        public string _Description
        {
            get
            {
                return this.theData._Description;
            }
            set
            {
                this.theData._Description = value;
            }
        }

        public string _DeviceID
        {
            get
            {
                return this.theData._DeviceID;
            }
            set
            {
                this.theData._DeviceID = value;
            }
        }

        public bool _DMASupport
        {
            get
            {
                return this.theData._DMASupport;
            }
            set
            {
                this.theData._DMASupport = value;
            }
        }

        public bool _ErrorCleared
        {
            get
            {
                return this.theData._ErrorCleared;
            }
            set
            {
                this.theData._ErrorCleared = value;
            }
        }

        public string _ErrorDescription
        {
            get
            {
                return this.theData._ErrorDescription;
            }
            set
            {
                this.theData._ErrorDescription = value;
            }
        }

        /// <summary>
        /// DateTime is a value type, so the getter returns a copy. Changing the returned value does
        /// not alter the stored one; only assigning through the setter does. _TimeOfLastReset below
        /// behaves the same way.
        /// </summary>
        public System.DateTime _InstallDate
        {
            get
            {
                return this.theData._InstallDate;
            }
            set
            {
                this.theData._InstallDate = value;
            }
        }

        public uint _LastErrorCode
        {
            get
            {
                return this.theData._LastErrorCode;
            }
            set
            {
                this.theData._LastErrorCode = value;
            }
        }

        public uint _MaxNumberControlled
        {
            get
            {
                return this.theData._MaxNumberControlled;
            }
            set
            {
                this.theData._MaxNumberControlled = value;
            }
        }

        public string _Name
        {
            get
            {
                return this.theData._Name;
            }
            set
            {
                this.theData._Name = value;
            }
        }

        public bool _OSAutoDiscovered
        {
            get
            {
                return this.theData._OSAutoDiscovered;
            }
            set
            {
                this.theData._OSAutoDiscovered = value;
            }
        }

        public string _PNPDeviceID
        {
            get
            {
                return this.theData._PNPDeviceID;
            }
            set
            {
                this.theData._PNPDeviceID = value;
            }
        }

        public ushort[] _PowerManagementCapabilities
        {
            get
            {
                return this.theData._PowerManagementCapabilities;
            }
            set
            {
                this.theData._PowerManagementCapabilities = value;
            }
        }

        public bool _PowerManagementSupported
        {
            get
            {
                return this.theData._PowerManagementSupported;
            }
            set
            {
                this.theData._PowerManagementSupported = value;
            }
        }

        /// <summary>
        /// The ushort type limits values to 0 through 65535. An unchecked cast of 65536 stores 0,
        /// and an unchecked cast of 65537 stores 1.
        /// </summary>
        public ushort _ProtocolSupported
        {
            get
            {
                return this.theData._ProtocolSupported;
            }
            set
            {
                this.theData._ProtocolSupported = value;
            }
        }

        public string _Status
        {
            get
            {
                return this.theData._Status;
            }
            set
            {
                this.theData._Status = value;
            }
        }

        public ushort _StatusInfo
        {
            get
            {
                return this.theData._StatusInfo;
            }
            set
            {
                this.theData._StatusInfo = value;
            }
        }

        public string _SystemCreationClassName
        {
            get
            {
                return this.theData._SystemCreationClassName;
            }
            set
            {
                this.theData._SystemCreationClassName = value;
            }
        }

        public string _SystemName
        {
            get
            {
                return this.theData._SystemName;
            }
            set
            {
                this.theData._SystemName = value;
            }
        }

        public System.DateTime _TimeOfLastReset
        {
            get
            {
                return this.theData._TimeOfLastReset;
            }
            set
            {
                this.theData._TimeOfLastReset = value;
            }
        }

        /// <summary>
        /// theData stays null. Every accessor, including those for the arrays and dates, throws
        /// NullReferenceException until a backing object is attached, and only the other two
        /// constructors can attach one.
        /// </summary>
        protected ParallelPort()
        {
        }

        /// <summary>
        /// The new wrapper shares the other wrapper's backing object. Assigning a new array to
        /// _Capabilities through either wrapper replaces it for both, because both forward to the
        /// same object.
        /// </summary>
        public ParallelPort(ParallelPort value)
        {
            // Passing null for value throws NullReferenceException here, before the new wrapper
            // has any backing object.
            this.theData = value.theData;
        }

        /// <summary>
        /// This clears only the field of the instance being finalized. Other ParallelPort wrappers
        /// built from it through the copy constructor keep their own reference to the same backing
        /// object.
        /// </summary>
        ~ParallelPort()
        {
            this.theData = null;
        }

        /// <summary>
        /// The backing object is stored as given with no null check. A null argument surfaces as
        /// NullReferenceException on the first property access.
        /// </summary>
        protected ParallelPort(SolteVo.Management.Platform.Independent.ParallelPort value)
        {
            this.theData = value;
        }
    }

    /// <summary>
    /// Same attribute pattern as the classes above, with the serialized type name
    /// Abstract.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000 and the
    /// matching SolteVo.Management.Win32 type registered.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="Abstract.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000")]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Abstract.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000))]
    public abstract class PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000
    {
        /// <summary>
        /// The backing object is typed to the Platform.Independent class of the same long name.
        /// Every property below forwards to it, and nothing is cached in the wrapper.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000 theData;

        /// <summary>
        /// Every counter in this class is uint, both the totals such as _Calls and the PerSecond
        /// values. The wrapper computes none of them from the others, so _CallsPerSecond is not
        /// derived from _Calls, and the two can disagree if they are set separately.
        /// </summary>
        public uint _CallFailedPerSecond
        {
            get
            {
                return this.theData._CallFailedPerSecond;
            }
            set
            {
                this.theData._CallFailedPerSecond = value;
            }
        }

        public uint _Calls
        {
            get
            {
                return this.theData._Calls;
            }
            set
            {
                this.theData._Calls = value;
            }
        }

        /// <summary>
        /// This value is forwarded as a bare uint. Nothing here attaches a unit to it or converts
        /// it.
        /// </summary>
        public uint _CallsDuration
        {
            get
            {
                return this.theData._CallsDuration;
            }
            set
            {
                this.theData._CallsDuration = value;
            }
        }

        public uint _CallsFailed
        {
            get
            {
                return this.theData._CallsFailed;
            }
            set
            {
                this.theData._CallsFailed = value;
            }
        }

        public uint _CallsFaulted
        {
            get
            {
                return this.theData._CallsFaulted;
            }
            set
            {
                this.theData._CallsFaulted = value;
            }
        }

        public uint _CallsFaultedPerSecond
        {
            get
            {
                return this.theData._CallsFaultedPerSecond;
            }
            set
            {
                this.theData._CallsFaultedPerSecond = value;
            }
        }

        public uint _CallsOutstanding
        {
            get
            {
                return this.theData._CallsOutstanding;
            }
            set
            {
                this.theData._CallsOutstanding = value;
            }
        }

        public uint _CallsPerSecond
        {
            get
            {
                return this.theData._CallsPerSecond;
            }
            set
            {
                this.theData._CallsPerSecond = value;
            }
        }

        public string _Caption
        {
            get
            {
                return this.theData._Caption;
            }
            set
            {
                this.theData._Caption = value;
            }
        }

        public string _Description
        {
            get
            {
                return this.theData._Description;
            }
            set
            {
                this.theData._Description = value;
            }
        }

        /// <summary>
        /// The three _Frequency_ and three _Timestamp_ properties in this class are the only ulong
        /// members. Like the uint counters, each one forwards to a member of the same name on
        /// theData.
        /// </summary>
        public ulong _Frequency_Object
        {
            get
            {
                return this.theData._Frequency_Object;
            }
            set
            {
                this.theData._Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.theData._Frequency_PerfTime;
            }
            set
            {
                this.theData._Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.theData._Frequency_Sys100NS;
            }
            set
            {
                this.theData._Frequency_Sys100NS = value;
            }
        }

        public string _Name
        {
            get
            {
                return this.theData._Name;
            }
            set
            {
                this.theData._Name = value;
            }
        }

        public uint _SecurityCallsNotAuthorized
        {
            get
            {
                return this.theData._SecurityCallsNotAuthorized;
            }
            set
            {
                this.theData._SecurityCallsNotAuthorized = value;
            }
        }

        public uint _SecurityCallsNotAuthorizedPerSecond
        {
            get
            {
                return this.theData._SecurityCallsNotAuthorizedPerSecond;
            }
            set
            {
                this.theData._SecurityCallsNotAuthorizedPerSecond = value;
            }
        }

        public uint _SecurityValidationandAuthenticationFailures
        {
            get
            {
                return this.theData._SecurityValidationandAuthenticationFailures;
            }
            set
            {
                this.theData._SecurityValidationandAuthenticationFailures = value;
            }
        }

        public uint _SecurityValidationandAuthenticationFailuresPerSecond
        {
            get
            {
                return this.theData._SecurityValidationandAuthenticationFailuresPerSecond;
            }
            set
            {
                this.theData._SecurityValidationandAuthenticationFailuresPerSecond = value;
            }
        }

        public ulong _Timestamp_Object
        {
            get
            {
                return this.theData._Timestamp_Object;
            }
            set
            {
                this.theData._Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.theData._Timestamp_PerfTime;
            }
            set
            {
                this.theData._Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.theData._Timestamp_Sys100NS;
            }
            set
            {
                this.theData._Timestamp_Sys100NS = value;
            }
        }

        public uint _TransactionsFlowed
        {
            get
            {
                return this.theData._TransactionsFlowed;
            }
            set
            {
                this.theData._TransactionsFlowed = value;
            }
        }

        public uint _TransactionsFlowedPerSecond
        {
            get
            {
                return this.theData._TransactionsFlowedPerSecond;
            }
            set
            {
                this.theData._TransactionsFlowedPerSecond = value;
            }
        }

        /// <summary>
        /// An instance built this way has no backing object, and because theData is private, any
        /// property access throws NullReferenceException.
        /// </summary>
        protected PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000()
        {
        }

        /// <summary>
        /// This shares the given wrapper's backing object, so a later assignment of 3 to
        /// _CallsOutstanding through either wrapper reads back as 3 through both. A null argument
        /// throws NullReferenceException.
        /// </summary>
        public PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000(PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000 value)
        {
            this.theData = value.theData;
        }

        /// <summary>
        /// The finalizer runs only during garbage collection and nulls only this instance's field.
        /// The shared backing object is left intact for any other wrapper still using it.
        /// </summary>
        ~PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000()
        {
            this.theData = null;
        }

        /// <summary>
        /// The backing object is stored unchecked. It becomes the target of every getter and setter
        /// above for the life of this wrapper, because nothing else reassigns theData.
        /// </summary>
        protected PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000(SolteVo.Management.Platform.Independent.PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000 value)
        {
            this.theData = value;
        }
    }

    /// <summary>
    /// Same attribute pattern as the classes above, with the serialized type name
    /// Abstract.PerfRawData_MSDTC_DistributedTransactionCoordinator and the matching
    /// SolteVo.Management.Win32 type registered.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="Abstract.PerfRawData_MSDTC_DistributedTransactionCoordinator")]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Abstract.PerfRawData_MSDTC_DistributedTransactionCoordinator")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_MSDTC_DistributedTransactionCoordinator))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_MSDTC_DistributedTransactionCoordinator))]
    public abstract class PerfRawData_MSDTC_DistributedTransactionCoordinator
    {
        /// <summary>
        /// The backing object is typed to the Platform.Independent raw-data class of this name. It
        /// is separate from the class used by the next wrapper, even though both wrappers expose
        /// the same property names.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_MSDTC_DistributedTransactionCoordinator theData;

        /// <summary>
        /// Totals and Persec counts are both uint and forwarded unchanged. For example, setting
        /// _AbortedTransactions to 7 leaves _AbortedTransactionsPersec at whatever value it already
        /// held.
        /// </summary>
        public uint _AbortedTransactions
        {
            get
            {
                return this.theData._AbortedTransactions;
            }
            set
            {
                this.theData._AbortedTransactions = value;
            }
        }

        public uint _AbortedTransactionsPersec
        {
            get
            {
                return this.theData._AbortedTransactionsPersec;
            }
            set
            {
                this.theData._AbortedTransactionsPersec = value;
            }
        }

        public uint _ActiveTransactions
        {
            get
            {
                return this.theData._ActiveTransactions;
            }
            set
            {
                this.theData._ActiveTransactions = value;
            }
        }

        /// <summary>
        /// This value is not updated when _ActiveTransactions is set, because each setter writes
        /// only its own backing member.
        /// </summary>
        public uint _ActiveTransactionsMaximum
        {
            get
            {
                return this.theData._ActiveTransactionsMaximum;
            }
            set
            {
                this.theData._ActiveTransactionsMaximum = value;
            }
        }

        public string _Caption
        {
            get
            {
                return this.theData._Caption;
            }
            set
            {
                this.theData._Caption = value;
            }
        }

        public uint _CommittedTransactions
        {
            get
            {
                return this.theData._CommittedTransactions;
            }
            set
            {
                this.theData._CommittedTransactions = value;
            }
        }

        public uint _CommittedTransactionsPersec
        {
            get
            {
                return this.theData._CommittedTransactionsPersec;
            }
            set
            {
                this.theData._CommittedTransactionsPersec = value;
            }
        }

        public string _Description
        {
            get
            {
                return this.theData._Description;
            }
            set
            {
                this.theData._Description = value;
            }
        }

        public uint _ForceAbortedTransactions
        {
            get
            {
                return this.theData._ForceAbortedTransactions;
            }
            set
            {
                this.theData._ForceAbortedTransactions = value;
            }
        }

        public uint _ForceCommittedTransactions
        {
            get
            {
                return this.theData._ForceCommittedTransactions;
            }
            set
            {
                this.theData._ForceCommittedTransactions = value;
            }
        }

        public ulong _Frequency_Object
        {
            get
            {
                return this.theData._Frequency_Object;
            }
            set
            {
                this.theData._Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.theData._Frequency_PerfTime;
            }
            set
            {
                this.theData._Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.theData._Frequency_Sys100NS;
            }
            set
            {
                this.theData._Frequency_Sys100NS = value;
            }
        }

        public uint _InDoubtTransactions
        {
            get
            {
                return this.theData._InDoubtTransactions;
            }
            set
            {
                this.theData._InDoubtTransactions = value;
            }
        }

        public string _Name
        {
            get
            {
                return this.theData._Name;
            }
            set
            {
                this.theData._Name = value;
            }
        }

        /// <summary>
        /// _ResponseTimeAverage, _ResponseTimeMaximum and _ResponseTimeMinimum are three
        /// independent uint values. No code here keeps the minimum at or below the average, or the
        /// average at or below the maximum.
        /// </summary>
        public uint _ResponseTimeAverage
        {
            get
            {
                return this.theData._ResponseTimeAverage;
            }
            set
            {
                this.theData._ResponseTimeAverage = value;
            }
        }

        public uint _ResponseTimeMaximum
        {
            get
            {
                return this.theData._ResponseTimeMaximum;
            }
            set
            {
                this.theData._ResponseTimeMaximum = value;
            }
        }

        public uint _ResponseTimeMinimum
        {
            get
            {
                return this.theData._ResponseTimeMinimum;
            }
            set
            {
                this.theData._ResponseTimeMinimum = value;
            }
        }

        public ulong _Timestamp_Object
        {
            get
            {
                return this.theData._Timestamp_Object;
            }
            set
            {
                this.theData._Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.theData._Timestamp_PerfTime;
            }
            set
            {
                this.theData._Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.theData._Timestamp_Sys100NS;
            }
            set
            {
                this.theData._Timestamp_Sys100NS = value;
            }
        }

        public uint _TransactionsPersec
        {
            get
            {
                return this.theData._TransactionsPersec;
            }
            set
            {
                this.theData._TransactionsPersec = value;
            }
        }

        /// <summary>
        /// theData stays null, so reading any counter on such an instance throws
        /// NullReferenceException.
        /// </summary>
        protected PerfRawData_MSDTC_DistributedTransactionCoordinator()
        {
        }

        /// <summary>
        /// The result shares the argument's backing object instead of copying its values. A change
        /// to _InDoubtTransactions through one wrapper is visible through the other.
        /// </summary>
        public PerfRawData_MSDTC_DistributedTransactionCoordinator(PerfRawData_MSDTC_DistributedTransactionCoordinator value)
        {
            this.theData = value.theData;
        }

        /// <summary>
        /// This nulls only the finalized wrapper's own field. Any wrapper sharing the same backing
        /// object is unaffected.
        /// </summary>
        ~PerfRawData_MSDTC_DistributedTransactionCoordinator()
        {
            this.theData = null;
        }

        /// <summary>
        /// The supplied backing object is stored without a null check and used by every accessor
        /// above.
        /// </summary>
        protected PerfRawData_MSDTC_DistributedTransactionCoordinator(SolteVo.Management.Platform.Independent.PerfRawData_MSDTC_DistributedTransactionCoordinator value)
        {
            this.theData = value;
        }
    }

    /// <summary>
    /// Same attribute pattern as the classes above, with the serialized type name
    /// Abstract.PerfFormattedData_MSDTC_DistributedTransactionCoordinator and the matching
    /// SolteVo.Management.Win32 type registered.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="Abstract.PerfFormattedData_MSDTC_DistributedTransactionCoordinator")]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Abstract.PerfFormattedData_MSDTC_DistributedTransactionCoordinator")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_MSDTC_DistributedTransactionCoordinator))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_MSDTC_DistributedTransactionCoordinator))]
    public abstract class PerfFormattedData_MSDTC_DistributedTransactionCoordinator
    {
        /// <summary>
        /// This class has the same property names and types as the raw-data class above, but its
        /// field and constructors are typed to a different backing class. Values can still be
        /// copied across property by property, because each name exists on both classes.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_MSDTC_DistributedTransactionCoordinator theData;

        /// <summary>
        /// As in the raw-data class, totals and Persec values are separate uint members. Setting
        /// one never changes another, and nothing here derives a rate from a total.
        /// </summary>
        public uint _AbortedTransactions
        {
            get
            {
                return this.theData._AbortedTransactions;
            }
            set
            {
                this.theData._AbortedTransactions = value;
            }
        }

        public uint _AbortedTransactionsPersec
        {
            get
            {
                return this.theData._AbortedTransactionsPersec;
            }
            set
            {
                this.theData._AbortedTransactionsPersec = value;
            }
        }

        public uint _ActiveTransactions
        {
            get
            {
                return this.theData._ActiveTransactions;
            }
            set
            {
                this.theData._ActiveTransactions = value;
            }
        }

        public uint _ActiveTransactionsMaximum
        {
            get
            {
                return this.theData._ActiveTransactionsMaximum;
            }
            set
            {
                this.theData._ActiveTransactionsMaximum = value;
            }
        }

        public string _Caption
        {
            get
            {
                return this.theData._Caption;
            }
            set
            {
                this.theData._Caption = value;
            }
        }

        public uint _CommittedTransactions
        {
            get
            {
                return this.theData._CommittedTransactions;
            }
            set
            {
                this.theData._CommittedTransactions = value;
            }
        }

        public uint _CommittedTransactionsPersec
        {
            get
            {
                return this.theData._CommittedTransactionsPersec;
            }
            set
            {
                this.theData._CommittedTransactionsPersec = value;
            }
        }

        public string _Description
        {
            get
            {
                return this.theData._Description;
            }
            set
            {
                this.theData._Description = value;
            }
        }

        public uint _ForceAbortedTransactions
        {
            get
            {
                return this.theData._ForceAbortedTransactions;
            }
            set
            {
                this.theData._ForceAbortedTransactions = value;
            }
        }

        public uint _ForceCommittedTransactions
        {
            get
            {
                return this.theData._ForceCommittedTransactions;
            }
            set
            {
                this.theData._ForceCommittedTransactions = value;
            }
        }

        public ulong _Frequency_Object
        {
            get
            {
                return this.theData._Frequency_Object;
            }
            set
            {
                this.theData._Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.theData._Frequency_PerfTime;
            }
            set
            {
                this.theData._Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.theData._Frequency_Sys100NS;
            }
            set
            {
                this.theData._Frequency_Sys100NS = value;
            }
        }

        public uint _InDoubtTransactions
        {
            get
            {
                return this.theData._InDoubtTransactions;
            }
            set
            {
                this.theData._InDoubtTransactions = value;
            }
        }

        public string _Name
        {
            get
            {
                return this.theData._Name;
            }
            set
            {
                this.theData._Name = value;
            }
        }

        /// <summary>
        /// These three response-time values are forwarded independently, with no ordering rule
        /// between minimum, average and maximum.
        /// </summary>
        public uint _ResponseTimeAverage
        {
            get
            {
                return this.theData._ResponseTimeAverage;
            }
            set
            {
                this.theData._ResponseTimeAverage = value;
            }
        }

        public uint _ResponseTimeMaximum
        {
            get
            {
                return this.theData._ResponseTimeMaximum;
            }
            set
            {
                this.theData._ResponseTimeMaximum = value;
            }
        }

        public uint _ResponseTimeMinimum
        {
            get
            {
                return this.theData._ResponseTimeMinimum;
            }
            set
            {
                this.theData._ResponseTimeMinimum = value;
            }
        }

        public ulong _Timestamp_Object
        {
            get
            {
                return this.theData._Timestamp_Object;
            }
            set
            {
                this.theData._Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.theData._Timestamp_PerfTime;
            }
            set
            {
                this.theData._Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.theData._Timestamp_Sys100NS;
            }
            set
            {
                this.theData._Timestamp_Sys100NS = value;
            }
        }

        public uint _TransactionsPersec
        {
            get
            {
                return this.theData._TransactionsPersec;
            }
            set
            {
                this.theData._TransactionsPersec = value;
            }
        }

        /// <summary>
        /// theData remains null, and because the field is private, no derived class can supply it
        /// afterwards. Every accessor on such an instance throws NullReferenceException.
        /// </summary>
        protected PerfFormattedData_MSDTC_DistributedTransactionCoordinator()
        {
        }

        /// <summary>
        /// Both wrappers end up holding one backing object, so setting _TransactionsPersec to 12
        /// through either one reads back as 12 through the other.
        /// </summary>
        public PerfFormattedData_MSDTC_DistributedTransactionCoordinator(PerfFormattedData_MSDTC_DistributedTransactionCoordinator value)
        {
            // A null value argument throws NullReferenceException here, because the argument's
            // private field is read directly.
            this.theData = value.theData;
        }

        /// <summary>
        /// This clears only this instance's reference during finalization. Other wrappers sharing
        /// the backing object keep working.
        /// </summary>
        ~PerfFormattedData_MSDTC_DistributedTransactionCoordinator()
        {
            this.theData = null;
        }

        /// <summary>
        /// A derived class attaches its backing object here. The object is stored unchecked and
        /// serves every getter and setter of this class.
        /// </summary>
        protected PerfFormattedData_MSDTC_DistributedTransactionCoordinator(SolteVo.Management.Platform.Independent.PerfFormattedData_MSDTC_DistributedTransactionCoordinator value)
        {
            this.theData = value;
        }
    }
}
