/*
 * Models configurable events, each pairing an EventType (the trigger) with an EventAction (the
 * response), as nested classes marked for XML and SOAP serialization with explicit dotted type
 * names. Include lists let derived instances be written and read back polymorphically. Types and
 * Actions hold static catalogues that build fresh instances on every read. Their AllowedEventTypes
 * and AllowedEventActions methods narrow those catalogues by a legacy flag: one picks the triggers
 * that can still be offered, the other the responses valid for one chosen trigger. Triggers and
 * actions compare equal by runtime class, not by field values, so separately built instances still
 * match in lookups and list removals.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Runtime.Components.Config.Categories {

  /// <summary>
  /// One trigger paired with one response. Both fields are public, so XmlSerializer writes them,
  /// and the concrete subclass is resolved through the include lists on EventType and EventAction.
  /// </summary>
  [ Serializable,
    XmlType( Namespace = "", TypeName = "Event" ),
    SoapType( Namespace = "", TypeName = "Event" ) ]
  public class Event {

    /// <summary>
    /// The trigger. The == operator reads its Description, so it must be non-null whenever two
    /// non-null Events are compared.
    /// </summary>
    public EventType Type;

    /// <summary>
    /// The response. Event equality ignores it, so two Events with the same trigger compare equal
    /// whatever their actions are.
    /// </summary>
    public EventAction Action;

    /// <summary>
    /// Needed by the serializers, which build an instance through a parameterless constructor and
    /// then fill the fields. Declaring the two-argument constructor removes the implicit one, so
    /// this one must stay.
    /// </summary>
    public Event() { }

    /// <summary>
    /// Stores both references exactly as given, with no null checks.
    /// </summary>
    public Event( EventType Type, EventAction Action ) {
      this.Type   = Type;
      this.Action = Action;
    }

    /// <summary>
    /// Compares two Events only by the Description text of their triggers. Example: two Events
    /// whose Types are both Process.Exit but whose Actions are StopProcess and WriteEvent are
    /// equal, because both Descriptions are "Process Exited". Each trigger class returns fixed
    /// text, so in practice this compares trigger classes, although two classes returning the same
    /// text would also match.
    /// </summary>
    public static bool operator == ( SolteVo.Runtime.Components.Config.Categories.Event A, SolteVo.Runtime.Components.Config.Categories.Event B )
    {
      // If exactly one side is null the result is false. ReferenceEquals is used so these checks
      // do not call back into this operator.
      if( ( !ReferenceEquals( A, null ) && ReferenceEquals( B, null ) ) || ( !ReferenceEquals( B, null ) && ReferenceEquals( A, null ) ) )
        return false;
      
      // Both null counts as equal. This check must come before the Description comparison below,
      // which dereferences A and B.
      if( ReferenceEquals( A, null ) && ReferenceEquals( B, null ) )
        return true;

      // String != is an ordinal, case-sensitive comparison, so only identical text matches.
      if( A.Type.Description != B.Type.Description )
        return false;

      return true;
    }

    /// <summary>
    /// Defined as the negation of ==, so it has the same null handling and also ignores Action.
    /// </summary>
    public static bool operator != ( SolteVo.Runtime.Components.Config.Categories.Event A, SolteVo.Runtime.Components.Config.Categories.Event B )
    {
      return !( A == B );
    }

    /// <summary>
    /// Groups the abstract action bases that the concrete Service and Process actions derive from.
    /// It has no members of its own.
    /// </summary>
    [ Serializable,
      XmlType( Namespace = "", TypeName = "Event.Abstract" ),
      SoapType( Namespace = "", TypeName = "Event.Abstract" ) ]
    public class Abstract {

      [ Serializable,
        XmlType( Namespace = "", TypeName = "Event.Abstract.Actions" ),
        SoapType( Namespace = "", TypeName = "Event.Abstract.Actions" ) ]
      public class Actions {

        /// <summary>
        /// Base for actions that launch a program. Unlike the other bases, it has public
        /// constructors and holds state that its Description uses.
        /// </summary>
        [ Serializable,
          SoapType( Namespace = "", TypeName = "Event.Abstract.Actions.RunProgram" ),
          XmlType( Namespace = "", TypeName = "Event.Abstract.Actions.RunProgram" ) ]
        public abstract class RunProgram : Event.EventAction {
          /// <summary>
          /// The program to run. It may be null, in which case Description shows a placeholder
          /// prompt.
          /// </summary>
          public SolteVo.Runtime.Components.Abstract.Process Program;
          /// <summary>
          /// Example: with Program set and its Description equal to "Backup", the text is "Run
          /// 'Backup'"; with Program null it is "Run a Program...". XmlIgnore keeps this computed
          /// text out of the serialized form, so it is always rebuilt from the current Program.
          /// </summary>
          [ XmlIgnore ] public override string Description { get { return this.Program != null ? "Run '" + this.Program.Description + "'" : "Run a Program..."; } }

          public RunProgram() {
          }

          /// <summary>
          /// Stores the given process reference. Null is accepted and produces the placeholder
          /// Description.
          /// </summary>
          public RunProgram( SolteVo.Runtime.Components.Abstract.Process Program ) {
            this.Program = Program;
          }
        }

        /// <summary>
        /// Base for e-mail actions. It holds the addresses, subject and message text, but its
        /// Description is fixed and does not include any of them.
        /// </summary>
        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Abstract.Actions.SendEmail" ),
          SoapType( Namespace = "", TypeName = "Event.Abstract.Actions.SendEmail" ) ]
        public abstract class SendEmail : Event.EventAction {
          public Email.Addresses Addresses;
          /// <summary>
          /// Both strings are public fields, so they are serialized. They start null and nothing
          /// here checks them.
          /// </summary>
          public string Subject, Message;

          [ System.Xml.Serialization.XmlIgnore ] public override string Description { get { return "Send an Email"; } }

          /// <summary>
          /// Protected, so only the derived Service and Process variants are built. Those classes
          /// declare no constructor, so they get the implicit public parameterless one the
          /// serializers need.
          /// </summary>
          protected SendEmail() {
          }
        }

        /// <summary>
        /// Base for net-message actions: a recipient array and a message text. Its fixed
        /// Description mentions neither.
        /// </summary>
        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Abstract.Actions.SendMessage" ),
          SoapType( Namespace = "", TypeName = "Event.Abstract.Actions.SendMessage" ) ]
        public abstract class SendMessage : Event.EventAction {
          /// <summary>
          /// Starts null. Nothing in this class requires it to be non-empty.
          /// </summary>
          public string[] Recipients;
          public string Message;

          [ XmlIgnore ] public override string Description { get { return "Send a Net Message"; } }

          protected SendMessage() {
          }
        }

        /// <summary>
        /// This base and the five after it carry no data. Each only fixes a Description, so the
        /// runtime class alone records which response was configured. Process.AllowedEventActions
        /// offers WriteEvent for every process trigger in non-legacy mode, but only for Exit in
        /// legacy mode.
        /// </summary>
        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Abstract.Actions.WriteEvent" ),
          SoapType( Namespace = "", TypeName = "Event.Abstract.Actions.WriteEvent" ) ]
        public abstract class WriteEvent : Event.EventAction {
          [ XmlIgnore ] public override string Description { get { return "Write to Event Log"; } }

          protected WriteEvent() {
          }
        }

        /// <summary>
        /// Process.AllowedEventActions offers WriteLog for all eight process triggers in non-legacy
        /// mode and for none in legacy mode.
        /// </summary>
        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Abstract.Actions.WriteLog" ),
          SoapType( Namespace = "", TypeName = "Event.Abstract.Actions.WriteLog" ) ]
        public abstract class WriteLog : Event.EventAction {
          [ XmlIgnore ] public override string Description { get { return "Write to Log File"; } }

          protected WriteLog() {
          }
        }

        /// <summary>
        /// Process.AllowedEventActions offers StopProcess for Exit and RapidExit only in legacy
        /// mode, and for CpuOverload and MemoryLeak only in non-legacy mode.
        /// </summary>
        [ Serializable,
          SoapType( Namespace = "", TypeName = "Event.Abstract.Actions.StopProcess" ),
          XmlType( Namespace = "", TypeName = "Event.Abstract.Actions.StopProcess" ) ]
        public abstract class StopProcess : Event.EventAction {
          [ XmlIgnore ] public override string Description { get { return "Stop the Process"; } }

          protected StopProcess() {
          }
        }

        /// <summary>
        /// Process.AllowedEventActions never offers RestartProcess for RapidExit in either mode. It
        /// does offer it for Exit in both modes, and for CpuOverload and MemoryLeak in non-legacy
        /// mode.
        /// </summary>
        [ Serializable,
          SoapType( Namespace = "", TypeName = "Event.Abstract.Actions.RestartProcess" ),
          XmlType( Namespace = "", TypeName = "Event.Abstract.Actions.RestartProcess" ) ]
        public abstract class RestartProcess : Event.EventAction {
          [ XmlIgnore ] public override string Description { get { return "Restart the Process"; } }

          protected RestartProcess() {
          }
        }

        /// <summary>
        /// Process.AllowedEventActions offers StopService for Exit and RapidExit in both modes, and
        /// also for CpuOverload and MemoryLeak in non-legacy mode. It is never offered for the four
        /// start and stop triggers.
        /// </summary>
        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Abstract.Actions.StopService" ),
          SoapType( Namespace = "", TypeName = "Event.Abstract.Actions.StopService" ) ]
        public abstract class StopService : Event.EventAction {
          [ XmlIgnore ] public override string Description { get { return "Stop the Service"; } }

          protected StopService() {
          }
        }

        /// <summary>
        /// Process.AllowedEventActions offers TerminateService for exactly the same triggers as
        /// StopService.
        /// </summary>
        [ Serializable,
          SoapType( Namespace = "", TypeName = "Event.Abstract.Actions.TerminateService" ),
          XmlType( Namespace = "", TypeName = "Event.Abstract.Actions.TerminateService" ) ]
        public abstract class TerminateService : Event.EventAction {
          [ XmlIgnore ] public override string Description { get { return "Terminate the Service"; } }

          protected TerminateService() {
          }
        }

        /// <summary>
        /// Process.AllowedEventActions offers RestartService only in non-legacy mode, for Exit,
        /// RapidExit, CpuOverload and MemoryLeak.
        /// </summary>
        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Abstract.Actions.RestartService" ),
          SoapType( Namespace = "", TypeName = "Event.Abstract.Actions.RestartService" ) ]
        public abstract class RestartService : Event.EventAction {
          [ XmlIgnore ] public override string Description { get { return "Restart the Service"; } }

          protected RestartService() {
          }
        }
      }
    }

    /// <summary>
    /// Common base of every response. The include attributes name the Actions.Process and
    /// Actions.Service holder classes, whose own include lists name each concrete action class.
    /// </summary>
    [ Serializable,
      XmlInclude( typeof( Actions.Process ) ),
      XmlInclude( typeof( Actions.Service ) ),
      XmlType( Namespace = "", TypeName = "Event.EventAction" ),
      SoapInclude( typeof( Actions.Process ) ),
      SoapInclude( typeof( Actions.Service ) ),
      SoapType( Namespace = "", TypeName = "Event.EventAction" ) ]
    public abstract class EventAction {
      /// <summary>
      /// Get-only. Implementations mark it XmlIgnore, so only data fields appear in the serialized
      /// form.
      /// </summary>
      public abstract string Description { get; }

      protected EventAction() {
      }

      /// <summary>
      /// Two actions are equal when they have the same runtime class, whatever their fields hold.
      /// Example: two Process.RunProgram instances pointing at different programs are ==.
      /// Process.RunProgram and Service.RunProgram are not, because they are distinct classes.
      /// </summary>
      public static bool operator == ( EventAction A, EventAction B )
      {
        // If exactly one side is null the result is false. ReferenceEquals avoids calling back
        // into this operator.
        if( ( ReferenceEquals( A, null ) && !ReferenceEquals( B, null ) ) || ( ReferenceEquals( B, null ) && !ReferenceEquals( A, null ) ) )
          return false;

        // The static object.Equals returns true when both are null or both are the same reference,
        // which keeps GetType below from running on null. No class in this hierarchy overrides
        // Equals, so distinct objects fall through to the class check.
        if( Equals( A, B ) )
          return true;

        return A.GetType().Equals( B.GetType() );
      }

      /// <summary>
      /// Defined as the negation of ==, so it carries the same class-only comparison.
      /// </summary>
      public static bool operator != ( EventAction A, EventAction B )
      {
        return !( A == B );
      }
    }

    /// <summary>
    /// Catalogue of trigger classes, grouped into Service and Process.
    /// </summary>
    [ Serializable,
      XmlType( Namespace = "", TypeName = "Event.Types" ),
      SoapType( Namespace = "", TypeName = "Event.Types" ) ]
    public class Types {
      /// <summary>
      /// Builds a new 12-element array on every read: the four Service triggers followed by the
      /// eight Process triggers. All are fresh instances with default values, so a caller can
      /// change them without affecting later reads.
      /// </summary>
      [ XmlIgnore ] public static EventType[] AllEventTypes
      {
        get {
          List<EventType> ReturnValue = new List<EventType>();
          ReturnValue.AddRange( Service.EventTypes );
          ReturnValue.AddRange( Process.EventTypes );
          return ReturnValue.ToArray();
        }
      }

      /// <summary>
      /// Returns the triggers that may still be offered. Non-legacy and non-process gives the 4
      /// Service and 8 Process types, 12 in all. Non-legacy but process gives the 8 Process types.
      /// Legacy gives the 6 legacy Process types whatever isProcess says, then drops Exit and
      /// RapidExit if they are already present. Example: legacy, with existingTypes holding one
      /// Exit, leaves 5. existingTypes must be non-null in every mode, because a List is built from
      /// it unconditionally.
      /// </summary>
      public static EventType[] AllowedEventTypes( EventType[] existingTypes, bool isProcess, bool isLegacy )
      {
        List<EventType> ReturnValue = new List<EventType>();

        // Service triggers are included only in the non-legacy, non-process case.
        if( !isLegacy && !isProcess )
          ReturnValue.AddRange( Service.EventTypes );

        // Legacy mode uses the six-entry list, which lacks CpuOverload and MemoryLeak.
        if( isLegacy )
          ReturnValue.AddRange( SolteVo.Runtime.Components.Config.Categories.Event.Types.Process.LegacyEventTypes );
        else
          ReturnValue.AddRange( SolteVo.Runtime.Components.Config.Categories.Event.Types.Process.EventTypes );

        new List<EventType>( existingTypes );
        // existingTypes is consulted only in legacy mode, and only Exit and RapidExit are removed.
        // Each of those two can therefore be configured once, while the four start and stop
        // triggers stay available for repeats. In non-legacy mode the result never shrinks based
        // on existingTypes.
        if( isLegacy ) {
          foreach( EventType Type in existingTypes ) {
            if( Type is Types.Process.Exit )
              ReturnValue.Remove( Type );
            else if( Type is Types.Process.RapidExit )
              ReturnValue.Remove( Type );
          }
        }

        return ReturnValue.ToArray();
      }

      /// <summary>
      /// Service trigger group. Its include attributes register the four nested trigger classes
      /// with both serializers.
      /// </summary>
      [ Serializable,
        XmlInclude( typeof( Service.Resume ) ),
        XmlInclude( typeof( Service.Pause ) ),
        XmlInclude( typeof( Service.Start ) ),
        XmlInclude( typeof( Service.Stop ) ),
        XmlType( Namespace = "", TypeName = "Event.Types.Service" ),
        SoapInclude( typeof( Service.Resume ) ),
        SoapInclude( typeof( Service.Pause ) ),
        SoapInclude( typeof( Service.Start ) ),
        SoapInclude( typeof( Service.Stop ) ),
        SoapType( Namespace = "", TypeName = "Event.Types.Service" ) ]
      public class Service {
        /// <summary>
        /// Returns a fresh array on every read, in the order Start, Stop, Pause, Resume.
        /// </summary>
        [ XmlIgnore ] public static EventType[] EventTypes
        {
          get { return new EventType[] { new Start(), new Stop(), new Pause(), new Resume() }; }
        }

        /// <summary>
        /// None of the four Service triggers carries data. Each one's only member is its fixed
        /// Description.
        /// </summary>
        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Types.Service.Start" ),
          SoapType( Namespace = "", TypeName = "Event.Types.Service.Start" ) ]
        public class Start : EventType {
          [ XmlIgnore ] public override string Description { get { return "Service Starting"; } }
        }

        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Types.Service.Stop" ),
          SoapType( Namespace = "", TypeName = "Event.Types.Service.Stop" ) ]
        public class Stop : EventType {
          [ XmlIgnore ] public override string Description { get { return "Service Stopping"; } }
        }

        [ Serializable,
          SoapType( Namespace = "", TypeName = "Event.Types.Service.Pause" ),
          XmlType( Namespace = "", TypeName = "Event.Types.Service.Pause" ) ]
        public class Pause : EventType {
          [ XmlIgnore ] public override string Description { get { return "Service Pausing"; } }
        }

        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Types.Service.Resume" ),
          SoapType( Namespace = "", TypeName = "Event.Types.Service.Resume" ) ]
        public class Resume : EventType {
          [ XmlIgnore ] public override string Description { get { return "Service Resuming"; } }
        }
      }

      /// <summary>
      /// Process trigger group. RapidExit, CpuOverload and MemoryLeak carry settings written as XML
      /// attributes; the other five carry none.
      /// </summary>
      [ Serializable,
        XmlInclude( typeof( Process.AfterStop ) ),
        XmlInclude( typeof( Process.BeforeStop ) ),
        XmlInclude( typeof( Process.BeforeStart ) ),
        XmlInclude( typeof( Process.AfterStart ) ),
        XmlInclude( typeof( Process.MemoryLeak ) ),
        XmlInclude( typeof( Process.CpuOverload ) ),
        XmlInclude( typeof( Process.Exit ) ),
        XmlInclude( typeof( Process.RapidExit ) ),
        XmlType( Namespace = "", TypeName = "Event.Types.Process" ),
        SoapInclude( typeof( Process.BeforeStart ) ),
        SoapInclude( typeof( Process.AfterStart ) ),
        SoapInclude( typeof( Process.BeforeStop ) ),
        SoapInclude( typeof( Process.AfterStop ) ),
        SoapInclude( typeof( Process.Exit ) ),
        SoapInclude( typeof( Process.RapidExit ) ),
        SoapInclude( typeof( Process.CpuOverload ) ),
        SoapInclude( typeof( Process.MemoryLeak ) ),
        SoapType( Namespace = "", TypeName = "Event.Types.Process" ) ]
      public class Process {
        /// <summary>
        /// Fresh array of the six triggers allowed in legacy mode. These are the same six classes
        /// that Actions.Process.AllowedEventActions handles in its legacy branch.
        /// </summary>
        [ XmlIgnore ] public static EventType[] LegacyEventTypes
        {
          get {
            return new EventType[] { new BeforeStart(),
                                     new AfterStart(),
                                     new BeforeStop(),
                                     new AfterStop(),
                                     new Exit(),
                                     new RapidExit() };
          }
        }

        /// <summary>
        /// Built from LegacyEventTypes, so its first six entries always match that list, followed
        /// by CpuOverload and MemoryLeak for 8 in total. Adding a trigger to the legacy list
        /// therefore also adds it here.
        /// </summary>
        [ XmlIgnore ] public static EventType[] EventTypes
        {
          get {
            List<EventType> ReturnValue = new List<EventType>();
            ReturnValue.AddRange( LegacyEventTypes );
            ReturnValue.AddRange( new EventType[] { new CpuOverload(),
                                                    new MemoryLeak() } );
            return ReturnValue.ToArray();
          }
        }

        /// <summary>
        /// The four start and stop triggers hold no settings. In legacy mode, each one allows only
        /// RunProgram.
        /// </summary>
        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Types.Process.BeforeStart" ),
          SoapType( Namespace = "", TypeName = "Event.Types.Process.BeforeStart" ) ]
        public class BeforeStart : EventType {
          [ XmlIgnore ] public override string Description { get { return "Before Process Starts"; } }
        }

        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Types.Process.AfterStart" ),
          SoapType( Namespace = "", TypeName = "Event.Types.Process.AfterStart" ) ]
        public class AfterStart : EventType {
          [ XmlIgnore ] public override string Description { get { return "After Process Starts"; } }
        }

        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Types.Process.BeforeStop" ),
          SoapType( Namespace = "", TypeName = "Event.Types.Process.BeforeStop" ) ]
        public class BeforeStop : EventType {
          [ XmlIgnore ] public override string Description { get { return "Before Process Stops"; } }
        }

        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Types.Process.AfterStop" ),
          SoapType( Namespace = "", TypeName = "Event.Types.Process.AfterStop" ) ]
        public class AfterStop : EventType {
          [ XmlIgnore ] public override string Description { get { return "After Process Stops"; } }
        }

        /// <summary>
        /// In legacy mode, AllowedEventTypes offers Exit only while no Exit is already present.
        /// </summary>
        [ Serializable,
          SoapType( Namespace = "", TypeName = "Event.Types.Process.Exit" ),
          XmlType( Namespace = "", TypeName = "Event.Types.Process.Exit" ) ]
        public class Exit : EventType {
          [ XmlIgnore ] public override string Description { get { return "Process Exited"; } }
        }

        /// <summary>
        /// Like Exit, RapidExit is offered once in legacy mode. Its two settings are ignored by
        /// equality, so RapidExit triggers with different counts still compare equal.
        /// </summary>
        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Types.Process.RapidExit" ),
          SoapType( Namespace = "", TypeName = "Event.Types.Process.RapidExit" ) ]
        public class RapidExit : EventType {
          [ XmlIgnore ] public override string Description { get { return "Process Rapidly Exits"; } }

          /// <summary>
          /// Count defaults to 5 and ResetPeriod to 60000, and both are written as XML attributes.
          /// Field initializers run before any constructor body, so the one-argument constructor
          /// replaces only Count.
          /// </summary>
          [ XmlAttribute ] public int Count       = 5;
          [ XmlAttribute ] public int ResetPeriod = 60000;

          /// <summary>
          /// Kept for the serializers, because declaring the int overload removes the implicit
          /// parameterless constructor.
          /// </summary>
          public RapidExit() {
          }

          /// <summary>
          /// Sets Count only, so ResetPeriod keeps 60000. There is no range check, so zero or
          /// negative values are stored as given.
          /// </summary>
          public RapidExit( int Count ) {
            this.Count = Count;
          }
        }

        /// <summary>
        /// Trigger with a float threshold and a period, both written as XML attributes.
        /// </summary>
        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Types.Process.CpuOverload" ),
          SoapType( Namespace = "", TypeName = "Event.Types.Process.CpuOverload" ) ]
        public class CpuOverload : EventType {
          [ XmlIgnore ] public override string Description { get { return "Process Overloads CPU"; } }

          /// <summary>
          /// Defaults to 100.0. This class applies no range check.
          /// </summary>
          [ XmlAttribute ] public float Threshold = 100.0f;

          [ XmlAttribute ] public int Period    = 600;
        }

        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Types.Process.MemoryLeak" ),
          SoapType( Namespace = "", TypeName = "Event.Types.Process.MemoryLeak" ) ]
        public class MemoryLeak : EventType {
          [ XmlIgnore ] public override string Description { get { return "Process Leaks Memory"; } }

          /// <summary>
          /// Defaults to the largest ulong, so no ulong value can exceed it until a smaller
          /// threshold is set.
          /// </summary>
          [ XmlAttribute ] public ulong Threshold = UInt64.MaxValue;

          /// <summary>
          /// Same default of 600 as CpuOverload.Period.
          /// </summary>
          [ XmlAttribute ] public int Period    = 600;
        }
      }
    }

    /// <summary>
    /// Common base of every trigger. The include attributes name the two holder classes, whose own
    /// include lists name the concrete triggers.
    /// </summary>
    [ Serializable,
      XmlInclude( typeof( Types.Service ) ),
      XmlInclude( typeof( Types.Process ) ),
      XmlType( Namespace = "", TypeName = "Event.EventType" ),
      SoapInclude( typeof( Types.Service ) ),
      SoapInclude( typeof( Types.Process ) ),
      SoapType( Namespace = "", TypeName = "Event.EventType" ) ]
    public abstract class EventType {
      protected EventType() {
      }

      public abstract string Description { get; }

      /// <summary>
      /// Any two instances of the same runtime class are equal, whatever their fields hold; for
      /// example, RapidExit triggers with Count 5 and Count 10. GetType returns the exact runtime
      /// class, so a subclass instance does not equal a base-class instance. A null argument gives
      /// false.
      /// </summary>
      public override bool Equals( object obj )
      {
        if( obj == null )
          return false;

        return GetType().Equals( obj.GetType() );
      }

      /// <summary>
      /// Compares triggers with the class-based Equals override above.
      /// </summary>
      public static bool operator == ( EventType A, EventType B )
      {
        // If exactly one side is null the result is false. ReferenceEquals avoids calling back
        // into this operator.
        if( ( ReferenceEquals( A, null ) && !ReferenceEquals( B, null ) ) || ( ReferenceEquals( B, null ) && !ReferenceEquals( A, null ) ) )
          return false;

        // The static object.Equals returns true when both are null or both are the same reference.
        // Otherwise it calls the override above, so two instances of the same class are equal
        // here.
        if( Equals( A, B ) )
          return true;

        return A.Equals( B.GetType() );
      }

      /// <summary>
      /// Defined as the negation of ==.
      /// </summary>
      public static bool operator != ( EventType A, EventType B )
      {
        return !( A == B );
      }
    }

    /// <summary>
    /// Catalogue of response classes, grouped into Service and Process.
    /// </summary>
    [ Serializable,
      XmlType( Namespace = "", TypeName = "Event.Actions" ),
      SoapType( Namespace = "", TypeName = "Event.Actions" ) ]
    public class Actions {
      /// <summary>
      /// Asks the Service group first and falls back to the Process group when it returns nothing.
      /// As written, Service.AllowedEventActions returns an empty array for every input, so the
      /// result always comes from Process.AllowedEventActions.
      /// </summary>
      public static EventAction[] AllowedEventActions( SolteVo.Runtime.Components.Config.Categories.Event.EventType EventType, bool isLegacy )
      {
        EventAction[] Allowed = Service.AllowedEventActions( EventType, isLegacy );
        if( Allowed.Length == 0 )
          Allowed = Process.AllowedEventActions( EventType, isLegacy );
        return Allowed;
      }

      /// <summary>
      /// Service action group: five concrete actions, each an empty subclass of the matching
      /// abstract base. Because these are distinct classes, they compare unequal to their Process
      /// counterparts.
      /// </summary>
      [ Serializable,
        XmlInclude( typeof( Service.WriteLog ) ),
        XmlInclude( typeof( Service.SendEmail ) ),
        XmlInclude( typeof( Service.SendMessage ) ),
        XmlInclude( typeof( Service.WriteEvent ) ),
        XmlInclude( typeof( Service.RunProgram ) ),
        XmlType( Namespace = "", TypeName = "Event.Actions.Service" ),
        SoapInclude( typeof( Service.WriteLog ) ),
        SoapInclude( typeof( Service.SendEmail ) ),
        SoapInclude( typeof( Service.SendMessage ) ),
        SoapInclude( typeof( Service.WriteEvent ) ),
        SoapInclude( typeof( Service.RunProgram ) ),
        SoapType( Namespace = "", TypeName = "Event.Actions.Service" ) ]
      public class Service {
        /// <summary>
        /// Returns a fresh array of five default instances on every read.
        /// </summary>
        [ XmlIgnore ] public static EventAction[] EventActions
        {
          get { return new EventAction[] { new RunProgram(), new SendEmail(), new SendMessage(), new WriteEvent(), new WriteLog() }; }
        }

        /// <summary>
        /// Ignores both arguments and returns a new empty array. That empty result is what makes
        /// Actions.AllowedEventActions fall through to the Process group.
        /// </summary>
        public static SolteVo.Runtime.Components.Config.Categories.Event.EventAction[] AllowedEventActions( SolteVo.Runtime.Components.Config.Categories.Event.EventType EventType,
                                                                                                               bool isLegacy )
        {
          return new EventAction[] {};
        }

        /// <summary>
        /// Constructors are not inherited, so this class has only the implicit parameterless
        /// constructor. Program must be assigned through the field.
        /// </summary>
        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Actions.Service.RunProgram" ),
          SoapType( Namespace = "", TypeName = "Event.Actions.Service.RunProgram" ) ]
        public class RunProgram : Abstract.Actions.RunProgram {
        }

        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Actions.Service.SendEmail" ),
          SoapType( Namespace = "", TypeName = "Event.Actions.Service.SendEmail" ) ]
        public class SendEmail : Abstract.Actions.SendEmail {
        }

        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Actions.Service.SendMessage" ),
          SoapType( Namespace = "", TypeName = "Event.Actions.Service.SendMessage" ) ]
        public class SendMessage : Abstract.Actions.SendMessage {
        }

        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Actions.Service.WriteEvent" ),
          SoapType( Namespace = "", TypeName = "Event.Actions.Service.WriteEvent" ) ]
        public class WriteEvent : Abstract.Actions.WriteEvent {
        }

        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Actions.Service.WriteLog" ),
          SoapType( Namespace = "", TypeName = "Event.Actions.Service.WriteLog" ) ]
        public class WriteLog : Abstract.Actions.WriteLog {
        }
      }

      /// <summary>
      /// Process action group: ten concrete actions, each a subclass of the matching abstract base.
      /// </summary>
      [ Serializable,
        XmlInclude( typeof( Process.WriteLog ) ),
        XmlInclude( typeof( Process.SendEmail ) ),
        XmlInclude( typeof( Process.SendMessage ) ),
        XmlInclude( typeof( Process.StopProcess ) ),
        XmlInclude( typeof( Process.RestartProcess ) ),
        XmlInclude( typeof( Process.WriteEvent ) ),
        XmlInclude( typeof( Process.RunProgram ) ),
        XmlInclude( typeof( Process.StopService ) ),
        XmlInclude( typeof( Process.TerminateService ) ),
        XmlInclude( typeof( Process.RestartService ) ),
        XmlType( Namespace = "", TypeName = "Event.Actions.Process" ),
        SoapInclude( typeof( Process.WriteLog ) ),
        SoapInclude( typeof( Process.SendEmail ) ),
        SoapInclude( typeof( Process.SendMessage ) ),
        SoapInclude( typeof( Process.StopProcess ) ),
        SoapInclude( typeof( Process.RestartProcess ) ),
        SoapInclude( typeof( Process.WriteEvent ) ),
        SoapInclude( typeof( Process.RunProgram ) ),
        SoapInclude( typeof( Process.StopService ) ),
        SoapInclude( typeof( Process.TerminateService ) ),
        SoapInclude( typeof( Process.RestartService ) ),
        SoapType( Namespace = "", TypeName = "Event.Actions.Process" ) ]
      public class Process {
        /// <summary>
        /// Returns a fresh array of all ten actions on every read.
        /// </summary>
        [ XmlIgnore ] public static EventAction[] EventActions
        {
          get { return new EventAction[] { new RunProgram(),
                                           new SendEmail(),
                                           new SendMessage(),
                                           new StopProcess(),
                                           new RestartProcess(),
                                           new WriteEvent(),
                                           new WriteLog(),
                                           new StopService(),
                                           new TerminateService(),
                                           new RestartService() }; }
        }

        /// <summary>
        /// Maps a trigger to the actions valid for it, with separate tables for legacy and
        /// non-legacy mode. Matching uses is, so a null trigger, a Service trigger, or a trigger
        /// with no entry in the active table falls through to an empty array. Each call returns new
        /// instances.
        /// </summary>
        public static EventAction[] AllowedEventActions( SolteVo.Runtime.Components.Config.Categories.Event.EventType EventType, bool isLegacy )
        {
          // Legacy table: the four start and stop triggers allow only RunProgram. Exit allows
          // StopProcess, RestartProcess, TerminateService, StopService and WriteEvent. RapidExit
          // allows StopProcess, TerminateService and StopService. CpuOverload and MemoryLeak have
          // no legacy entry, so they get the empty array.
          if( isLegacy ) {
            if( EventType is Types.Process.BeforeStart )
              return new EventAction[] { new Actions.Process.RunProgram() };
            else if( EventType is Types.Process.AfterStart )
              return new EventAction[] { new Actions.Process.RunProgram() };
            else if( EventType is Types.Process.BeforeStop )
              return new EventAction[] { new Actions.Process.RunProgram() };
            else if( EventType is Types.Process.AfterStop )
              return new EventAction[] { new Actions.Process.RunProgram() };
            else if( EventType is Types.Process.Exit )
              return new EventAction[] { new Actions.Process.StopProcess(),
                                         new Actions.Process.RestartProcess(),
                                         new Actions.Process.TerminateService(),
                                         new Actions.Process.StopService(),
                                         new Actions.Process.WriteEvent() };
            else if( EventType is Types.Process.RapidExit )
              return new EventAction[] { new Actions.Process.StopProcess(),
                                         new Actions.Process.TerminateService(),
                                         new Actions.Process.StopService() };
          }
          else {
            // Non-legacy table: start and stop triggers get RunProgram, SendEmail, SendMessage,
            // WriteEvent and WriteLog. Exit adds RestartProcess and the three service actions to
            // those five, giving 9 with no StopProcess. RapidExit is the same as Exit without
            // RestartProcess, giving 8. CpuOverload and MemoryLeak get all ten actions.
            if( EventType is Types.Process.BeforeStart )
              return new EventAction[] { new Actions.Process.RunProgram(),
                                         new Actions.Process.SendEmail(),
                                         new Actions.Process.SendMessage(),
                                         new Actions.Process.WriteEvent(),
                                         new Actions.Process.WriteLog() };
            else if( EventType is Types.Process.AfterStart )
              return new EventAction[] { new Actions.Process.RunProgram(),
                                         new Actions.Process.SendEmail(),
                                         new Actions.Process.SendMessage(),
                                         new Actions.Process.WriteEvent(),
                                         new Actions.Process.WriteLog() };
            else if( EventType is Types.Process.BeforeStop )
              return new EventAction[] { new Actions.Process.RunProgram(),
                                         new Actions.Process.SendEmail(),
                                         new Actions.Process.SendMessage(),
                                         new Actions.Process.WriteEvent(),
                                         new Actions.Process.WriteLog() };
            else if( EventType is Types.Process.AfterStop )
              return new EventAction[] { new Actions.Process.RunProgram(),
                                         new Actions.Process.SendEmail(),
                                         new Actions.Process.SendMessage(),
                                         new Actions.Process.WriteEvent(),
                                         new Actions.Process.WriteLog() };
            else if( EventType is Types.Process.Exit )
              return new EventAction[] { new Actions.Process.RunProgram(),
                                         new Actions.Process.SendEmail(),
                                         new Actions.Process.SendMessage(),
                                         new Actions.Process.RestartProcess(),
                                         new Actions.Process.WriteEvent(),
                                         new Actions.Process.WriteLog(),
                                         new Actions.Process.StopService(),
                                         new Actions.Process.TerminateService(),
                                         new Actions.Process.RestartService() };
            else if( EventType is Types.Process.RapidExit )
              return new EventAction[] { new Actions.Process.RunProgram(),
                                         new Actions.Process.SendEmail(),
                                         new Actions.Process.SendMessage(),
                                         new Actions.Process.WriteEvent(),
                                         new Actions.Process.WriteLog(),
                                         new Actions.Process.StopService(),
                                         new Actions.Process.TerminateService(),
                                         new Actions.Process.RestartService() };
            else if( EventType is Types.Process.CpuOverload )
              return new EventAction[] { new Actions.Process.RunProgram(),
                                         new Actions.Process.SendEmail(),
                                         new Actions.Process.SendMessage(),
                                         new Actions.Process.StopProcess(),
                                         new Actions.Process.RestartProcess(),
                                         new Actions.Process.WriteEvent(),
                                         new Actions.Process.WriteLog(),
                                         new Actions.Process.StopService(),
                                         new Actions.Process.TerminateService(),
                                         new Actions.Process.RestartService() };
            else if( EventType is Types.Process.MemoryLeak )
              return new EventAction[] { new Actions.Process.RunProgram(),
                                         new Actions.Process.SendEmail(),
                                         new Actions.Process.SendMessage(),
                                         new Actions.Process.StopProcess(),
                                         new Actions.Process.RestartProcess(),
                                         new Actions.Process.WriteEvent(),
                                         new Actions.Process.WriteLog(),
                                         new Actions.Process.StopService(),
                                         new Actions.Process.TerminateService(),
                                         new Actions.Process.RestartService() };
          }

          // Reached when no branch of the active table matched.
          return new EventAction[] {};
        }

        /// <summary>
        /// These Process action classes are empty subclasses. Each distinct class is what equality
        /// and serialization use to tell it apart from the Service variant.
        /// </summary>
        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Actions.Process.StopProcess" ),
          SoapType( Namespace = "", TypeName = "Event.Actions.Process.StopProcess" ) ]
        public class StopProcess : Abstract.Actions.StopProcess {
        }

        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Actions.Process.RestartProcess" ),
          SoapType( Namespace = "", TypeName = "Event.Actions.Process.RestartProcess" ) ]
        public class RestartProcess : Abstract.Actions.RestartProcess {
        }

        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Actions.Process.StopService" ),
          SoapType( Namespace = "", TypeName = "Event.Actions.Process.StopService" ) ]
        public class StopService : Abstract.Actions.StopService {
        }

        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Actions.Process.TerminateService" ),
          SoapType( Namespace = "", TypeName = "Event.Actions.Process.TerminateService" ) ]
        public class TerminateService : Abstract.Actions.TerminateService {
        }

        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Actions.Process.RestartService" ),
          SoapType( Namespace = "", TypeName = "Event.Actions.Process.RestartService" ) ]
        public class RestartService : Abstract.Actions.RestartService {
        }

        /// <summary>
        /// Redeclares both constructors because constructors are not inherited. The parameterless
        /// one serves the serializers and the tables above.
        /// </summary>
        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Actions.Process.RunProgram" ),
          SoapType( Namespace = "", TypeName = "Event.Actions.Process.RunProgram" ) ]
        public class RunProgram : Abstract.Actions.RunProgram {
          public RunProgram() {
          }

          /// <summary>
          /// Passes Program to the base constructor, which stores it without a check.
          /// </summary>
          public RunProgram( SolteVo.Runtime.Components.Abstract.Process Program ) : base( Program ) {}
        }

        [ Serializable,
          SoapType( Namespace = "", TypeName = "Event.Actions.Process.SendEmail" ) ]
        public class SendEmail : Abstract.Actions.SendEmail {
        }

        [ Serializable, SoapType( Namespace = "", TypeName = "Event.Actions.Process.SendMessage" ),
          XmlType( Namespace = "", TypeName = "Event.Actions.Process.SendMessage" ) ]
        public class SendMessage : Abstract.Actions.SendMessage {
        }

        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Actions.Process.WriteEvent" ),
          SoapType( Namespace = "", TypeName = "Event.Actions.Process.WriteEvent" ) ]
        public class WriteEvent : Abstract.Actions.WriteEvent {
        }

        [ Serializable,
          XmlType( Namespace = "", TypeName = "Event.Actions.Process.WriteLog" ),
          SoapType( Namespace = "", TypeName = "Event.Actions.Process.WriteLog" ) ]
        public class WriteLog : Abstract.Actions.WriteLog {
        }
      }
    }
  }
}
