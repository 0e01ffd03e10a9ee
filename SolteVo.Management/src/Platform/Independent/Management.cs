/*
 * Declares five abstract, serializable record types. Each is a flat set of private fields behind
 * public get/set properties that store and return values with no checks or conversions. Every
 * class repeats the same shared members next to its own numeric fields: a caption, a description,
 * a name, three frequency values and three timestamp values. Each type has a parameterless
 * constructor, a copy constructor that reads every property of another instance of the same type,
 * and a finalizer that clears the three string properties. Because the classes are abstract, only
 * derived types can be created, and those types reach this state only through the public
 * properties.
 */
using System;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Independent {
/// <summary>
/// Record type built only from stored values. [Serializable] lets field-based runtime formatters
/// write the private m_ fields. XmlSerializer reads and writes the public properties instead, so
/// without renaming attributes its element names keep the leading underscore of the property names.
/// The XmlType and SoapType attributes place the type in the urn:Platform.Independent namespace for
/// XML and SOAP mapping.
/// </summary>
[Serializable]
[XmlType(Namespace = "urn:Platform.Independent")]
[SoapType(Namespace = "urn:Platform.Independent")]
public abstract class PerfFormattedData_Outlook_Outlook
: SolteVo.Core.Licensing.Object {
    /// <summary>
    /// Starts as null because no constructor assigns a default. The setter accepts null, empty or
    /// any other string, so readers must not assume a value is present.
    /// </summary>
    private string m_Caption;
    public string _Caption {
        get {
            return m_Caption;
        }
        set {
            m_Caption = value;
        }
    }
    /// <summary>
    /// Unsigned 32-bit, so it holds 0 to 4294967295 and can never be negative. The setter stores
    /// whatever it receives, and the class applies no range check of its own.
    /// </summary>
    private uint m_Countobjconnection;
    public uint _Countobjconnection {
        get {
            return m_Countobjconnection;
        }
        set {
            m_Countobjconnection = value;
        }
    }
    private string m_Description;
    public string _Description {
        get {
            return m_Description;
        }
        set {
            m_Description = value;
        }
    }
    /// <summary>
    /// The three Frequency fields are unsigned 64-bit values that are only stored here. Nothing in
    /// this class divides by them or combines them with the Timestamp fields, so a zero frequency
    /// is kept without error.
    /// </summary>
    private ulong m_Frequency_Object;
    public ulong _Frequency_Object {
        get {
            return m_Frequency_Object;
        }
        set {
            m_Frequency_Object = value;
        }
    }
    private ulong m_Frequency_PerfTime;
    public ulong _Frequency_PerfTime {
        get {
            return m_Frequency_PerfTime;
        }
        set {
            m_Frequency_PerfTime = value;
        }
    }
    private ulong m_Frequency_Sys100NS;
    public ulong _Frequency_Sys100NS {
        get {
            return m_Frequency_Sys100NS;
        }
        set {
            m_Frequency_Sys100NS = value;
        }
    }
    /// <summary>
    /// Plain string with no uniqueness or format rule. Two instances may carry the same name, and
    /// duplicates are not detected here.
    /// </summary>
    private string m_Name;
    public string _Name {
        get {
            return m_Name;
        }
        set {
            m_Name = value;
        }
    }
    /// <summary>
    /// The six RPC counts are independent fields, and the class keeps no relation between them. For
    /// example, _RPCsSucceeded = 5 and _RPCsFailed = 2 may sit beside _RPCsAttempted = 3, and all
    /// three values are kept as set.
    /// </summary>
    private uint m_RPCsAttempted;
    public uint _RPCsAttempted {
        get {
            return m_RPCsAttempted;
        }
        set {
            m_RPCsAttempted = value;
        }
    }
    private uint m_RPCsAttemptedUI;
    public uint _RPCsAttemptedUI {
        get {
            return m_RPCsAttemptedUI;
        }
        set {
            m_RPCsAttemptedUI = value;
        }
    }
    private uint m_RPCsCancelled;
    public uint _RPCsCancelled {
        get {
            return m_RPCsCancelled;
        }
        set {
            m_RPCsCancelled = value;
        }
    }
    private uint m_RPCsFailed;
    public uint _RPCsFailed {
        get {
            return m_RPCsFailed;
        }
        set {
            m_RPCsFailed = value;
        }
    }
    private uint m_RPCsSucceeded;
    public uint _RPCsSucceeded {
        get {
            return m_RPCsSucceeded;
        }
        set {
            m_RPCsSucceeded = value;
        }
    }
    private uint m_RPCsUIShown;
    public uint _RPCsUIShown {
        get {
            return m_RPCsUIShown;
        }
        set {
            m_RPCsUIShown = value;
        }
    }
    /// <summary>
    /// The time fields are stored separately and no ordering is enforced. A caller can set _TimeMin
    /// = 9 and _TimeMax = 3, and both are kept; the averages are likewise not derived from the
    /// minimum and maximum.
    /// </summary>
    private uint m_TimeAvg10;
    public uint _TimeAvg10 {
        get {
            return m_TimeAvg10;
        }
        set {
            m_TimeAvg10 = value;
        }
    }
    private uint m_TimeAvg200;
    public uint _TimeAvg200 {
        get {
            return m_TimeAvg200;
        }
        set {
            m_TimeAvg200 = value;
        }
    }
    private uint m_TimeAvg50;
    public uint _TimeAvg50 {
        get {
            return m_TimeAvg50;
        }
        set {
            m_TimeAvg50 = value;
        }
    }
    private uint m_TimeAvgall;
    public uint _TimeAvgall {
        get {
            return m_TimeAvgall;
        }
        set {
            m_TimeAvgall = value;
        }
    }
    private uint m_TimeMax;
    public uint _TimeMax {
        get {
            return m_TimeMax;
        }
        set {
            m_TimeMax = value;
        }
    }
    private uint m_TimeMin;
    public uint _TimeMin {
        get {
            return m_TimeMin;
        }
        set {
            m_TimeMin = value;
        }
    }
    /// <summary>
    /// The three Timestamp fields are unsigned 64-bit values set only by callers. The class neither
    /// fills them from a clock nor compares them with the Frequency fields.
    /// </summary>
    private ulong m_Timestamp_Object;
    public ulong _Timestamp_Object {
        get {
            return m_Timestamp_Object;
        }
        set {
            m_Timestamp_Object = value;
        }
    }
    private ulong m_Timestamp_PerfTime;
    public ulong _Timestamp_PerfTime {
        get {
            return m_Timestamp_PerfTime;
        }
        set {
            m_Timestamp_PerfTime = value;
        }
    }
    private ulong m_Timestamp_Sys100NS;
    public ulong _Timestamp_Sys100NS {
        get {
            return m_Timestamp_Sys100NS;
        }
        set {
            m_Timestamp_Sys100NS = value;
        }
    }
    /// <summary>
    /// Leaves every numeric field at 0 and every string at null. Derived types can start from this
    /// default state, which serializers that build an object before filling its properties depend
    /// on.
    /// </summary>
    public PerfFormattedData_Outlook_Outlook() {}
/// <summary>
/// Copies all 22 properties from value through the setters, in declaration order; because the
/// setters are plain assignments, the order has no effect on the result. Numbers are copied, so
/// setting copy._TimeMax = 7 afterwards leaves the source unchanged. Strings are shared references,
/// but strings are immutable, so the two objects stay independent. A null value throws
/// NullReferenceException on the first read. If value is a derived instance, only the members
/// declared in this class are copied.
/// </summary>
public PerfFormattedData_Outlook_Outlook(PerfFormattedData_Outlook_Outlook value) {
    _Caption = value._Caption;
    _Countobjconnection = value._Countobjconnection;
    _Description = value._Description;
    _Frequency_Object = value._Frequency_Object;
    _Frequency_PerfTime = value._Frequency_PerfTime;
    _Frequency_Sys100NS = value._Frequency_Sys100NS;
    _Name = value._Name;
    _RPCsAttempted = value._RPCsAttempted;
    _RPCsAttemptedUI = value._RPCsAttemptedUI;
    _RPCsCancelled = value._RPCsCancelled;
    _RPCsFailed = value._RPCsFailed;
    _RPCsSucceeded = value._RPCsSucceeded;
    _RPCsUIShown = value._RPCsUIShown;
    _TimeAvg10 = value._TimeAvg10;
    _TimeAvg200 = value._TimeAvg200;
    _TimeAvg50 = value._TimeAvg50;
    _TimeAvgall = value._TimeAvgall;
    _TimeMax = value._TimeMax;
    _TimeMin = value._TimeMin;
    _Timestamp_Object = value._Timestamp_Object;
    _Timestamp_PerfTime = value._Timestamp_PerfTime;
    _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
    }
    /// <summary>
    /// Runs when the garbage collector finalizes the object and sets the three string properties to
    /// null through their setters. The numeric fields keep their last values.
    /// </summary>
    ~PerfFormattedData_Outlook_Outlook() {
        _Caption = null;
        _Description = null;
        _Name = null;
    }
}
/// <summary>
/// Second record type with the same shape and serialization attributes. It declares its own copies
/// of the shared caption, description, name, frequency and timestamp members, so changing those
/// members in one class does not affect the others.
/// </summary>
[Serializable]
[SoapType(Namespace = "urn:Platform.Independent")]
[XmlType(Namespace = "urn:Platform.Independent")]
public abstract class PerfFormattedData_NETFramework_NETCLRJit
: SolteVo.Core.Licensing.Object {
    private string m_Caption;
    public string _Caption {
        get {
            return m_Caption;
        }
        set {
            m_Caption = value;
        }
    }
    private string m_Description;
    public string _Description {
        get {
            return m_Description;
        }
        set {
            m_Description = value;
        }
    }
    private ulong m_Frequency_Object;
    public ulong _Frequency_Object {
        get {
            return m_Frequency_Object;
        }
        set {
            m_Frequency_Object = value;
        }
    }
    private ulong m_Frequency_PerfTime;
    public ulong _Frequency_PerfTime {
        get {
            return m_Frequency_PerfTime;
        }
        set {
            m_Frequency_PerfTime = value;
        }
    }
    private ulong m_Frequency_Sys100NS;
    public ulong _Frequency_Sys100NS {
        get {
            return m_Frequency_Sys100NS;
        }
        set {
            m_Frequency_Sys100NS = value;
        }
    }
    /// <summary>
    /// Stored as given, like every field here. Although the name suggests a rate, the class
    /// computes nothing per second; any rate arrives already calculated.
    /// </summary>
    private uint m_ILBytesJittedPersec;
    public uint _ILBytesJittedPersec {
        get {
            return m_ILBytesJittedPersec;
        }
        set {
            m_ILBytesJittedPersec = value;
        }
    }
    private string m_Name;
    public string _Name {
        get {
            return m_Name;
        }
        set {
            m_Name = value;
        }
    }
    private uint m_NumberofILBytesJitted;
    public uint _NumberofILBytesJitted {
        get {
            return m_NumberofILBytesJitted;
        }
        set {
            m_NumberofILBytesJitted = value;
        }
    }
    private uint m_NumberofMethodsJitted;
    public uint _NumberofMethodsJitted {
        get {
            return m_NumberofMethodsJitted;
        }
        set {
            m_NumberofMethodsJitted = value;
        }
    }
    /// <summary>
    /// Plain uint with no upper bound. A value such as 250 is stored unchanged, because the class
    /// never caps it at 100.
    /// </summary>
    private uint m_PercentTimeinJit;
    public uint _PercentTimeinJit {
        get {
            return m_PercentTimeinJit;
        }
        set {
            m_PercentTimeinJit = value;
        }
    }
    private uint m_StandardJitFailures;
    public uint _StandardJitFailures {
        get {
            return m_StandardJitFailures;
        }
        set {
            m_StandardJitFailures = value;
        }
    }
    private ulong m_Timestamp_Object;
    public ulong _Timestamp_Object {
        get {
            return m_Timestamp_Object;
        }
        set {
            m_Timestamp_Object = value;
        }
    }
    private ulong m_Timestamp_PerfTime;
    public ulong _Timestamp_PerfTime {
        get {
            return m_Timestamp_PerfTime;
        }
        set {
            m_Timestamp_PerfTime = value;
        }
    }
    private ulong m_Timestamp_Sys100NS;
    public ulong _Timestamp_Sys100NS {
        get {
            return m_Timestamp_Sys100NS;
        }
        set {
            m_Timestamp_Sys100NS = value;
        }
    }
    /// <summary>
    /// Independent of _NumberofILBytesJitted and _ILBytesJittedPersec. Nothing keeps the total
    /// greater than or equal to the other two, so callers must not rely on that relation.
    /// </summary>
    private uint m_TotalNumberofILBytesJitted;
    public uint _TotalNumberofILBytesJitted {
        get {
            return m_TotalNumberofILBytesJitted;
        }
        set {
            m_TotalNumberofILBytesJitted = value;
        }
    }
    /// <summary>
    /// Every field starts at its default, 0 for the unsigned values and null for the strings, until
    /// a derived type or a serializer sets it.
    /// </summary>
    public PerfFormattedData_NETFramework_NETCLRJit() {}
/// <summary>
/// Copies all 15 properties from value through the setters. Numbers are copied by value, and the
/// immutable strings are shared safely by reference. A null argument throws NullReferenceException
/// at the first property read, and a derived source contributes only the members declared here.
/// </summary>
public PerfFormattedData_NETFramework_NETCLRJit(PerfFormattedData_NETFramework_NETCLRJit value) {
    _Caption = value._Caption;
    _Description = value._Description;
    _Frequency_Object = value._Frequency_Object;
    _Frequency_PerfTime = value._Frequency_PerfTime;
    _Frequency_Sys100NS = value._Frequency_Sys100NS;
    _ILBytesJittedPersec = value._ILBytesJittedPersec;
    _Name = value._Name;
    _NumberofILBytesJitted = value._NumberofILBytesJitted;
    _NumberofMethodsJitted = value._NumberofMethodsJitted;
    _PercentTimeinJit = value._PercentTimeinJit;
    _StandardJitFailures = value._StandardJitFailures;
    _Timestamp_Object = value._Timestamp_Object;
    _Timestamp_PerfTime = value._Timestamp_PerfTime;
    _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
    _TotalNumberofILBytesJitted = value._TotalNumberofILBytesJitted;
    }
    /// <summary>
    /// Clears _Caption, _Description and _Name during finalization through their setters. The other
    /// 12 properties are not touched.
    /// </summary>
    ~PerfFormattedData_NETFramework_NETCLRJit() {
        _Caption = null;
        _Description = null;
        _Name = null;
    }
}
/// <summary>
/// Third record type. Apart from the shared members it holds only one value of its own, _Running.
/// </summary>
[Serializable]
[SoapType(Namespace = "urn:Platform.Independent")]
[XmlType(Namespace = "urn:Platform.Independent")]
public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents
: SolteVo.Core.Licensing.Object {
    private string m_Caption;
    public string _Caption {
        get {
            return m_Caption;
        }
        set {
            m_Caption = value;
        }
    }
    private string m_Description;
    public string _Description {
        get {
            return m_Description;
        }
        set {
            m_Description = value;
        }
    }
    private ulong m_Frequency_Object;
    public ulong _Frequency_Object {
        get {
            return m_Frequency_Object;
        }
        set {
            m_Frequency_Object = value;
        }
    }
    private ulong m_Frequency_PerfTime;
    public ulong _Frequency_PerfTime {
        get {
            return m_Frequency_PerfTime;
        }
        set {
            m_Frequency_PerfTime = value;
        }
    }
    private ulong m_Frequency_Sys100NS;
    public ulong _Frequency_Sys100NS {
        get {
            return m_Frequency_Sys100NS;
        }
        set {
            m_Frequency_Sys100NS = value;
        }
    }
    private string m_Name;
    public string _Name {
        get {
            return m_Name;
        }
        set {
            m_Name = value;
        }
    }
    /// <summary>
    /// Unsigned 64-bit, unlike the uint counters in the first two classes. Code that moves this
    /// value into a uint elsewhere would need an explicit cast, and values above 4294967295 would
    /// lose their high bits.
    /// </summary>
    private ulong m_Running;
    public ulong _Running {
        get {
            return m_Running;
        }
        set {
            m_Running = value;
        }
    }
    private ulong m_Timestamp_Object;
    public ulong _Timestamp_Object {
        get {
            return m_Timestamp_Object;
        }
        set {
            m_Timestamp_Object = value;
        }
    }
    private ulong m_Timestamp_PerfTime;
    public ulong _Timestamp_PerfTime {
        get {
            return m_Timestamp_PerfTime;
        }
        set {
            m_Timestamp_PerfTime = value;
        }
    }
    private ulong m_Timestamp_Sys100NS;
    public ulong _Timestamp_Sys100NS {
        get {
            return m_Timestamp_Sys100NS;
        }
        set {
            m_Timestamp_Sys100NS = value;
        }
    }
    /// <summary>
    /// Starts with _Running = 0, the strings null and all frequency and timestamp values 0.
    /// </summary>
    public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents() {}
/// <summary>
/// Copies all 10 properties from value one by one. All numbers are copied by value and the strings
/// are shared by reference, which is harmless because strings are immutable. A null value fails
/// with NullReferenceException before any field of the new object is set.
/// </summary>
public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents value) {
    _Caption = value._Caption;
    _Description = value._Description;
    _Frequency_Object = value._Frequency_Object;
    _Frequency_PerfTime = value._Frequency_PerfTime;
    _Frequency_Sys100NS = value._Frequency_Sys100NS;
    _Name = value._Name;
    _Running = value._Running;
    _Timestamp_Object = value._Timestamp_Object;
    _Timestamp_PerfTime = value._Timestamp_PerfTime;
    _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
    }
    /// <summary>
    /// Finalizer that resets the three string properties to null. _Running and the frequency and
    /// timestamp fields keep their last values.
    /// </summary>
    ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents() {
        _Caption = null;
        _Description = null;
        _Name = null;
    }
}
/// <summary>
/// Fourth record type. All of its numeric members are ulong.
/// </summary>
[Serializable]
[XmlType(Namespace = "urn:Platform.Independent")]
[SoapType(Namespace = "urn:Platform.Independent")]
public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches
: SolteVo.Core.Licensing.Object {
    /// <summary>
    /// Stored, not calculated. The class does not derive it from _TotalLatchWaitTimems and
    /// _LatchWaitsPersec; for example, a total of 100 with 4 waits may sit beside an average of 0,
    /// because each field is set on its own.
    /// </summary>
    private ulong m_AverageLatchWaitTimems;
    public ulong _AverageLatchWaitTimems {
        get {
            return m_AverageLatchWaitTimems;
        }
        set {
            m_AverageLatchWaitTimems = value;
        }
    }
    private string m_Caption;
    public string _Caption {
        get {
            return m_Caption;
        }
        set {
            m_Caption = value;
        }
    }
    private string m_Description;
    public string _Description {
        get {
            return m_Description;
        }
        set {
            m_Description = value;
        }
    }
    private ulong m_Frequency_Object;
    public ulong _Frequency_Object {
        get {
            return m_Frequency_Object;
        }
        set {
            m_Frequency_Object = value;
        }
    }
    private ulong m_Frequency_PerfTime;
    public ulong _Frequency_PerfTime {
        get {
            return m_Frequency_PerfTime;
        }
        set {
            m_Frequency_PerfTime = value;
        }
    }
    private ulong m_Frequency_Sys100NS;
    public ulong _Frequency_Sys100NS {
        get {
            return m_Frequency_Sys100NS;
        }
        set {
            m_Frequency_Sys100NS = value;
        }
    }
    private ulong m_LatchWaitsPersec;
    public ulong _LatchWaitsPersec {
        get {
            return m_LatchWaitsPersec;
        }
        set {
            m_LatchWaitsPersec = value;
        }
    }
    private string m_Name;
    public string _Name {
        get {
            return m_Name;
        }
        set {
            m_Name = value;
        }
    }
    /// <summary>
    /// Independent of the promotion and demotion rates. Setting those rates does not change this
    /// count, and this count does not change them.
    /// </summary>
    private ulong m_NumberofSuperLatches;
    public ulong _NumberofSuperLatches {
        get {
            return m_NumberofSuperLatches;
        }
        set {
            m_NumberofSuperLatches = value;
        }
    }
    private ulong m_SuperLatchDemotionsPersec;
    public ulong _SuperLatchDemotionsPersec {
        get {
            return m_SuperLatchDemotionsPersec;
        }
        set {
            m_SuperLatchDemotionsPersec = value;
        }
    }
    private ulong m_SuperLatchPromotionsPersec;
    public ulong _SuperLatchPromotionsPersec {
        get {
            return m_SuperLatchPromotionsPersec;
        }
        set {
            m_SuperLatchPromotionsPersec = value;
        }
    }
    private ulong m_Timestamp_Object;
    public ulong _Timestamp_Object {
        get {
            return m_Timestamp_Object;
        }
        set {
            m_Timestamp_Object = value;
        }
    }
    private ulong m_Timestamp_PerfTime;
    public ulong _Timestamp_PerfTime {
        get {
            return m_Timestamp_PerfTime;
        }
        set {
            m_Timestamp_PerfTime = value;
        }
    }
    private ulong m_Timestamp_Sys100NS;
    public ulong _Timestamp_Sys100NS {
        get {
            return m_Timestamp_Sys100NS;
        }
        set {
            m_Timestamp_Sys100NS = value;
        }
    }
    private ulong m_TotalLatchWaitTimems;
    public ulong _TotalLatchWaitTimems {
        get {
            return m_TotalLatchWaitTimems;
        }
        set {
            m_TotalLatchWaitTimems = value;
        }
    }
    /// <summary>
    /// Defaults leave every ulong at 0 and every string at null.
    /// </summary>
    public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches() {}
/// <summary>
/// Copies all 15 properties from value through the setters. The field order in the copy follows the
/// declarations and carries no meaning. A null value throws NullReferenceException on its first
/// read, and only the members declared in this class are copied from a derived instance.
/// </summary>
public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches value) {
    _AverageLatchWaitTimems = value._AverageLatchWaitTimems;
    _Caption = value._Caption;
    _Description = value._Description;
    _Frequency_Object = value._Frequency_Object;
    _Frequency_PerfTime = value._Frequency_PerfTime;
    _Frequency_Sys100NS = value._Frequency_Sys100NS;
    _LatchWaitsPersec = value._LatchWaitsPersec;
    _Name = value._Name;
    _NumberofSuperLatches = value._NumberofSuperLatches;
    _SuperLatchDemotionsPersec = value._SuperLatchDemotionsPersec;
    _SuperLatchPromotionsPersec = value._SuperLatchPromotionsPersec;
    _Timestamp_Object = value._Timestamp_Object;
    _Timestamp_PerfTime = value._Timestamp_PerfTime;
    _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
    _TotalLatchWaitTimems = value._TotalLatchWaitTimems;
    }
    /// <summary>
    /// During finalization, sets only the caption, description and name to null. The twelve ulong
    /// fields are left as they are.
    /// </summary>
    ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches() {
        _Caption = null;
        _Description = null;
        _Name = null;
    }
}
/// <summary>
/// Fifth record type. It stores connection, classify, bind and packet figures beside the shared
/// members, all as independent uint fields.
/// </summary>
[Serializable]
[XmlType(Namespace = "urn:Platform.Independent")]
[SoapType(Namespace = "urn:Platform.Independent")]
public abstract class PerfFormattedData_Counters_WFPv4
: SolteVo.Core.Licensing.Object {
    /// <summary>
    /// Active and total connection fields are not linked. The class never checks that
    /// _ActiveInboundConnections stays at or below _InboundConnections, or the outbound pair
    /// likewise.
    /// </summary>
    private uint m_ActiveInboundConnections;
    public uint _ActiveInboundConnections {
        get {
            return m_ActiveInboundConnections;
        }
        set {
            m_ActiveInboundConnections = value;
        }
    }
    private uint m_ActiveOutboundConnections;
    public uint _ActiveOutboundConnections {
        get {
            return m_ActiveOutboundConnections;
        }
        set {
            m_ActiveOutboundConnections = value;
        }
    }
    private uint m_AllowedClassifiesPersec;
    public uint _AllowedClassifiesPersec {
        get {
            return m_AllowedClassifiesPersec;
        }
        set {
            m_AllowedClassifiesPersec = value;
        }
    }
    private uint m_BlockedBinds;
    public uint _BlockedBinds {
        get {
            return m_BlockedBinds;
        }
        set {
            m_BlockedBinds = value;
        }
    }
    private string m_Caption;
    public string _Caption {
        get {
            return m_Caption;
        }
        set {
            m_Caption = value;
        }
    }
    private string m_Description;
    public string _Description {
        get {
            return m_Description;
        }
        set {
            m_Description = value;
        }
    }
    private ulong m_Frequency_Object;
    public ulong _Frequency_Object {
        get {
            return m_Frequency_Object;
        }
        set {
            m_Frequency_Object = value;
        }
    }
    private ulong m_Frequency_PerfTime;
    public ulong _Frequency_PerfTime {
        get {
            return m_Frequency_PerfTime;
        }
        set {
            m_Frequency_PerfTime = value;
        }
    }
    private ulong m_Frequency_Sys100NS;
    public ulong _Frequency_Sys100NS {
        get {
            return m_Frequency_Sys100NS;
        }
        set {
            m_Frequency_Sys100NS = value;
        }
    }
    private uint m_InboundConnections;
    public uint _InboundConnections {
        get {
            return m_InboundConnections;
        }
        set {
            m_InboundConnections = value;
        }
    }
    /// <summary>
    /// Allowed and blocked rates are stored separately, and no total is derived from them.
    /// </summary>
    private uint m_InboundConnectionsAllowedPersec;
    public uint _InboundConnectionsAllowedPersec {
        get {
            return m_InboundConnectionsAllowedPersec;
        }
        set {
            m_InboundConnectionsAllowedPersec = value;
        }
    }
    private uint m_InboundConnectionsBlockedPersec;
    public uint _InboundConnectionsBlockedPersec {
        get {
            return m_InboundConnectionsBlockedPersec;
        }
        set {
            m_InboundConnectionsBlockedPersec = value;
        }
    }
    private uint m_InboundPacketsDiscardedPersec;
    public uint _InboundPacketsDiscardedPersec {
        get {
            return m_InboundPacketsDiscardedPersec;
        }
        set {
            m_InboundPacketsDiscardedPersec = value;
        }
    }
    private string m_Name;
    public string _Name {
        get {
            return m_Name;
        }
        set {
            m_Name = value;
        }
    }
    private uint m_OutboundConnections;
    public uint _OutboundConnections {
        get {
            return m_OutboundConnections;
        }
        set {
            m_OutboundConnections = value;
        }
    }
    private uint m_OutboundConnectionsAllowedPersec;
    public uint _OutboundConnectionsAllowedPersec {
        get {
            return m_OutboundConnectionsAllowedPersec;
        }
        set {
            m_OutboundConnectionsAllowedPersec = value;
        }
    }
    private uint m_OutboundConnectionsBlockedPersec;
    public uint _OutboundConnectionsBlockedPersec {
        get {
            return m_OutboundConnectionsBlockedPersec;
        }
        set {
            m_OutboundConnectionsBlockedPersec = value;
        }
    }
    private uint m_OutboundPacketsDiscardedPersec;
    public uint _OutboundPacketsDiscardedPersec {
        get {
            return m_OutboundPacketsDiscardedPersec;
        }
        set {
            m_OutboundPacketsDiscardedPersec = value;
        }
    }
    /// <summary>
    /// Not computed from the inbound and outbound discard rates. With inbound = 3 and outbound = 4,
    /// this field still holds whatever was last assigned, which may differ from 7.
    /// </summary>
    private uint m_PacketsDiscardedPersec;
    public uint _PacketsDiscardedPersec {
        get {
            return m_PacketsDiscardedPersec;
        }
        set {
            m_PacketsDiscardedPersec = value;
        }
    }
    private ulong m_Timestamp_Object;
    public ulong _Timestamp_Object {
        get {
            return m_Timestamp_Object;
        }
        set {
            m_Timestamp_Object = value;
        }
    }
    private ulong m_Timestamp_PerfTime;
    public ulong _Timestamp_PerfTime {
        get {
            return m_Timestamp_PerfTime;
        }
        set {
            m_Timestamp_PerfTime = value;
        }
    }
    private ulong m_Timestamp_Sys100NS;
    public ulong _Timestamp_Sys100NS {
        get {
            return m_Timestamp_Sys100NS;
        }
        set {
            m_Timestamp_Sys100NS = value;
        }
    }
    /// <summary>
    /// Every field starts at its default, 0 for each uint and ulong and null for each string.
    /// </summary>
    public PerfFormattedData_Counters_WFPv4() {}
/// <summary>
/// Copies all 22 properties from value. Uint and ulong values are copied, so later changes to
/// either object stay separate, and the strings are shared as immutable references. Passing null
/// throws NullReferenceException, and a derived source contributes only the members declared here.
/// </summary>
public PerfFormattedData_Counters_WFPv4(PerfFormattedData_Counters_WFPv4 value) {
    _ActiveInboundConnections = value._ActiveInboundConnections;
    _ActiveOutboundConnections = value._ActiveOutboundConnections;
    _AllowedClassifiesPersec = value._AllowedClassifiesPersec;
    _BlockedBinds = value._BlockedBinds;
    _Caption = value._Caption;
    _Description = value._Description;
    _Frequency_Object = value._Frequency_Object;
    _Frequency_PerfTime = value._Frequency_PerfTime;
    _Frequency_Sys100NS = value._Frequency_Sys100NS;
    _InboundConnections = value._InboundConnections;
    _InboundConnectionsAllowedPersec = value._InboundConnectionsAllowedPersec;
    _InboundConnectionsBlockedPersec = value._InboundConnectionsBlockedPersec;
    _InboundPacketsDiscardedPersec = value._InboundPacketsDiscardedPersec;
    _Name = value._Name;
    _OutboundConnections = value._OutboundConnections;
    _OutboundConnectionsAllowedPersec = value._OutboundConnectionsAllowedPersec;
    _OutboundConnectionsBlockedPersec = value._OutboundConnectionsBlockedPersec;
    _OutboundPacketsDiscardedPersec = value._OutboundPacketsDiscardedPersec;
    _PacketsDiscardedPersec = value._PacketsDiscardedPersec;
    _Timestamp_Object = value._Timestamp_Object;
    _Timestamp_PerfTime = value._Timestamp_PerfTime;
    _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
    }
    /// <summary>
    /// Finalizer that sets the three string properties to null through their setters. The 19
    /// numeric fields are not changed.
    /// </summary>
    ~PerfFormattedData_Counters_WFPv4() {
        _Caption = null;
        _Description = null;
        _Name = null;
    }
}
}
