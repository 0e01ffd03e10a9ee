/*
 * Wraps per-record data objects from a platform layer in two tiers of classes, for the five record
 * kinds ExtensionInfoAction, Battery, BaseBoard, VoltageProbe and ShortcutAction. Each Abstract
 * class holds one private reference, theData, to a Platform.Independent record and forwards every
 * property get and set to the same-named member of that record, so it holds no values of its own.
 * For ExtensionInfoAction, Battery and BaseBoard, a Win32 class derives from the Abstract one. Its
 * GetData overloads chain down to a three-argument form that takes records from the matching
 * Platform.Win32 class and wraps each in a Win32 instance. Serializer attributes let a Win32
 * instance be written wherever the Abstract type is declared, without the two same-named classes
 * colliding.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Security.Permissions;
namespace SolteVo.Management.Win32
{
    /// <summary>
    /// XmlType and SoapType give this class the serialized name "Win32.ExtensionInfoAction",
    /// distinct from the "Abstract.ExtensionInfoAction" name on its base. XmlSerializer rejects two
    /// types that share one simple type name in the same XML namespace.
    /// </summary>
    [Serializable(),
     System.Xml.Serialization.SoapType(TypeName = "Win32.ExtensionInfoAction"),
     System.Xml.Serialization.XmlType(TypeName = "Win32.ExtensionInfoAction")]
    public class ExtensionInfoAction : SolteVo.Management.Abstract.ExtensionInfoAction
    {
        /// <summary>
        /// Creates a fresh Platform.Win32 record and passes it to the protected base constructor,
        /// which takes a Platform.Independent value, so the Platform.Win32 type must be usable as
        /// one. XmlSerializer also needs a public parameterless constructor like this one to
        /// rebuild instances when reading.
        /// </summary>
        public ExtensionInfoAction()
            : base(new SolteVo.Management.Platform.Win32.ExtensionInfoAction())
        {
        }
        
        /// <summary>
        /// Resolves to the public base copy constructor, so the new Win32 wrapper works on the very
        /// same record object as value. A null value throws NullReferenceException there.
        /// </summary>
        public ExtensionInfoAction(SolteVo.Management.Abstract.ExtensionInfoAction value)
            : base(value)
        {
        }
        
        /// <summary>
        /// Resolves to the protected base constructor and keeps the given record itself. The
        /// three-argument GetData builds every wrapper it returns through this overload.
        /// </summary>
        public ExtensionInfoAction(SolteVo.Management.Platform.Independent.ExtensionInfoAction value)
            : base(value)
        {
        }
        
        /// <summary>
        /// Forwards null as the machine, and GetData(string) in turn forwards null credentials.
        /// What a null machine means is decided by Platform.Win32.ExtensionInfoAction.GetData, not
        /// here.
        /// </summary>
        public static SolteVo.Management.Abstract.ExtensionInfoAction[] GetData()
        {
            return GetData(null);
        }
        /// <summary>
        /// Supplies null for both Username and Password; for example GetData("srv") reaches the
        /// three-argument form as ("srv", null, null).
        /// </summary>
        public static SolteVo.Management.Abstract.ExtensionInfoAction[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Takes the platform records for the machine and credentials and wraps each one, keeping
        /// their order. A null result becomes an empty array rather than null: three records give
        /// three wrappers, while null gives length zero. Exceptions from the platform call are not
        /// caught here and reach the caller.
        /// </summary>
        public static SolteVo.Management.Abstract.ExtensionInfoAction[] GetData(string Machine, string Username, string Password)
        {
            // The list is typed as the Abstract base, so the returned array's element type is
            // Abstract.ExtensionInfoAction even though each element is a Win32 instance.
            List<SolteVo.Management.Abstract.ExtensionInfoAction> _return = new List<SolteVo.Management.Abstract.ExtensionInfoAction>();
            SolteVo.Management.Platform.Independent.ExtensionInfoAction[] data = SolteVo.Management.Platform.Win32.ExtensionInfoAction.GetData(Machine, Username, Password);
            // Without this check a null result would make the foreach below throw
            // NullReferenceException.
            if ((data != null))
            {
                foreach (SolteVo.Management.Platform.Independent.ExtensionInfoAction row in data) 
                {
                    // Wraps the row by reference, not by copy, so setters on the returned wrapper
                    // change the record the platform call returned. A null element is not filtered
                    // out; it yields a wrapper whose properties throw NullReferenceException.
                    _return.Add(new ExtensionInfoAction(row));
                }
            }
            // ToArray copies the list's references into a new array of exactly the collected
            // length.
            return (_return.ToArray());
        }
    }
}
namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// XmlInclude and SoapInclude name the Win32 subclass, so the serializers can write and read a
    /// Win32.ExtensionInfoAction where this base type is declared. The PermissionSet attribute
    /// makes code access security demand that every caller on the stack has full trust when members
    /// of this class are used.
    /// </summary>
    [Serializable(), System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.ExtensionInfoAction)),
     System.Xml.Serialization.SoapType(TypeName = "Abstract.ExtensionInfoAction"),
     System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.ExtensionInfoAction)),
     PermissionSet(SecurityAction.Demand, Name="FullTrust"),
     System.Xml.Serialization.XmlType(TypeName = "Abstract.ExtensionInfoAction")]
    public abstract class ExtensionInfoAction : Object
    {
        /// <summary>
        /// The single piece of state in the class; every property below reads or writes a member of
        /// this record. It must be a reference type, since the finalizer assigns null to it. Being
        /// private, it can be set only by the constructors here, not by subclasses.
        /// </summary>
        private SolteVo.Management.Platform.Independent.ExtensionInfoAction theData;
        /// <summary>
        /// Every property is a plain pass-through: get returns theData's member and set writes to
        /// it, with no validation or conversion. Each property's range and meaning are therefore
        /// those of the Platform.Independent record, and each property throws
        /// NullReferenceException while theData is null.
        /// </summary>
        public string _ActionID
        {
            get
            {
                return this.theData._ActionID;
            }
            set
            {
                this.theData._ActionID = value;
            }
        }
        public string _Argument
        {
            get
            {
                return this.theData._Argument;
            }
            set
            {
                this.theData._Argument = value;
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
        public string _Command
        {
            get
            {
                return this.theData._Command;
            }
            set
            {
                this.theData._Command = value;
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
        /// Because the property type is ushort, the setter accepts any value from 0 to 65535 and
        /// stores it unchecked; no set of allowed codes is enforced here.
        /// </summary>
        public ushort _Direction
        {
            get
            {
                return this.theData._Direction;
            }
            set
            {
                this.theData._Direction = value;
            }
        }
        public string _Extension
        {
            get
            {
                return this.theData._Extension;
            }
            set
            {
                this.theData._Extension = value;
            }
        }
        public string _MIME
        {
            get
            {
                return this.theData._MIME;
            }
            set
            {
                this.theData._MIME = value;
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
        public string _ProgID
        {
            get
            {
                return this.theData._ProgID;
            }
            set
            {
                this.theData._ProgID = value;
            }
        }
        public string _ShellNew
        {
            get
            {
                return this.theData._ShellNew;
            }
            set
            {
                this.theData._ShellNew = value;
            }
        }
        public string _ShellNewValue
        {
            get
            {
                return this.theData._ShellNewValue;
            }
            set
            {
                this.theData._ShellNewValue = value;
            }
        }
        public string _SoftwareElementID
        {
            get
            {
                return this.theData._SoftwareElementID;
            }
            set
            {
                this.theData._SoftwareElementID = value;
            }
        }
        public ushort _SoftwareElementState
        {
            get
            {
                return this.theData._SoftwareElementState;
            }
            set
            {
                this.theData._SoftwareElementState = value;
            }
        }
        public ushort _TargetOperatingSystem
        {
            get
            {
                return this.theData._TargetOperatingSystem;
            }
            set
            {
                this.theData._TargetOperatingSystem = value;
            }
        }
        public string _Verb
        {
            get
            {
                return this.theData._Verb;
            }
            set
            {
                this.theData._Verb = value;
            }
        }
        public string _Version
        {
            get
            {
                return this.theData._Version;
            }
            set
            {
                this.theData._Version = value;
            }
        }
        /// <summary>
        /// Leaves theData null. Since nothing else assigns it, an instance built this way throws
        /// NullReferenceException on any property access. None of the Win32 constructors above call
        /// this overload.
        /// </summary>
        protected ExtensionInfoAction()
        {
        }
        
        /// <summary>
        /// Shares rather than copies: both instances then refer to one record, so a set through
        /// either is seen through the other. Reading value.theData throws NullReferenceException
        /// when value is null.
        /// </summary>
        public ExtensionInfoAction(ExtensionInfoAction value)
        {
            this.theData = value.theData;
        }
        
        /// <summary>
        /// Runs on the finalizer thread after this wrapper becomes unreachable. Clearing the field
        /// touches only this wrapper, so other wrappers holding the same record keep their
        /// reference.
        /// </summary>
        ~ExtensionInfoAction()
        {
            this.theData = null;
        }
        
        /// <summary>
        /// Stores the given record unchanged. Null is accepted and leaves the properties throwing,
        /// as with the parameterless constructor.
        /// </summary>
        protected ExtensionInfoAction(SolteVo.Management.Platform.Independent.ExtensionInfoAction value)
        {
            this.theData = value;
        }
    }
}
namespace SolteVo.Management.Win32
{
    /// <summary>
    /// Serialized as "Win32.Battery" so that it does not share a type name with the
    /// Abstract.Battery base.
    /// </summary>
    [Serializable(),
     System.Xml.Serialization.SoapType(TypeName = "Win32.Battery"),
     System.Xml.Serialization.XmlType(TypeName = "Win32.Battery")]
    public class Battery : SolteVo.Management.Abstract.Battery
    {
        /// <summary>
        /// Starts from a new Platform.Win32.Battery record handed to the base, so property values
        /// begin as whatever that record's constructor leaves.
        /// </summary>
        public Battery()
            : base(new SolteVo.Management.Platform.Win32.Battery())
        {
        }
        
        /// <summary>
        /// Shares value's record through the base copy constructor instead of duplicating it.
        /// </summary>
        public Battery(SolteVo.Management.Abstract.Battery value)
            : base(value)
        {
        }
        
        /// <summary>
        /// Keeps the given record; GetData uses this overload for each row.
        /// </summary>
        public Battery(SolteVo.Management.Platform.Independent.Battery value)
            : base(value)
        {
        }
        
        /// <summary>
        /// Chains to GetData(null), which chains to GetData(null, null, null).
        /// </summary>
        public static SolteVo.Management.Abstract.Battery[] GetData()
        {
            return GetData(null);
        }
        /// <summary>
        /// Fills in null credentials before the query runs.
        /// </summary>
        public static SolteVo.Management.Abstract.Battery[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Same flow as the ExtensionInfoAction query: platform records in, one wrapper per record
        /// out, in the same order. A null platform result gives an empty array, never null.
        /// </summary>
        public static SolteVo.Management.Abstract.Battery[] GetData(string Machine, string Username, string Password)
        {
            // Typed as Abstract.Battery so callers see the base type regardless of which subclass
            // built the elements.
            List<SolteVo.Management.Abstract.Battery> _return = new List<SolteVo.Management.Abstract.Battery>();
            // Machine, Username and Password reach the platform call unchanged; any of them can be
            // null when a shorter overload was used.
            SolteVo.Management.Platform.Independent.Battery[] data = SolteVo.Management.Platform.Win32.Battery.GetData(Machine, Username, Password);
            // Skips the loop when the platform returns null, which keeps the foreach from
            // throwing.
            if ((data != null))
            {
                foreach (SolteVo.Management.Platform.Independent.Battery row in data) 
                {
                    // Each wrapper holds the platform row itself, so changes through the wrapper's
                    // setters land on that row.
                    _return.Add(new Battery(row));
                }
            }
            // An empty list here, from a null or empty result, yields a zero-length array.
            return (_return.ToArray());
        }
    }
}
namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Includes the Win32 subclass for XmlSerializer and SOAP and demands full trust from callers,
    /// as on the other Abstract classes.
    /// </summary>
    [Serializable(), System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.Battery)),
     System.Xml.Serialization.SoapType(TypeName = "Abstract.Battery"),
     System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.Battery)),
     PermissionSet(SecurityAction.Demand, Name="FullTrust"),
     System.Xml.Serialization.XmlType(TypeName = "Abstract.Battery")]
    public abstract class Battery : Object
    {
        /// <summary>
        /// The record behind every Battery property. It is null only after the protected
        /// parameterless constructor, or once the finalizer has run.
        /// </summary>
        private SolteVo.Management.Platform.Independent.Battery theData;
        /// <summary>
        /// Pass-through like all properties below: reads and writes go straight to theData with no
        /// range checks.
        /// </summary>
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
        public uint _BatteryRechargeTime
        {
            get
            {
                return this.theData._BatteryRechargeTime;
            }
            set
            {
                this.theData._BatteryRechargeTime = value;
            }
        }
        /// <summary>
        /// Stored as a ushort code; no mapping of code values to meanings is done in this class.
        /// </summary>
        public ushort _BatteryStatus
        {
            get
            {
                return this.theData._BatteryStatus;
            }
            set
            {
                this.theData._BatteryStatus = value;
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
        public ushort _Chemistry
        {
            get
            {
                return this.theData._Chemistry;
            }
            set
            {
                this.theData._Chemistry = value;
            }
        }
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
        public uint _DesignCapacity
        {
            get
            {
                return this.theData._DesignCapacity;
            }
            set
            {
                this.theData._DesignCapacity = value;
            }
        }
        public ulong _DesignVoltage
        {
            get
            {
                return this.theData._DesignVoltage;
            }
            set
            {
                this.theData._DesignVoltage = value;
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
        /// Passed through as a ushort with no bound applied here, so any value from 0 to 65535 can
        /// be set.
        /// </summary>
        public ushort _EstimatedChargeRemaining
        {
            get
            {
                return this.theData._EstimatedChargeRemaining;
            }
            set
            {
                this.theData._EstimatedChargeRemaining = value;
            }
        }
        public uint _EstimatedRunTime
        {
            get
            {
                return this.theData._EstimatedRunTime;
            }
            set
            {
                this.theData._EstimatedRunTime = value;
            }
        }
        public uint _ExpectedBatteryLife
        {
            get
            {
                return this.theData._ExpectedBatteryLife;
            }
            set
            {
                this.theData._ExpectedBatteryLife = value;
            }
        }
        public uint _ExpectedLife
        {
            get
            {
                return this.theData._ExpectedLife;
            }
            set
            {
                this.theData._ExpectedLife = value;
            }
        }
        public uint _FullChargeCapacity
        {
            get
            {
                return this.theData._FullChargeCapacity;
            }
            set
            {
                this.theData._FullChargeCapacity = value;
            }
        }
        /// <summary>
        /// DateTime is a value type, so this property cannot report an absent date as null; it
        /// returns whatever DateTime the record holds.
        /// </summary>
        public DateTime _InstallDate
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
        public uint _MaxRechargeTime
        {
            get
            {
                return this.theData._MaxRechargeTime;
            }
            set
            {
                this.theData._MaxRechargeTime = value;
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
        /// <summary>
        /// The getter returns the array reference that theData's member gives back, and the setter
        /// hands over the caller's array. This property makes no copy in either direction, so a
        /// caller should not assume it owns an independent array.
        /// </summary>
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
        /// <summary>
        /// A bool cannot be null, so this property reports false or true even when the record has
        /// no specific value.
        /// </summary>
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
        public string _SmartBatteryVersion
        {
            get
            {
                return this.theData._SmartBatteryVersion;
            }
            set
            {
                this.theData._SmartBatteryVersion = value;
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
        public uint _TimeOnBattery
        {
            get
            {
                return this.theData._TimeOnBattery;
            }
            set
            {
                this.theData._TimeOnBattery = value;
            }
        }
        public uint _TimeToFullCharge
        {
            get
            {
                return this.theData._TimeToFullCharge;
            }
            set
            {
                this.theData._TimeToFullCharge = value;
            }
        }
        /// <summary>
        /// Leaves theData null, and every property then throws NullReferenceException; the
        /// Win32.Battery constructors always pass a record or an existing Battery instead.
        /// </summary>
        protected Battery()
        {
        }
        
        /// <summary>
        /// Both instances end up pointing at one record. A null value throws NullReferenceException
        /// when its theData is read.
        /// </summary>
        public Battery(Battery value)
        {
            this.theData = value.theData;
        }
        
        /// <summary>
        /// Drops only this wrapper's reference; the record lives on for any other wrapper sharing
        /// it.
        /// </summary>
        ~Battery()
        {
            this.theData = null;
        }
        
        /// <summary>
        /// Stores the record unchanged, null included.
        /// </summary>
        protected Battery(SolteVo.Management.Platform.Independent.Battery value)
        {
            this.theData = value;
        }
    }
}
namespace SolteVo.Management.Win32
{
    /// <summary>
    /// Serialized as "Win32.BaseBoard", separate from the "Abstract.BaseBoard" name of its base.
    /// </summary>
    [Serializable(),
     System.Xml.Serialization.SoapType(TypeName = "Win32.BaseBoard"),
     System.Xml.Serialization.XmlType(TypeName = "Win32.BaseBoard")]
    public class BaseBoard : SolteVo.Management.Abstract.BaseBoard
    {
        /// <summary>
        /// Wraps a new Platform.Win32.BaseBoard record, which must convert to the
        /// Platform.Independent type the base constructor takes.
        /// </summary>
        public BaseBoard()
            : base(new SolteVo.Management.Platform.Win32.BaseBoard())
        {
        }
        
        /// <summary>
        /// Reuses the record of another BaseBoard wrapper rather than copying its values.
        /// </summary>
        public BaseBoard(SolteVo.Management.Abstract.BaseBoard value)
            : base(value)
        {
        }
        
        /// <summary>
        /// Wraps an existing platform record; used once per row by the three-argument GetData.
        /// </summary>
        public BaseBoard(SolteVo.Management.Platform.Independent.BaseBoard value)
            : base(value)
        {
        }
        
        /// <summary>
        /// The shortest overload: no machine, no credentials.
        /// </summary>
        public static SolteVo.Management.Abstract.BaseBoard[] GetData()
        {
            return GetData(null);
        }
        /// <summary>
        /// Adds null Username and Password before the real query.
        /// </summary>
        public static SolteVo.Management.Abstract.BaseBoard[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Queries the Platform.Win32.BaseBoard data for the given machine and credentials and
        /// returns one wrapper per record. An empty or null result gives an empty array; errors
        /// thrown by the platform call are not caught.
        /// </summary>
        public static SolteVo.Management.Abstract.BaseBoard[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.BaseBoard> _return = new List<SolteVo.Management.Abstract.BaseBoard>();
            // The platform returns records typed as Platform.Independent.BaseBoard, which is
            // exactly what the wrapping constructor below accepts.
            SolteVo.Management.Platform.Independent.BaseBoard[] data = SolteVo.Management.Platform.Win32.BaseBoard.GetData(Machine, Username, Password);
            // A null result must not reach foreach, which would throw NullReferenceException on
            // it.
            if ((data != null))
            {
                foreach (SolteVo.Management.Platform.Independent.BaseBoard row in data) 
                {
                    // Row order is preserved; for example, records r0, r1, r2 give an array whose
                    // element 1 wraps r1.
                    _return.Add(new BaseBoard(row));
                }
            }
            // The returned array has Abstract.BaseBoard elements, each of them a Win32.BaseBoard.
            return (_return.ToArray());
        }
    }
}
namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Includes the Win32 subclass for both serializers and demands full trust from callers of this
    /// class's members.
    /// </summary>
    [Serializable(), System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.BaseBoard)),
     System.Xml.Serialization.SoapType(TypeName = "Abstract.BaseBoard"),
     System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.BaseBoard)),
     PermissionSet(SecurityAction.Demand, Name="FullTrust"),
     System.Xml.Serialization.XmlType(TypeName = "Abstract.BaseBoard")]
    public abstract class BaseBoard : Object
    {
        /// <summary>
        /// The record behind every BaseBoard property. It is shared with any wrapper built from
        /// this one by the copy constructor.
        /// </summary>
        private SolteVo.Management.Platform.Independent.BaseBoard theData;
        /// <summary>
        /// Each property here passes get and set straight through to theData without checks or
        /// conversion.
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
        /// Returns and accepts the array reference itself; this property copies neither the array
        /// nor its strings.
        /// </summary>
        public string[] _ConfigOptions
        {
            get
            {
                return this.theData._ConfigOptions;
            }
            set
            {
                this.theData._ConfigOptions = value;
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
        /// <summary>
        /// Uses the single-precision float type of the record member, so stored values carry float
        /// rounding; no unit conversion happens here.
        /// </summary>
        public float _Depth
        {
            get
            {
                return this.theData._Depth;
            }
            set
            {
                this.theData._Depth = value;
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
        public float _Height
        {
            get
            {
                return this.theData._Height;
            }
            set
            {
                this.theData._Height = value;
            }
        }
        public bool _HostingBoard
        {
            get
            {
                return this.theData._HostingBoard;
            }
            set
            {
                this.theData._HostingBoard = value;
            }
        }
        public bool _HotSwappable
        {
            get
            {
                return this.theData._HotSwappable;
            }
            set
            {
                this.theData._HotSwappable = value;
            }
        }
        /// <summary>
        /// A value type, so an unset date cannot come back as null from this property.
        /// </summary>
        public DateTime _InstallDate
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
        public string _Manufacturer
        {
            get
            {
                return this.theData._Manufacturer;
            }
            set
            {
                this.theData._Manufacturer = value;
            }
        }
        public string _Model
        {
            get
            {
                return this.theData._Model;
            }
            set
            {
                this.theData._Model = value;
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
        public string _OtherIdentifyingInfo
        {
            get
            {
                return this.theData._OtherIdentifyingInfo;
            }
            set
            {
                this.theData._OtherIdentifyingInfo = value;
            }
        }
        public string _PartNumber
        {
            get
            {
                return this.theData._PartNumber;
            }
            set
            {
                this.theData._PartNumber = value;
            }
        }
        public bool _PoweredOn
        {
            get
            {
                return this.theData._PoweredOn;
            }
            set
            {
                this.theData._PoweredOn = value;
            }
        }
        public string _Product
        {
            get
            {
                return this.theData._Product;
            }
            set
            {
                this.theData._Product = value;
            }
        }
        /// <summary>
        /// Like the other bool properties, this one cannot distinguish "unknown" from false; it
        /// reports whatever the record holds.
        /// </summary>
        public bool _Removable
        {
            get
            {
                return this.theData._Removable;
            }
            set
            {
                this.theData._Removable = value;
            }
        }
        public bool _Replaceable
        {
            get
            {
                return this.theData._Replaceable;
            }
            set
            {
                this.theData._Replaceable = value;
            }
        }
        public string _RequirementsDescription
        {
            get
            {
                return this.theData._RequirementsDescription;
            }
            set
            {
                this.theData._RequirementsDescription = value;
            }
        }
        public bool _RequiresDaughterBoard
        {
            get
            {
                return this.theData._RequiresDaughterBoard;
            }
            set
            {
                this.theData._RequiresDaughterBoard = value;
            }
        }
        public string _SerialNumber
        {
            get
            {
                return this.theData._SerialNumber;
            }
            set
            {
                this.theData._SerialNumber = value;
            }
        }
        public string _SKU
        {
            get
            {
                return this.theData._SKU;
            }
            set
            {
                this.theData._SKU = value;
            }
        }
        public string _SlotLayout
        {
            get
            {
                return this.theData._SlotLayout;
            }
            set
            {
                this.theData._SlotLayout = value;
            }
        }
        public bool _SpecialRequirements
        {
            get
            {
                return this.theData._SpecialRequirements;
            }
            set
            {
                this.theData._SpecialRequirements = value;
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
        public string _Tag
        {
            get
            {
                return this.theData._Tag;
            }
            set
            {
                this.theData._Tag = value;
            }
        }
        public string _Version
        {
            get
            {
                return this.theData._Version;
            }
            set
            {
                this.theData._Version = value;
            }
        }
        public float _Weight
        {
            get
            {
                return this.theData._Weight;
            }
            set
            {
                this.theData._Weight = value;
            }
        }
        public float _Width
        {
            get
            {
                return this.theData._Width;
            }
            set
            {
                this.theData._Width = value;
            }
        }
        /// <summary>
        /// Leaves theData null, so property access throws; the Win32.BaseBoard constructors do not
        /// use this overload.
        /// </summary>
        protected BaseBoard()
        {
        }
        
        /// <summary>
        /// Shares value's record; a null value throws NullReferenceException at value.theData.
        /// </summary>
        public BaseBoard(BaseBoard value)
        {
            this.theData = value.theData;
        }
        
        /// <summary>
        /// Clears only this wrapper's field; other wrappers of the same record are unaffected.
        /// </summary>
        ~BaseBoard()
        {
            this.theData = null;
        }
        
        /// <summary>
        /// Keeps the record passed in, without copying and without a null check.
        /// </summary>
        protected BaseBoard(SolteVo.Management.Platform.Independent.BaseBoard value)
        {
            this.theData = value;
        }
    }
}
namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Names Win32.VoltageProbe as a subclass for XmlSerializer and SOAP, uses the
    /// "Abstract.VoltageProbe" type name, and demands full trust from callers.
    /// </summary>
    [Serializable(), System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.VoltageProbe)),
     System.Xml.Serialization.SoapType(TypeName = "Abstract.VoltageProbe"),
     System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.VoltageProbe)),
     PermissionSet(SecurityAction.Demand, Name="FullTrust"),
     System.Xml.Serialization.XmlType(TypeName = "Abstract.VoltageProbe")]
    public abstract class VoltageProbe : Object
    {
        /// <summary>
        /// Every VoltageProbe property reads or writes a member of this record. It is set only by
        /// the two constructors that take a value.
        /// </summary>
        private SolteVo.Management.Platform.Independent.VoltageProbe theData;
        /// <summary>
        /// Pass-through of a signed int, as are the reading, threshold and range properties below;
        /// negative values are stored as given.
        /// </summary>
        public int _Accuracy
        {
            get
            {
                return this.theData._Accuracy;
            }
            set
            {
                this.theData._Accuracy = value;
            }
        }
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
        /// <summary>
        /// Returns the value held in the record when read; nothing is refreshed from the device by
        /// reading this property.
        /// </summary>
        public int _CurrentReading
        {
            get
            {
                return this.theData._CurrentReading;
            }
            set
            {
                this.theData._CurrentReading = value;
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
        public DateTime _InstallDate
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
        public bool _IsLinear
        {
            get
            {
                return this.theData._IsLinear;
            }
            set
            {
                this.theData._IsLinear = value;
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
        /// <summary>
        /// No ordering is enforced among the lower and upper thresholds. Each setter stores its own
        /// value independently, so a lower threshold above an upper one is accepted here.
        /// </summary>
        public int _LowerThresholdCritical
        {
            get
            {
                return this.theData._LowerThresholdCritical;
            }
            set
            {
                this.theData._LowerThresholdCritical = value;
            }
        }
        public int _LowerThresholdFatal
        {
            get
            {
                return this.theData._LowerThresholdFatal;
            }
            set
            {
                this.theData._LowerThresholdFatal = value;
            }
        }
        public int _LowerThresholdNonCritical
        {
            get
            {
                return this.theData._LowerThresholdNonCritical;
            }
            set
            {
                this.theData._LowerThresholdNonCritical = value;
            }
        }
        /// <summary>
        /// MaxReadable and MinReadable are not checked against each other or against the readings;
        /// for example, MinReadable 10 with MaxReadable 5 is stored as is.
        /// </summary>
        public int _MaxReadable
        {
            get
            {
                return this.theData._MaxReadable;
            }
            set
            {
                this.theData._MaxReadable = value;
            }
        }
        public int _MinReadable
        {
            get
            {
                return this.theData._MinReadable;
            }
            set
            {
                this.theData._MinReadable = value;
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
        public int _NominalReading
        {
            get
            {
                return this.theData._NominalReading;
            }
            set
            {
                this.theData._NominalReading = value;
            }
        }
        public int _NormalMax
        {
            get
            {
                return this.theData._NormalMax;
            }
            set
            {
                this.theData._NormalMax = value;
            }
        }
        public int _NormalMin
        {
            get
            {
                return this.theData._NormalMin;
            }
            set
            {
                this.theData._NormalMin = value;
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
        /// <summary>
        /// The array is passed through by reference in both directions; this property does not make
        /// a copy.
        /// </summary>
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
        /// Unlike the signed reading properties above, this one is a uint, so negative values
        /// cannot be set.
        /// </summary>
        public uint _Resolution
        {
            get
            {
                return this.theData._Resolution;
            }
            set
            {
                this.theData._Resolution = value;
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
        public int _Tolerance
        {
            get
            {
                return this.theData._Tolerance;
            }
            set
            {
                this.theData._Tolerance = value;
            }
        }
        public int _UpperThresholdCritical
        {
            get
            {
                return this.theData._UpperThresholdCritical;
            }
            set
            {
                this.theData._UpperThresholdCritical = value;
            }
        }
        public int _UpperThresholdFatal
        {
            get
            {
                return this.theData._UpperThresholdFatal;
            }
            set
            {
                this.theData._UpperThresholdFatal = value;
            }
        }
        public int _UpperThresholdNonCritical
        {
            get
            {
                return this.theData._UpperThresholdNonCritical;
            }
            set
            {
                this.theData._UpperThresholdNonCritical = value;
            }
        }
        /// <summary>
        /// Leaves theData null; any property access on such an instance then throws
        /// NullReferenceException.
        /// </summary>
        protected VoltageProbe()
        {
        }
        
        /// <summary>
        /// Points this instance at the same record as value, so later sets through either one are
        /// visible through both. A null value throws.
        /// </summary>
        public VoltageProbe(VoltageProbe value)
        {
            this.theData = value.theData;
        }
        
        /// <summary>
        /// Clears only this wrapper's reference when the finalizer runs.
        /// </summary>
        ~VoltageProbe()
        {
            this.theData = null;
        }
        
        /// <summary>
        /// Stores the given record as is; null is not rejected.
        /// </summary>
        protected VoltageProbe(SolteVo.Management.Platform.Independent.VoltageProbe value)
        {
            this.theData = value;
        }
    }
}
namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Names Win32.ShortcutAction for XmlSerializer and SOAP under the type name
    /// "Abstract.ShortcutAction" and demands full trust from callers.
    /// </summary>
    [Serializable(), System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.ShortcutAction)),
     System.Xml.Serialization.SoapType(TypeName = "Abstract.ShortcutAction"),
     System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.ShortcutAction)),
     PermissionSet(SecurityAction.Demand, Name="FullTrust"),
     System.Xml.Serialization.XmlType(TypeName = "Abstract.ShortcutAction")]
    public abstract class ShortcutAction : Object
    {
        /// <summary>
        /// The record behind every ShortcutAction property; it is null only after the parameterless
        /// constructor or finalization.
        /// </summary>
        private SolteVo.Management.Platform.Independent.ShortcutAction theData;
        /// <summary>
        /// Get and set forward to theData unchanged, here and in every property below.
        /// </summary>
        public string _ActionID
        {
            get
            {
                return this.theData._ActionID;
            }
            set
            {
                this.theData._ActionID = value;
            }
        }
        public string _Arguments
        {
            get
            {
                return this.theData._Arguments;
            }
            set
            {
                this.theData._Arguments = value;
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
        public ushort _Direction
        {
            get
            {
                return this.theData._Direction;
            }
            set
            {
                this.theData._Direction = value;
            }
        }
        /// <summary>
        /// Stored as a ushort; this class does not split the value into parts or validate it.
        /// </summary>
        public ushort _HotKey
        {
            get
            {
                return this.theData._HotKey;
            }
            set
            {
                this.theData._HotKey = value;
            }
        }
        /// <summary>
        /// A string, not a number, and passed through without parsing, so any text can be stored.
        /// </summary>
        public string _IconIndex
        {
            get
            {
                return this.theData._IconIndex;
            }
            set
            {
                this.theData._IconIndex = value;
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
        public string _Shortcut
        {
            get
            {
                return this.theData._Shortcut;
            }
            set
            {
                this.theData._Shortcut = value;
            }
        }
        /// <summary>
        /// A ushort passed through unchecked; which values are meaningful is up to the record's
        /// consumers.
        /// </summary>
        public ushort _ShowCmd
        {
            get
            {
                return this.theData._ShowCmd;
            }
            set
            {
                this.theData._ShowCmd = value;
            }
        }
        public string _SoftwareElementID
        {
            get
            {
                return this.theData._SoftwareElementID;
            }
            set
            {
                this.theData._SoftwareElementID = value;
            }
        }
        public ushort _SoftwareElementState
        {
            get
            {
                return this.theData._SoftwareElementState;
            }
            set
            {
                this.theData._SoftwareElementState = value;
            }
        }
        public string _Target
        {
            get
            {
                return this.theData._Target;
            }
            set
            {
                this.theData._Target = value;
            }
        }
        public ushort _TargetOperatingSystem
        {
            get
            {
                return this.theData._TargetOperatingSystem;
            }
            set
            {
                this.theData._TargetOperatingSystem = value;
            }
        }
        public string _Version
        {
            get
            {
                return this.theData._Version;
            }
            set
            {
                this.theData._Version = value;
            }
        }
        /// <summary>
        /// Stored exactly as given; no path normalization or existence check is done here.
        /// </summary>
        public string _WkDir
        {
            get
            {
                return this.theData._WkDir;
            }
            set
            {
                this.theData._WkDir = value;
            }
        }
        /// <summary>
        /// Leaves theData null, so any property access throws NullReferenceException.
        /// </summary>
        protected ShortcutAction()
        {
        }
        
        /// <summary>
        /// Shares value's record rather than copying it. A null value throws NullReferenceException
        /// when value.theData is read.
        /// </summary>
        public ShortcutAction(ShortcutAction value)
        {
            this.theData = value.theData;
        }
        
        /// <summary>
        /// Drops this wrapper's reference only; a record shared with other wrappers stays reachable
        /// through them.
        /// </summary>
        ~ShortcutAction()
        {
            this.theData = null;
        }
        
        /// <summary>
        /// Keeps the supplied record, null included, as the target of every property.
        /// </summary>
        protected ShortcutAction(SolteVo.Management.Platform.Independent.ShortcutAction value)
        {
            this.theData = value;
        }
    }
}
