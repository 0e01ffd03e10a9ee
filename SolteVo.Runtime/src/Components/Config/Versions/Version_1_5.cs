/*
 * Reads and writes one service's settings as flat named values, either from the registry's
 * Parameters subkey or from an XML Service element, and maps them onto Programs[0] and the
 * Settings categories. Load and Save store the chosen backend in the ReadWriteKeys field, then run
 * one step per area (program, settings, events, logging, redirection, environment), and each step
 * calls typed get/set helpers with a value name. A helper turns that name into an instance of the
 * backend's nested class of the same name by reflection, and that instance's Value property does
 * the actual node or registry access, so both backends share one key vocabulary declared in
 * Keys.Abstract. XmlKeys maps flat names onto element paths and converts values to and from text,
 * while RegistryKeys stores typed values directly and drops a few keys entirely. SaveToRegistry
 * and SaveToXml put the previous ReadWriteKeys back after writing.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Reflection;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Xml;
using SolteVo;
using SolteVo.XML;
using SolteVo.Core.Collections;
using Microsoft.Win32;

using Program = SolteVo.Runtime.Components.Config.Categories.Program;
using Application = SolteVo.Runtime.Components.Process.Win32.Application;
using ConsoleApp = SolteVo.Runtime.Components.Process.Win32.ConsoleApp;
using WinApp = SolteVo.Runtime.Components.Process.Win32.WinApp;
using Account = SolteVo.Runtime.Components.Config.Authentication.Account;
using AccountType = SolteVo.Runtime.Components.Config.Authentication.Account.AccountType;

namespace SolteVo.Runtime.Components.Config.Versions
{
   /// <summary>
   /// Config version whose load and save both go through the Keys abstraction: a load rebuilds
   /// Programs so that it holds one program, and a save writes only Programs[0]. The XmlInclude and
   /// SoapInclude attributes let the serializers handle Version_1_6 and StringPair wherever this
   /// type is declared.
   /// </summary>
   [Serializable]
   [SoapType(Namespace = "", TypeName = "Config.Versions.Version_1_5")]
   [XmlType(Namespace = "", TypeName = "Config.Versions.Version_1_5")]
   [XmlInclude(typeof(Version_1_6))]
   [SoapInclude(typeof(Version_1_6))]
   [XmlInclude(typeof(SolteVo.Core.Collections.StringPair))]
   [SoapInclude(typeof(SolteVo.Core.Collections.StringPair))]
   public class Version_1_5 : Abstract.Config
   {
      /// <summary>
      /// The backend used by the current Load or Save. Every string-keyed get/set helper resolves
      /// its key through this field, so it must be set before any helper runs. NonSerialized keeps
      /// it out of binary serialization of the config object.
      /// </summary>
      [NonSerialized]
      protected Keys ReadWriteKeys;

      public Version_1_5() { }
      public Version_1_5(Abstract.Service ParentService) : base(ParentService) { }

      /// <summary>
      /// Opens Parameters with the one-argument RegistryKey.OpenSubKey, which is read-only, and
      /// wraps it without ownership, so the finalizer of RegistryKeys does not close it. Returns
      /// this instance, filled in by Load.
      /// </summary>
      public override Abstract.Config LoadFromRegistry(RegistryKey serviceKey)
      {
         return Load(new RegistryKeys(serviceKey.OpenSubKey("Parameters")));
      }

      /// <summary>
      /// Every path that XmlKeys maps is resolved relative to the node selected here; for example
      /// "ServiceExe" is read from Service/Program/Executable.
      /// </summary>
      public override Abstract.Config LoadFromXml(Document xmlDoc)
      {
         return Load(new XmlKeys(xmlDoc.SelectSingleNode("Service")));
      }

      public override void SaveToRegistry(RegistryKey serviceKey)
      {
          // Save overwrites the ReadWriteKeys field, so the current value is kept here and put
          // back in the finally block, even when a write throws.
          Keys keys = ReadWriteKeys; try
          {
              // The Parameters subtree is deleted before writing so that values an earlier save
              // stored, but this save does not write, cannot survive; for example a RedirStderr
              // path left over after stderr was switched to follow stdout. Any exception from the
              // delete is ignored, such as when the subkey does not exist yet. CreateSubKey then
              // gives a fresh writable key.
              try { serviceKey.DeleteSubKeyTree("Parameters"); }
              catch {} Save(new RegistryKeys(serviceKey.CreateSubKey("Parameters")));
          }

          finally { ReadWriteKeys = keys; }
      }

      public override String SaveToXml()
      {
          // Same save-and-restore of ReadWriteKeys as in SaveToRegistry, so that writing XML does
          // not leave the instance bound to the temporary document.
          Keys keys = ReadWriteKeys; try
          {
              // A new, empty document is built on every call, so the output holds only what Save
              // writes in this call.
              Document xml = new Document();
              // Adds a declaration with version 1.0, encoding ISO-8859-1 and standalone "yes"
              // before the document element. It is inserted before the Service element is
              // appended, so it comes ahead of it in the output.
              xml.InsertBefore(
                  xml.CreateXmlDeclaration("1.0", "ISO-8859-1", "yes"),
                  xml.DocumentElement
              );

              // Creates the Service root element; every value below it is placed by
              // XmlKeys.SelectOrCreateNode, which creates the intermediate elements such as
              // Program or Options.
              Save(new XmlKeys(xml.CreateAppendNode(XmlNodeType.Element, "Service", null)));
              return xml.ToString();
          }

          finally { ReadWriteKeys = keys; }
      }

      /// <summary>
      /// Runs the load steps in a fixed order and returns this instance. Each later step reads
      /// state that an earlier step created, so the order cannot be changed freely.
      /// </summary>
      protected virtual Abstract.Config Load(Keys ReadWriteKeys)
      {
         // The parameter shadows the field of the same name; this assignment is what makes the
         // string-keyed helpers read from the given backend.
         this.ReadWriteKeys = ReadWriteKeys;
         // LoadProgram must run first: it clears Programs and adds the single program that every
         // later step gets as Programs[0].
         LoadProgram();
         // LoadSettings must come before LoadEvents, because it creates Settings.Events, whose
         // PollFrequency LoadEvents checks before it adds an exit action.
         LoadSettings(this.Programs[0]);
         LoadEvents(this.Programs[0]);
         // LoadLogging must come before LoadRedirection, because LoadRedirection passes
         // Settings.Logging.LogRollSettings into every output file it creates.
         LoadLogging(this.Programs[0]);
         LoadRedirection(this.Programs[0]);
         LoadEnvironment(this.Programs[0]);
         return this;
      }

      /// <summary>
      /// Writes Programs[0] through the given backend. SaveSettings and SaveLogging both write
      /// EventLogging; SaveLogging runs later, so its value is the one that remains.
      /// </summary>
      protected virtual void Save(Keys ReadWriteKeys)
      {
         this.ReadWriteKeys = ReadWriteKeys;
         // With no program nothing is written. Called from SaveToRegistry, this leaves the
         // Parameters key freshly created and empty.
         if (Programs.Count <= 0) return;
         SaveProgram(this.Programs[0]);
         SaveSettings(this.Programs[0]);
         SaveEvents(this.Programs[0]);
         SaveRedirection(this.Programs[0]);
         SaveLogging(this.Programs[0]);
         SaveEnvironment(this.Programs[0]);
      }

      /// <summary>
      /// Builds a new program and its process from the stored values, then makes it the only entry
      /// in Programs. Missing or wrongly typed values fall back to the defaults given in each call.
      /// </summary>
      Program LoadProgram()
      {
         Program program = new Program();
         program.Name = StringTable.Lookup("SolteVo Process");
         // ShutdownDelay defaults to 5000 when it is absent or not an integer.
         program.ShutdownPeriod = getInt("ShutdownDelay", 5000);

         Application myApp = null;
         // getInt without a default returns -1 for a missing value, so only an explicit 1 selects
         // ConsoleApp; in XML the text "true" also parses to 1. Any other value gives a WinApp.
         if (getInt("ConsoleApp") == 1) {
             myApp = new ConsoleApp();
         }
         else {
             myApp = new WinApp();
         }

         myApp.Run.Filename = getString("ServiceExe");
         myApp.Run.Parameters = getString("ServiceParams");
         myApp.Run.WorkingDir = getString("ServiceWorkingDir");
         myApp.StartupDelay = getInt("PreLaunchDelay", 0);
         // The stored integer is cast to the window-state enum without a range check; a missing
         // value gives 0.
         myApp.WindowState = (Application.Window.State)getInt("ShowWindow", 0);
         // getUInt accepts both a uint (XmlKeys parses uint-typed keys to uint) and an Int32
         // (registry DWORDs), reinterpreting the latter's bits; a missing value gives 0.
         myApp.AffinityMask = getUInt("AffinityMask", 0);
         int Priority = getInt("Priority", 0);
         // Stored priority codes map as 0 Normal, 1 Idle, 2 High, 3 RealTime, 4 BelowNormal, 5
         // AboveNormal. A value outside 0 to 5 matches no case and leaves Priority as the new
         // Application instance has it. SaveProgram writes the inverse of this table.
         switch (Priority) {
            case 0: {
               myApp.Priority = Application.ThreadPriority.Normal;
               break;
            }
            case 1: {
               myApp.Priority = Application.ThreadPriority.Idle;
               break;
            }
            case 2: {
               myApp.Priority = Application.ThreadPriority.High;
               break;
            }
            case 3: {
               myApp.Priority = Application.ThreadPriority.RealTime;
               break;
            }
            case 4: {
               myApp.Priority = Application.ThreadPriority.BelowNormal;
               break;
            }
            case 5: {
               myApp.Priority = Application.ThreadPriority.AboveNormal;
               break;
            }
         }

         // JobType 1 builds a global job object name and 2 a local one, both from program.Name.
         // For example a program named "N" with JobType 2 gets JobObject "\\Local\N"; the verbatim
         // strings keep both backslashes literally. Any other value leaves JobObject unset.
         // SaveProgram recognises the two forms again by these prefixes.
         switch (getInt("JobType", 0)) {
            case 1: {
               myApp.JobObject = @"\\Global\" + program.Name;
               break;
            }
            case 2: {
               myApp.JobObject = @"\\Local\" + program.Name;
               break;
            }
            case 0: {
               break;
            }
         }

         program.Process = myApp;
         // Clearing first means that loading twice into the same instance does not add a second
         // program, and it keeps the Programs[0] indexing in Load and Save valid.
         Programs.Clear();
         Programs.Add(program);

         return program;
      }

      /// <summary>
      /// Fills Settings.Service and Settings.Events. Identity, account, start mode and dependencies
      /// are read only from XML; the remaining values are read from either backend.
      /// </summary>
      void LoadSettings(Program Program)
      {
         // The registry classes for Name, StartUpMode, LoadOrderGroup, AccountName and
         // AccountPassword always return null, so reading them from the registry would only
         // produce defaults. This branch restricts those reads to XmlKeys.
         if (ReadWriteKeys is XmlKeys) {
            Settings.Service.SystemName = getString("Name");
            Settings.Service.DisplayName = getString("DisplayName");
            Settings.Service.Description = getString("Description");
            Settings.Service.LoadOrderGroup = getString("LoadOrderGroup");
            // The account is built from the stored name and password with AccountType.None; a
            // missing value gives a null string.
            Settings.Service.Startup.Account = new Account(getString("AccountName"), getString("AccountPassword"), AccountType.None);
            // The stored start mode is shifted by 2 before the cast: a stored 0, or a missing
            // value, becomes enum value 2, and a stored 1 becomes 3. SaveSettings subtracts 2
            // again.
            Settings.Service.Startup.StartMode = (Runtime.Components.Config.Categories.Service.StartModes)(getInt("StartUpMode", 0) + 2);
            LoadDependencies(Program);
         }

         // A missing prefix falls back to DefaultPrefix, so the stripping below runs even for
         // configs that never stored a prefix.
         Settings.Service.DisplayNamePrefix = getString("DisplayNamePrefix", Runtime.Components.Service.Win32.SolteVo.DefaultPrefix);
         // Removes a leading prefix from the display name in two passes. With prefix "X": "X Foo"
         // loses "X " in the first test and becomes "Foo", which the second test leaves alone;
         // "XFoo" fails the first test and the second turns it into "Foo". Because the second test
         // sees the result of the first, "X XBar" ends as "Bar".
         if (Settings.Service.DisplayNamePrefix != null && Settings.Service.DisplayName != null) {
            if (Settings.Service.DisplayName.IndexOf(Settings.Service.DisplayNamePrefix + " ") == 0)
               Settings.Service.DisplayName = Settings.Service.DisplayName.Substring(Settings.Service.DisplayNamePrefix.Length + 1);
            if (Settings.Service.DisplayName.IndexOf(Settings.Service.DisplayNamePrefix) == 0)
               Settings.Service.DisplayName = Settings.Service.DisplayName.Substring(Settings.Service.DisplayNamePrefix.Length);
         }

         // ServiceDelay defaults to 3000 and is kept in the startup WaintHint setting.
         Settings.Service.Startup.WaintHint = getInt("ServiceDelay", 3000);
         Settings.Service.Startup.InteractWithDesktop = getInt("InteractWithDesktop", 0) == 1;
         // With the registry, ForceReplace always reads as null, so this is false there; only XML
         // can set it.
         Settings.Service.Installation.ForceInstall = getInt("ForceReplace", 0) == 1;

         // Settings.Events is replaced on every load, so nothing from a previous load remains.
         Settings.Events = new Runtime.Components.Config.Categories.Events.Settings();
         // Only SMFEnabled equal to 1 (or "true" in XML) turns polling on, with a frequency that
         // defaults to 5000. Otherwise PollFrequency is set to -1, the value that LoadEvents and
         // SaveSettings test to mean "disabled".
         if (getInt("SMFEnabled") == 1)
            Settings.Events.PollFrequency = getInt("SMFFrequency", 5000);
         else Settings.Events.PollFrequency = -1;
         // LogEvents defaults to false here, while LoadLogging reads the same EventLogging value
         // with a default of 1; with the value missing, the two settings therefore differ.
         Settings.Events.LogEvents = getInt("EventLogging", 0) == 1;
      }

      /// <summary>
      /// Builds Program.Redirection from the stored stdout and stderr paths, each as an output to a
      /// file that uses the log roll settings LoadLogging has set.
      /// </summary>
      void LoadRedirection(Program Program)
      {
         String StdOut = getString("RedirStdout");
         String StdErr = getString("RedirStderr");

         // A Redirection object is created only when at least one path is non-empty; otherwise
         // Program.Redirection is left as it is.
         if ((StdOut != null && StdOut.Length > 0) || (StdErr != null && StdErr.Length > 0)) {
            Program.Redirection = new Runtime.Components.Config.Categories.Redirection();
            if (StdOut != null && StdOut.Length > 0) Program.Redirection.StandardOutput = new Runtime.Components.Config.Categories.Redirection.Output().ToFile(StdOut, Settings.Logging.LogRollSettings);
            // The stderr-to-stdout flag takes precedence over a stored stderr path and gives
            // stderr its own output on the stdout path. In XML the flag is itself stored as the
            // text "ToStdout" in the Stderr element, so StdErr then reads as "ToStdout"; this
            // ordering keeps that text from being used as a file name.
            if (getInt("RedirStderrToStdout") == 1) Program.Redirection.StandardError = new Runtime.Components.Config.Categories.Redirection.Output().ToFile(StdOut, Settings.Logging.LogRollSettings);
            else if (StdErr != null && StdErr.Length > 0) Program.Redirection.StandardError = new Runtime.Components.Config.Categories.Redirection.Output().ToFile(StdErr, Settings.Logging.LogRollSettings);
         }
      }

      /// <summary>
      /// Adds at most one exit event, derived from UponExit, to the program's event collection,
      /// creating the collection when it is missing.
      /// </summary>
      protected void LoadEvents(Program Program)
      {
          if (Program.Events == null) 
              Program.Events = new Runtime.Components.Config.Categories.Events();

         Runtime.Components.Config.Categories.Event.EventAction Action = null;
         // Exit actions are loaded only when polling is on, that is when PollFrequency is not -1.
         // UponExit codes map as 1 restart the process, 2 terminate the service, 3 stop the
         // service, 4 write an event; 0 or any other code adds nothing.
         if (Settings.Events.PollFrequency != -1) {
            switch (getInt("UponExit", 0)) {
               case 1: { Action = new Runtime.Components.Config.Categories.Event.Actions.Process.RestartProcess(); break; }
               case 2: { Action = new Runtime.Components.Config.Categories.Event.Actions.Process.TerminateService(); break; }
               case 3: { Action = new Runtime.Components.Config.Categories.Event.Actions.Process.StopService(); break; }
               case 4: { Action = new Runtime.Components.Config.Categories.Event.Actions.Process.WriteEvent(); break; }
               case 0: { break; }
            }

            if (Action != null)
               Program.Events.Add(new Runtime.Components.Config.Categories.Event(new Runtime.Components.Config.Categories.Event.Types.Process.Exit(), Action));

         }

         // An empty collection is reset to null, so that SaveEvents returns at once and writes
         // nothing.
         if (Program.Events.Count == 0) Program.Events = null;
      }

      /// <summary>
      /// Replaces Settings.Logging and sets its roll mode, event logging and optional debug output.
      /// </summary>
      void LoadLogging(Program Program)
      {
         Settings.Logging = new Runtime.Components.Config.Categories.Logging();
         // AppendLogs defaults to 1. A stored 0 (or "false" in XML) installs roll-on-start
         // settings; otherwise LogRollSettings stays as the new Logging object sets it.
         // SaveLogging writes 1 exactly when LogRollSettings is null.
         bool AppendLogs = getInt("AppendLogs", 1) == 1;
         if (!AppendLogs) Settings.Logging.LogRollSettings = new Runtime.Components.Config.Categories.Redirection.File.LogRoll.OnStart();
         // EventLogging defaults to true here, unlike the read of the same value in LoadSettings.
         Settings.Logging.EventLogging = getInt("EventLogging", 1) == 1;

         String DebugLocation = getString("DebugLogFile");
         // A debug output is created only when DebugEnabled is 1 and a path is stored; it uses the
         // same roll settings as the redirected outputs.
         if (getInt("DebugEnabled", 0) == 1 && DebugLocation != null)
            Settings.Logging.Debug = new Runtime.Components.Config.Categories.Redirection.Output().ToFile(DebugLocation, Settings.Logging.LogRollSettings);
      }

      /// <summary>
      /// Splits the stored dependency list into load-order groups and services. A leading "+" marks
      /// a group: ["+G1", "Svc"] gives LoadOrderGroupDependencies ["G1"] and Dependencies ["Svc"].
      /// </summary>
      void LoadDependencies(Program Program)
      {
         String[] Dependencies = getArray("Dependencies");
         if (Dependencies != null) {
            ArrayList GroupDependencies = new ArrayList();
            ArrayList ServiceDependencies = new ArrayList();
            foreach (String Dependency in Dependencies)
               if (Dependency.IndexOf("+") == 0) GroupDependencies.Add(Dependency.Substring(1));
               else ServiceDependencies.Add(Dependency);
            // Each array is assigned only when it has entries; an empty half leaves the earlier
            // value of that setting in place.
            if (ServiceDependencies.Count > 0) Settings.Service.Dependencies = (String[])ServiceDependencies.ToArray(typeof(String));
            if (GroupDependencies.Count > 0) Settings.Service.LoadOrderGroupDependencies = (String[])GroupDependencies.ToArray(typeof(String));
         }
      }

      /// <summary>
      /// Creates the program's environment collection when the value exists, turning each stored
      /// string into an EnvironmentVariable. Entries whose isEmpty is true are skipped. XmlKeys
      /// supplies entries as "Name=Value" strings.
      /// </summary>
      void LoadEnvironment(Program Program)
      {
         String[] Environment = getArray("Environment");
         if (Environment != null) {
            Program.EnvironmentVariables = new Runtime.Components.Config.Categories.EnvironmentVariables();
            foreach (String Variable in Environment) {
                Runtime.Components.Config.Categories.EnvironmentVariable EnvVariable = new Runtime.Components.Config.Categories.EnvironmentVariable(Variable);
               if (!EnvVariable.isEmpty) Program.EnvironmentVariables.Add(EnvVariable);
            }
         }
      }

      /// <summary>
      /// Writes the program's process settings, mirroring LoadProgram. Program.Process is cast with
      /// "as" to Application and then used directly.
      /// </summary>
      void SaveProgram(Program Program)
      {
         Application Application = Program.Process as Application;
         setString("ServiceExe", Application.Run.Filename);
         setString("ServiceParams", Application.Run.Parameters);
         setString("ServiceWorkingDir", Application.Run.WorkingDir);

         // ConsoleApp is written as 1 or 0; LoadProgram creates a ConsoleApp only for 1.
         setInt("ConsoleApp", Application is ConsoleApp ? 1 : 0);
         setInt("PreLaunchDelay", Application.StartupDelay);
         setInt("ShutdownDelay", Program.ShutdownPeriod);
         setInt("ShowWindow", (int)Application.WindowState);
         // A mask of uint.MaxValue is written as 0, which is also the value LoadProgram uses when
         // AffinityMask is missing.
         setUInt("AffinityMask", (uint)Application.AffinityMask == uint.MaxValue ? 0 : (uint)Application.AffinityMask);

         // Inverse of LoadProgram's priority table. A priority outside these six cases writes no
         // Priority value, so a reload uses the default 0, Normal.
         switch (Application.Priority) {
            case Application.ThreadPriority.Normal: setInt("Priority", 0); break;
            case Application.ThreadPriority.Idle: setInt("Priority", 1); break;
            case Application.ThreadPriority.High: setInt("Priority", 2); break;
            case Application.ThreadPriority.RealTime: setInt("Priority", 3); break;
            case Application.ThreadPriority.BelowNormal: setInt("Priority", 4); break;
            case Application.ThreadPriority.AboveNormal: setInt("Priority", 5); break;
         }

         // A null JobObject writes 0. A name starting with "\\Global\" or "\\Local\" writes 1 or
         // 2. Any other non-null name writes no JobType, so a reload uses the default 0 and has no
         // job object.
         if (Application.JobObject != null) {
            if (Application.JobObject.IndexOf(@"\\Global\") == 0) setInt("JobType", 1);
            else if (Application.JobObject.IndexOf(@"\\Local\") == 0) setInt("JobType", 2);
         } else setInt("JobType", 0);
      }

      /// <summary>
      /// Writes the service identity, startup and polling settings, mirroring LoadSettings.
      /// </summary>
      void SaveSettings(Program Program)
      {
         setInt("ServiceDelay", Settings.Service.Startup.WaintHint);

         setString("Name", Settings.Service.SystemName);
         setString("DisplayName", Settings.Service.DisplayName);
         // The prefix counts as defined when it is non-null and differs from DefaultPrefix
         // ignoring case. A prefix that equals it except for case is therefore not written, and a
         // reload falls back to DefaultPrefix.
         bool DisplayNamePrefixDefined = Settings.Service.DisplayNamePrefix != null && String.Compare(Settings.Service.DisplayNamePrefix, Runtime.Components.Service.Win32.SolteVo.DefaultPrefix, true) != 0;
         // Writing null is skipped by both backends (SetNodeValue and SetRegistryValue return on a
         // null value), so an undefined prefix leaves no value at all. In XML the
         // DisplayNamePrefixDefined flag maps to no path and is never stored.
         setString("DisplayNamePrefix", DisplayNamePrefixDefined ? Settings.Service.DisplayNamePrefix : null);
         setInt("DisplayNamePrefixDefined", DisplayNamePrefixDefined ? 1 : 0);
         setString("Description", Settings.Service.Description);
         setInt("InteractWithDesktop", Settings.Service.Startup.InteractWithDesktop ? 1 : 0);
         // SMFEnabled follows the -1 sentinel: 1 when Settings.Events exists and PollFrequency is
         // not -1.
         setInt("SMFEnabled", Settings.Events != null && Settings.Events.PollFrequency != -1 ? 1 : 0);
         // ForceReplace is always written as 1; the registry's ForceReplace class discards the
         // write, so only XML keeps it.
         setInt("ForceReplace", 1);
         // Inverse of the +2 shift in LoadSettings: enum value 3 is stored as 1.
         setInt("StartUpMode", (int)Settings.Service.Startup.StartMode - 2);
         setString("LoadOrderGroup", Settings.Service.LoadOrderGroup);

         SaveDependencies(Program);

         // Credentials are written only for an account that is present and is not the local system
         // account. In the registry both writes are discarded.
         if (Settings.Service.Startup.Account != null && !Settings.Service.Startup.Account.IsLocalSystem) {
            setString("AccountName", Settings.Service.Startup.Account.Username);
            setString("AccountPassword", Settings.Service.Startup.Account.Password);
         }

         // The frequency is written as 0 when polling is off, since -1 is only an in-memory
         // sentinel; LoadSettings ignores SMFFrequency unless SMFEnabled is 1.
         setInt("SMFFrequency", Settings.Events == null || Settings.Events.PollFrequency == -1 ? 0 : Settings.Events.PollFrequency);
         // This EventLogging value is overwritten when Save calls SaveLogging afterwards.
         setInt("EventLogging", Settings.Events != null && Settings.Events.LogEvents ? 1 : 0);
      }

      /// <summary>
      /// Writes the redirection paths, recording stderr as a flag when it goes to the same file as
      /// stdout.
      /// </summary>
      void SaveRedirection(Program Program)
      {
         if (Program.Redirection == null) return;

         String StdOut = null, StdErr = null;
         // Only outputs that have a file are written; the full file name is stored.
         if (Program.Redirection.StandardOutput != null && Program.Redirection.StandardOutput.File != null) {
            StdOut = Program.Redirection.StandardOutput.File.FullFilename;
            setString("RedirStdout", StdOut);
         }

         if (Program.Redirection.StandardError != null && Program.Redirection.StandardError.File != null) {
            StdErr = Program.Redirection.StandardError.File.FullFilename;
            // When both paths are equal ignoring case, only RedirStderrToStdout = 1 is written
            // instead of a second path; with "C:\a.log" for both, a reload points both outputs at
            // that file. String.Compare sorts null before any string, so a null StdOut never
            // matches and a stderr path is then written on its own.
            if (String.Compare(StdOut, StdErr, true) == 0) setInt("RedirStderrToStdout", 1);
            else setString("RedirStderr", StdErr);
         }
      }

      /// <summary>
      /// Writes exit actions as UponExit codes, the inverse of LoadEvents.
      /// </summary>
      protected void SaveEvents(Program Program)
      {
         if (Program.Events == null) return;
         foreach(Runtime.Components.Config.Categories.Event Event in Program.Events ) {
            String Name = null;
            int Value = 0;

            // Only exit events are written. An action that matches none of the four types writes
            // 0, which LoadEvents reads as no action. With several exit events each writes the
            // same UponExit value, so the last one remains.
            if (Event.Type is Runtime.Components.Config.Categories.Event.Types.Process.Exit) {
               Name = "UponExit";
               if (Event.Action is Runtime.Components.Config.Categories.Event.Actions.Process.RestartProcess) Value = 1;
               else if (Event.Action is Runtime.Components.Config.Categories.Event.Actions.Process.TerminateService) Value = 2;
               else if (Event.Action is Runtime.Components.Config.Categories.Event.Actions.Process.StopService) Value = 3;
               else if (Event.Action is Runtime.Components.Config.Categories.Event.Actions.Process.WriteEvent) Value = 4;
            }
            // Events of other types leave Name null and write nothing.
            if (Name != null) setInt(Name, Value);
         }
      }

      /// <summary>
      /// Writes the log roll mode, event logging and debug output, mirroring LoadLogging.
      /// </summary>
      void SaveLogging(Program Program)
      {
         // AppendLogs is 1 exactly when no roll settings are set; LoadLogging installs
         // roll-on-start for 0.
         setInt("AppendLogs", Settings.Logging.LogRollSettings == null ? 1 : 0);
         setInt("EventLogging", Settings.Logging.EventLogging == true ? 1 : 0);

         // DebugEnabled and DebugLogFile are written only when a debug file exists. Otherwise
         // neither is written, and LoadLogging uses its default of 0.
         if (Settings.Logging.Debug != null && Settings.Logging.Debug.File != null) {
            Runtime.Components.Config.Categories.Redirection.File File = Settings.Logging.Debug.File;
            setInt("DebugEnabled", 1);
            setString("DebugLogFile", File.FullFilename);
         }
      }

      /// <summary>
      /// Merges both dependency lists into one, groups first, each with a "+" marker: groups ["G"]
      /// and services ["S"] give ["+G", "S"], which LoadDependencies splits again.
      /// </summary>
      void SaveDependencies(Program Program)
      {
         ArrayList Dependencies = new ArrayList();
         if (Settings.Service.LoadOrderGroupDependencies != null)
            foreach (String GroupDependency in Settings.Service.LoadOrderGroupDependencies) Dependencies.Add("+" + GroupDependency);
         if (Settings.Service.Dependencies != null) Dependencies.AddRange(Settings.Service.Dependencies);
         // The value is written only when there is at least one dependency.
         if (Dependencies.Count > 0) setArray("Dependencies", (String[])Dependencies.ToArray(typeof(String)));
      }

      /// <summary>
      /// Writes the environment only when a collection exists, using the strings that ToStringArray
      /// returns. XmlKeys splits each one at its first '=' into a Name attribute and the element
      /// text.
      /// </summary>
      void SaveEnvironment(Program Program)
      {
         if (Program.EnvironmentVariables != null)
            setArray("Environment", Program.EnvironmentVariables.ToStringArray());
      }

      /// <summary>
      /// Uses DateTime(0), the minimum date, as the default.
      /// </summary>
      protected DateTime getDateInt(ReadWriteKey Key) { return getDateInt(Key, new DateTime(0)); }
      /// <summary>
      /// Treats the stored integer as seconds since 1970-01-01 and returns only the date part:
      /// 90000 gives 1970-01-02, and the extra hour is dropped. A missing value reads as -1 through
      /// getInt, so it returns Default, as does any other negative value.
      /// </summary>
      protected DateTime getDateInt(ReadWriteKey Key, DateTime Default)
      {
         int Date = getInt(Key);
         if (Date < 0) return Default;
         DateTime Datum = new DateTime(1970, 1, 1, 0, 0, 0, 0).AddSeconds(Date);
         return Datum.Date;
      }
      protected string getString(ReadWriteKey Key) { return getString(Key, null); }
      /// <summary>
      /// Returns Default for a missing value and for one that is not a string, such as a DWORD
      /// stored under a string name.
      /// </summary>
      protected string getString(ReadWriteKey Key, String Default)
      {
         Object Value = Key.Value;
         if (Value == null || !(Value is String)) return Default;
         return (String)Value;
      }
      protected int getInt(ReadWriteKey Key) { return getInt(Key, -1); }
      /// <summary>
      /// Returns Default unless the value is a boxed Int32. XmlKeys returns 1 or 0 for bool-typed
      /// keys that hold "true" or "false", so those keys read through this method as well.
      /// </summary>
      protected int getInt(ReadWriteKey Key, int Default)
      {
         Object Value = Key.Value;
         if (Value == null || !(Value is Int32)) return Default;
         return (Int32)Value;
      }

      /// <summary>
      /// A uint is returned as is. An Int32 has its bits reinterpreted: an Int32 of -1 becomes
      /// uint.MaxValue. This is the reverse of the (int)(uint) cast that SetRegistryValue does.
      /// </summary>
      protected uint getUInt(ReadWriteKey Key, uint Default)
      {
         Object Value = Key.Value;
         // The uint case serves XmlKeys, which parses uint-typed keys to uint; registry DWORDs
         // arrive as Int32 and take the cast below.
         if (Value is UInt32) return (uint)Value;
         if (Value == null || !(Value is Int32)) return Default;
         return (uint)(Int32)Value;
      }
      /// <summary>
      /// Returns null unless the value is a string array, which the registry gives for REG_MULTI_SZ
      /// and XmlKeys for array-typed keys.
      /// </summary>
      protected string[] getArray(ReadWriteKey Key)
      {
         Object Value = Key.Value;
         if (Value == null || !(Value is String[])) return null;
         return (String[])Value;
      }

      /// <summary>
      /// The setters only store Value; the conversion to text or to a registry value kind is done
      /// by the backend's key class. A null value is ignored by both backends.
      /// </summary>
      protected void setString(ReadWriteKey Key, String Value) { Key.Value = Value; }
      protected void setInt(ReadWriteKey Key, int Value) { Key.Value = Value; }
      protected void setUInt(ReadWriteKey Key, uint Value) { Key.Value = Value; }
      protected void setArray(ReadWriteKey Key, String[] Values) { Key.Value = Values; }

      /// <summary>
      /// The string-keyed overloads resolve the name through the ReadWriteKeys field with GetKey
      /// and then delegate to the ReadWriteKey overloads above.
      /// </summary>
      protected DateTime getDateInt(String Key) { return getDateInt(Key, new DateTime(0)); }
      protected DateTime getDateInt(String Key, DateTime Default)
      {
         return getDateInt(ReadWriteKeys.GetKey(Key), Default);
      }
      protected string getString(String Key) { return getString(Key, null); }
      protected string getString(String Key, String Default) { return getString(ReadWriteKeys, Key, Default); }
      /// <summary>
      /// The overloads that take a Keys argument read from that backend instead of the field, so a
      /// caller can read from a subkey without changing ReadWriteKeys.
      /// </summary>
      protected string getString(Keys ReadWriteKeys, String Key) { return getString(ReadWriteKeys, Key, null); }
      protected string getString(Keys ReadWriteKeys, String Key, String Default)
      {
         return getString(ReadWriteKeys.GetKey(Key), Default);
      }
      /// <summary>
      /// Like the ReadWriteKey overload, a missing value reads as -1 unless a default is given.
      /// </summary>
      protected int getInt(String Key) { return getInt(Key, -1); }
      protected int getInt(String Key, int Default) { return getInt(ReadWriteKeys, Key, Default); }
      protected int getInt(Keys ReadWriteKeys, String Key) { return getInt(ReadWriteKeys, Key, -1); }
      protected int getInt(Keys ReadWriteKeys, String Key, int Default)
      {
         return getInt(ReadWriteKeys.GetKey(Key), Default);
      }
      /// <summary>
      /// A missing or wrongly typed value gives 0.
      /// </summary>
      protected uint getUInt(String Key) { return getUInt(Key, 0); }
      protected uint getUInt(String Key, uint Default) { return getUInt(ReadWriteKeys, Key, Default); }
      protected uint getUInt(Keys ReadWriteKeys, String Key, uint Default)
      {
         return getUInt(ReadWriteKeys.GetKey(Key), Default);
      }
      /// <summary>
      /// Returns null when the value is missing or is not a string array.
      /// </summary>
      protected string[] getArray(String Key)
      {
         return getArray(ReadWriteKeys.GetKey(Key));
      }

      protected void setDateInt(String Key, DateTime Value) { setDateInt(ReadWriteKeys, Key, Value); }
      /// <summary>
      /// Stores the date as whole seconds since 1970-01-01, truncated to int: 1970-01-02 00:00
      /// becomes 86400. XmlKeys stores StartDate and EndDate as yyyyMMdd text instead, through
      /// their own key classes.
      /// </summary>
      protected void setDateInt(Keys ReadWriteKeys, String Key, DateTime Value)
      {
         TimeSpan Time = Value - new DateTime(1970, 1, 1, 0, 0, 0, 0);
         setInt(ReadWriteKeys, Key, (int)Time.TotalSeconds);
      }
      protected void setString(String Key, String Value) { setString(ReadWriteKeys, Key, Value); }
      protected void setString(Keys ReadWriteKeys, String Key, String Value)
      {
         setString(ReadWriteKeys.GetKey(Key), Value);
      }
      protected void setInt(String Key, int Value) { setInt(ReadWriteKeys, Key, Value); }
      /// <summary>
      /// Parses a string and writes it as an int. Convert.ToInt32 turns a null string into 0; a
      /// string that fails to parse or overflows keeps Default, so "12" writes 12 and "abc" writes
      /// Default.
      /// </summary>
      protected void setInt(String Key, String Value, int Default)
      {
          int Int = Default;
          try { Int = Convert.ToInt32(Value); }
          catch (Exception) { }
          setInt(Key, Int);
      }
      protected void setInt(Keys ReadWriteKeys, String Key, int Value)
      {
         setInt(ReadWriteKeys.GetKey(Key), Value);
      }
      protected void setUInt(String Key, uint Value) { setUInt(ReadWriteKeys, Key, Value); }
      protected void setUInt(Keys ReadWriteKeys, String Key, uint Value)
      {
         setUInt(ReadWriteKeys.GetKey(Key), Value);
      }
      protected void setArray(String Key, String[] Values) { setArray(ReadWriteKeys, Key, Values); }
      protected void setArray(Keys ReadWriteKeys, String Key, String[] Values)
      {
         setArray(ReadWriteKeys.GetKey(Key), Values);
      }

      #region ReadWriteKeys

      #region Abstract
      /// <summary>
      /// Base of the two backends. A backend supplies subkey navigation, and it declares one public
      /// nested class per value name that GetKey can find.
      /// </summary>
      [Serializable]
      public abstract class Keys
      {
         #region Abstract
         public abstract Keys OpenSubKey(string Name, bool Create);
         public abstract Keys[] GetSubKeys(string Name);
         #endregion

         /// <summary>
         /// Looks up, on the runtime type (XmlKeys or RegistryKeys), a public nested class whose
         /// name equals the value name exactly, and creates it with this backend as Parent; for
         /// example GetKey("ShowWindow") on XmlKeys gives an XmlKeys.ShowWindow. If no such class
         /// exists, GetNestedType returns null and Activator.CreateInstance throws, so a new value
         /// name needs a class here in Abstract and one in each backend.
         /// </summary>
         public ReadWriteKey GetKey(string Name)
         { return Activator.CreateInstance(GetType().GetNestedType(Name), this) as ReadWriteKey; }
         /// <summary>
         /// Opens an existing subkey only; the overload that takes a Create argument decides
         /// whether one is made.
         /// </summary>
         public virtual Keys OpenSubKey(String Name)
         { return OpenSubKey(Name, false); }

         /// <summary>
         /// Holds one abstract key class per value name, fixing the stored name and the declared
         /// Type. The backends' classes of the same name derive from these, and the declared Type
         /// chooses the conversion in XmlKeys.GetValue and SetNodeValue and in
         /// RegistryKeys.SetRegistryValue.
         /// </summary>
         public class Abstract
         {
            #region ReadWriteKeys

            /// <summary>
            /// Each class passes its own name as the stored name. GetKey finds classes by class
            /// name, while XmlKeys.MapName and the registry value name use the stored name, so the
            /// two must stay equal.
            /// </summary>
            public abstract class PreServices : ReadWriteKey
            { public PreServices(object Parent)
               : base("PreServices", typeof(string), Parent) { } }

            public abstract class PreServiceExe : ReadWriteKey
            { public PreServiceExe(object Parent)
               : base("PreServiceExe", typeof(string), Parent) { } }

            public abstract class PreServiceWorkDir : ReadWriteKey
            { public PreServiceWorkDir(object Parent)
               : base("PreServiceWorkDir", typeof(string), Parent) { } }

            public abstract class PreServiceParams : ReadWriteKey
            { public PreServiceParams(object Parent)
               : base("PreServiceParams", typeof(string), Parent) { } }

            public abstract class PreServiceDelay : ReadWriteKey
            { public PreServiceDelay(object Parent)
               : base("PreServiceDelay", typeof(int), Parent) { } }

            public abstract class PreServiceEventOrder : ReadWriteKey
            { public PreServiceEventOrder(object Parent)
               : base("PreServiceEventOrder", typeof(int), Parent) { } }

            public abstract class ServiceExe : ReadWriteKey
            { public ServiceExe(object Parent)
               : base("ServiceExe", typeof(string), Parent) { } }

            public abstract class ServiceWorkingDir : ReadWriteKey
            { public ServiceWorkingDir(object Parent)
               : base("ServiceWorkingDir", typeof(string), Parent) { } }

            public abstract class ServiceParams : ReadWriteKey
            { public ServiceParams(object Parent)
               : base("ServiceParams", typeof(string), Parent) { } }

            public abstract class ServiceDelay : ReadWriteKey
            { public ServiceDelay(object Parent)
               : base("ServiceDelay", typeof(int), Parent) { } }

            public abstract class PostServices : ReadWriteKey
            { public PostServices(object Parent)
               : base("PostServices", typeof(string), Parent) { } }

            public abstract class PostServiceExe : ReadWriteKey
            { public PostServiceExe(object Parent)
               : base("PostServiceExe", typeof(string), Parent) { } }

            public abstract class PostServiceWorkDir : ReadWriteKey
            { public PostServiceWorkDir(object Parent)
               : base("PostServiceWorkDir", typeof(string), Parent) { } }

            public abstract class PostServiceParams : ReadWriteKey
            { public PostServiceParams(object Parent)
               : base("PostServiceParams", typeof(string), Parent) { } }

            public abstract class PostServiceDelay : ReadWriteKey
            { public PostServiceDelay(object Parent)
               : base("PostServiceDelay", typeof(int), Parent) { } }

            public abstract class PostServiceEventOrder : ReadWriteKey
            { public PostServiceEventOrder(object Parent)
               : base("PostServiceEventOrder", typeof(int), Parent) { } }

            /// <summary>
            /// Keys declared as bool are handled as integers throughout: XmlKeys reads
            /// "true"/"false" as 1/0 and writes 1 as "true", and the registry stores them as
            /// DWORDs, so the helpers use getInt and setInt for them.
            /// </summary>
            public abstract class Enabled : ReadWriteKey
            { public Enabled(object Parent)
               : base("Enabled", typeof(bool), Parent) { } }

            public abstract class CloseAll : ReadWriteKey
            { public CloseAll(object Parent)
               : base("CloseAll", typeof(bool), Parent) { } }

            public abstract class CheckFrequency : ReadWriteKey
            { public CheckFrequency(object Parent)
               : base("CheckFrequency", typeof(int), Parent) { } }

            public abstract class IgnoreUnknowns : ReadWriteKey
            { public IgnoreUnknowns(object Parent)
               : base("IgnoreUnknowns", typeof(bool), Parent) { } }

            public abstract class LogFile : ReadWriteKey
            { public LogFile(object Parent)
               : base("LogFile", typeof(string), Parent) { } }

            public abstract class Responses : ReadWriteKey
            { public Responses(object Parent)
               : base("Responses", typeof(string), Parent) { } }

            public abstract class TitleString : ReadWriteKey
            { public TitleString(object Parent)
               : base("TitleString", typeof(string), Parent) { } }

            public abstract class ContentString : ReadWriteKey
            { public ContentString(object Parent)
               : base("ContentString", typeof(string), Parent) { } }

            public abstract class Response : ReadWriteKey
            { public Response(object Parent)
               : base("Response", typeof(string), Parent) { } }

            public abstract class Name : ReadWriteKey
            { public Name(object Parent)
               : base("Name", typeof(string), Parent) { } }

            public abstract class DisplayName : ReadWriteKey
            { public DisplayName(object Parent)
               : base("DisplayName", typeof(string), Parent) { } }

            public abstract class DisplayNamePrefixDefined : ReadWriteKey
            { public DisplayNamePrefixDefined(object Parent)
               : base("DisplayNamePrefixDefined", typeof(bool), Parent) { } }

            public abstract class DisplayNamePrefix : ReadWriteKey
            { public DisplayNamePrefix(object Parent)
               : base("DisplayNamePrefix", typeof(string), Parent) { } }

            public abstract class Description : ReadWriteKey
            { public Description(object Parent)
               : base("Description", typeof(string), Parent) { } }

            /// <summary>
            /// ConsoleApp is bool-typed, so in XML it is written as "true" or "false", and
            /// LoadProgram reads it back through getInt as 1 or 0.
            /// </summary>
            public abstract class ConsoleApp : ReadWriteKey
            { public ConsoleApp(object Parent)
               : base("ConsoleApp", typeof(bool), Parent) { } }

            public abstract class InteractWithDesktop : ReadWriteKey
            { public InteractWithDesktop(object Parent)
               : base("InteractWithDesktop", typeof(bool), Parent) { } }

            public abstract class PreLaunchDelay : ReadWriteKey
            { public PreLaunchDelay(object Parent)
               : base("PreLaunchDelay", typeof(int), Parent) { } }

            public abstract class StartUpMode : ReadWriteKey
            { public StartUpMode(object Parent)
               : base("StartUpMode", typeof(int), Parent) { } }

            public abstract class ShowWindow : ReadWriteKey
            { public ShowWindow(object Parent)
               : base("ShowWindow", typeof(int), Parent) { } }

            public abstract class JobType : ReadWriteKey
            { public JobType(object Parent)
               : base("JobType", typeof(int), Parent) { } }

            public abstract class IgnoreFlags : ReadWriteKey
            { public IgnoreFlags(object Parent)
               : base("IgnoreFlags", typeof(int), Parent) { } }

            public abstract class LoadOrderGroup : ReadWriteKey
            { public LoadOrderGroup(object Parent)
               : base("LoadOrderGroup", typeof(string), Parent) { } }

            public abstract class SMFEnabled : ReadWriteKey
            { public SMFEnabled(object Parent)
               : base("SMFEnabled", typeof(bool), Parent) { } }

            public abstract class SMFFrequency : ReadWriteKey
            { public SMFFrequency(object Parent)
               : base("SMFFrequency", typeof(int), Parent) { } }

            public abstract class AutoRestart : ReadWriteKey
            { public AutoRestart(object Parent)
               : base("AutoRestart", typeof(int), Parent) { } }

            public abstract class UponExit : ReadWriteKey
            { public UponExit(object Parent)
               : base("UponExit", typeof(int), Parent) { } }

            public abstract class ShutdownDelay : ReadWriteKey
            { public ShutdownDelay(object Parent)
               : base("ShutdownDelay", typeof(int), Parent) { } }

            public abstract class UponFlap : ReadWriteKey
            { public UponFlap(object Parent)
               : base("UponFlap", typeof(int), Parent) { } }

            public abstract class FlapCount : ReadWriteKey
            { public FlapCount(object Parent)
               : base("FlapCount", typeof(int), Parent) { } }

            /// <summary>
            /// The only uint-typed key: XmlKeys parses it to a uint, and RegistryKeys stores it as
            /// a DWORD with its bits reinterpreted as int.
            /// </summary>
            public abstract class AffinityMask : ReadWriteKey
            { public AffinityMask(object Parent)
               : base("AffinityMask", typeof(uint), Parent) { } }

            public abstract class Priority : ReadWriteKey
            { public Priority(object Parent)
               : base("Priority", typeof(int), Parent) { } }

            public abstract class AppendLogs : ReadWriteKey
            { public AppendLogs(object Parent)
               : base("AppendLogs", typeof(bool), Parent) { } }

            public abstract class EventLogging : ReadWriteKey
            { public EventLogging(object Parent)
               : base("EventLogging", typeof(bool), Parent) { } }

            public abstract class RedirStdout : ReadWriteKey
            { public RedirStdout(object Parent)
               : base("RedirStdout", typeof(string), Parent) { } }

            public abstract class RedirStderr : ReadWriteKey
            { public RedirStderr(object Parent)
               : base("RedirStderr", typeof(string), Parent) { } }

            public abstract class RedirStderrToStdout : ReadWriteKey
            { public RedirStderrToStdout(object Parent)
               : base("RedirStderrToStdout", typeof(bool), Parent) { } }

            /// <summary>
            /// Array-typed keys always take the array path in XmlKeys.GetNodeValue, even when only
            /// one element exists, so they read back as arrays.
            /// </summary>
            public abstract class Dependencies : ReadWriteKey
            { public Dependencies(object Parent)
               : base("Dependencies", typeof(string[]), Parent) { } }

            public abstract class Environment : ReadWriteKey
            { public Environment(object Parent)
               : base("Environment", typeof(string[]), Parent) { } }

            public abstract class DebugEnabled : ReadWriteKey
            { public DebugEnabled(object Parent)
               : base("DebugEnabled", typeof(bool), Parent) { } }

            public abstract class DebugLogFile : ReadWriteKey
            { public DebugLogFile(object Parent)
               : base("DebugLogFile", typeof(string), Parent) { } }

            public abstract class ProcessState : ReadWriteKey
            { public ProcessState(object Parent)
               : base("ProcessState", typeof(int), Parent) { } }

            /// <summary>
            /// Time keys are declared as int seconds; XmlKeys stores them as time-of-day text
            /// through its own key classes.
            /// </summary>
            public abstract class StartTime : ReadWriteKey
            { public StartTime(object Parent)
               : base("StartTime", typeof(int), Parent) { } }

            public abstract class EndTime : ReadWriteKey
            { public EndTime(object Parent)
               : base("EndTime", typeof(int), Parent) { } }

            /// <summary>
            /// Date keys are declared as int seconds since 1970; XmlKeys stores them as yyyyMMdd
            /// text.
            /// </summary>
            public abstract class StartDate : ReadWriteKey
            { public StartDate(object Parent)
               : base("StartDate", typeof(int), Parent) {} }

            public abstract class EndDate : ReadWriteKey
            { public EndDate(object Parent)
               : base("EndDate", typeof(int), Parent) { } }

            public abstract class RunDays : ReadWriteKey
            { public RunDays(object Parent)
               : base("RunDays", typeof(int), Parent) { } }

            public abstract class MonthFrom : ReadWriteKey
            { public MonthFrom(object Parent)
               : base("MonthFrom", typeof(int), Parent) { } }

            public abstract class MonthTo : ReadWriteKey
            { public MonthTo(object Parent)
               : base("MonthTo", typeof(int), Parent) { } }

            public abstract class MonthDay : ReadWriteKey
            { public MonthDay(object Parent)
               : base("MonthDay", typeof(int), Parent) { } }

            public abstract class RestartFreq : ReadWriteKey
            { public RestartFreq(object Parent)
               : base("RestartFreq", typeof(int), Parent) { } }

            public abstract class RestartDelay : ReadWriteKey
            { public RestartDelay(object Parent)
               : base("RestartDelay", typeof(int), Parent) { } }

            /// <summary>
            /// AccountName and AccountPassword are stored under Logon in XML; the registry classes
            /// for them store nothing.
            /// </summary>
            public abstract class AccountName : ReadWriteKey
            { public AccountName(object Parent)
               : base("AccountName", typeof(string), Parent) { } }

            public abstract class AccountPassword : ReadWriteKey
            { public AccountPassword(object Parent)
               : base("AccountPassword", typeof(string), Parent) { } }

            public abstract class ForceReplace : ReadWriteKey
            { public ForceReplace(object Parent)
               : base("ForceReplace", typeof(bool), Parent) { } }

            #endregion
         }
      }
      #endregion

      #region ReadWriteKey
      /// <summary>
      /// One named, typed value bound to a backend. Parent is typed as object, and each backend
      /// class casts it back to its own type. Value reads from or writes to the backend on every
      /// access; nothing is cached.
      /// </summary>
      [Serializable]
      public abstract class ReadWriteKey
      {
         protected object Parent;
         public string Name;
         public Type Type;
         public abstract object Value { get; set; }

         #region Constructors
         protected ReadWriteKey(String Name, Type Type, object Parent)
         {
            this.Name = Name;
            this.Type = Type;
            this.Parent = Parent;
         }
         #endregion
      }
      #endregion

      #region XmlKeys
      /// <summary>
      /// Backend over an XML element: flat value names are mapped to element paths relative to that
      /// element, and values are converted to and from element text.
      /// </summary>
      [Serializable]
      public class XmlKeys : Keys
      {
         /// <summary>
         /// All paths are resolved relative to this node, which for Version_1_5 is the Service
         /// element.
         /// </summary>
         private XmlNode xmlNode;

         #region Constructors
         public XmlKeys(XmlNode xmlNode) { this.xmlNode = xmlNode; }
         #endregion

         ~XmlKeys() { }

         #region Overriders
         /// <summary>
         /// Maps the name first. With Create, a name that maps to "" (only "0") returns null, and a
         /// name with no mapping yields a shallow clone of this node appended to the same parent,
         /// that is a new sibling element with the same name and no children. Otherwise the mapped
         /// path is created or selected.
         /// </summary>
         public override Keys OpenSubKey(String Name, bool Create)
         {
             Name = MapName(Name); if (Create) {
                 if (Name == null || Name.Length == 0)
                 {
                     if (Name != null && Name.Length == 0) return null;
                     return new XmlKeys(
                        this.xmlNode.ParentNode.AppendChild(this.xmlNode.CloneNode(false))
                     );
                 }
             }

             XmlNode Node;
            // With Create, any missing elements along the path are created; a plain select returns
            // the first match or null.
            if (Create) Node = SelectOrCreateNode(this.xmlNode, Name);
            else Node = this.xmlNode.SelectSingleNode(Name);

            if (Node == null) return null;
            return new XmlKeys(Node);
         }

         /// <summary>
         /// Wraps each node matching the mapped name; when there are none it returns an empty
         /// array, never null.
         /// </summary>
         public override Keys[] GetSubKeys(String Name)
         {
             Name = MapName(Name); List<Keys> Keys = new List<Keys>();
             foreach (XmlNode Node in xmlNode.SelectNodes(Name))
                 Keys.Add(new XmlKeys(Node));

             if (Keys.Count > 0) return Keys.ToArray();
             return new XmlKeys[0];
         }

         #endregion

         private object GetNodeValue(String Name, Type Type)
         { return GetNodeValue(Name, Type, null); }
         private object GetNodeValue(String Name, Type Type, object defaultValue)
         { return GetNodeValue(xmlNode, Name, Type, defaultValue); }

        /// <summary>
        /// Converts one node's text according to the declared type, returning defaultValue when the
        /// type is not handled or the text does not parse.
        /// </summary>
        private object GetValue(XmlNode xmlNode, Type Type, object defaultValue)
        {
            // int and bool keys try an integer parse first and then a boolean one: "7" gives 7,
            // "true" gives 1, "False" gives 0, and "yes" falls through to defaultValue.
            if (Type.Equals(typeof(int)) || Type.Equals(typeof(bool))) {
                int i; if (Int32.TryParse(xmlNode.InnerText, out i)) return i;
                bool b;
                if (Boolean.TryParse(xmlNode.InnerText, out b)) return b ? 1 : 0;
            }
            else if (Type.Equals(typeof(uint))) {
                uint i; if (uint.TryParse(xmlNode.InnerText, out i)) return i;
            }
            else if (Type.Equals(typeof(string))) {
                // String keys return the element text, except when the element has a Name
                // attribute, which gives "Name=Text": <Variable Name="A">1</Variable> reads as
                // "A=1". This is how environment entries come back in the form SaveEnvironment
                // wrote them.
                if (xmlNode.Attributes.Count == 0) return xmlNode.InnerText;
                if (xmlNode.Attributes["Name"] != null) return xmlNode.Attributes["Name"].Value + "=" + xmlNode.InnerText;
                return xmlNode.InnerText;
            }
            return defaultValue;
        }

        /// <summary>
        /// Selects all nodes on the mapped path and returns either one converted value or an array
        /// of converted values.
        /// </summary>
        private object GetNodeValue(XmlNode xmlNode, String Name, Type Type, object defaultValue)
        {
            Name = MapName(Name); XmlNodeList Nodes = xmlNode.SelectNodes(Name);
            // No matching node returns defaultValue, which is null for the single-valued key
            // classes, so the helpers in Version_1_5 then fall back to their own defaults.
            if (Nodes.Count == 0) return defaultValue;

            object Value;
            // A single match of a non-array type gives a scalar; array types always take the array
            // path, so one matching element gives a one-element array.
            if (Nodes.Count == 1 && !Type.IsArray)
                Value = GetValue(Nodes[0], Type, defaultValue);
            else {
                object[] myValue = Array.CreateInstance(
                    Type.GetElementType(), Nodes.Count
                ) as object[];

                // Each element is converted with a null default, so an element that fails to parse
                // becomes a null entry rather than being skipped.
                for (int i = 0; i < Nodes.Count; i++)
                    myValue[i] = GetValue(Nodes[i], Type.GetElementType(), null);

                Value = myValue;
            }

            return Value;
        }

        /// <summary>
        /// Reads the text as an exact yyyyMMdd date with en-US rules, allowing surrounding white
        /// space, and returns whole seconds since 1970-01-01 as an int. A missing value or text
        /// that does not parse gives null.
        /// </summary>
        private object GetNodeValueDate(String Name, Type Type)
         {
            Object Value = GetNodeValue(Name, typeof(String), null);
            if (!(Value is String)) return null;

            DateTime Datum = new DateTime(0);
            if (!DateTime.TryParseExact(
                Value as String, "yyyyMMdd",
                new CultureInfo("en-US"),
                DateTimeStyles.AllowWhiteSpaces, out Datum
            )) return null;

            // For example "19700102" gives 86400.
            return (int)(Datum - new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalSeconds;
         }

         /// <summary>
         /// Reads the text as a TimeSpan and returns its whole seconds: "01:30:00" gives 5400. A
         /// missing value or text that does not parse gives null.
         /// </summary>
         private object GetNodeValueTime(String Name, Type Type)
         {
            Object Value = GetNodeValue(Name, typeof(String), null);
            if (!(Value is String)) return null;

            TimeSpan Time = new TimeSpan();
            if (!TimeSpan.TryParse(Value as String, out Time)) return null;
            return (int)Time.TotalSeconds;
         }

         /// <summary>
         /// Walks a slash-separated path one element at a time, reusing the first existing child
         /// with that name or appending a new one, and returns the last element.
         /// "Options/Dependencies/GroupName" yields or creates Options, then Dependencies under it,
         /// then GroupName.
         /// </summary>
         protected XmlNode SelectOrCreateNode(XmlNode xmlNode, String Node)
         {
            XmlNode Select = null;
            string Element = Node;
            string SubNode = null;
            if (Node.Contains("/")) {
               Element = Node.Substring(0, Node.IndexOf('/'));
               SubNode = Node.Substring(Element.Length + 1);
            }
            Select = xmlNode.SelectSingleNode(Element);
            if (Select == null) {
               Select = xmlNode.OwnerDocument.CreateElement(Element);
               xmlNode.AppendChild(Select);
            }
            if (SubNode != null && SubNode.Length > 0)
               return SelectOrCreateNode(Select, SubNode);
            return Select;
         }

         /// <summary>
         /// Takes the type from the runtime value; the Environment setter relies on this to reach
         /// the KeyValuePair array branch, and the date and time setters pass strings through it.
         /// </summary>
         protected void SetNodeValue(String Name, Object Value) { SetNodeValue(Name, Value, Value.GetType()); }
         /// <summary>
         /// A null value, or a name with no mapping, writes nothing; this is why nulls from the
         /// helpers and the DisplayNamePrefixDefined flag never appear in the XML.
         /// </summary>
         protected void SetNodeValue(String Name, Object Value, Type Type)
         {
            if (Value == null) return;
            Name = MapName(Name); if (Name == null) return;
            XmlNode Node = SelectOrCreateNode(xmlNode, Name); if (Node == null) return;

            // A bool-typed key expects a boxed int, as setInt supplies: 1 becomes "true" and any
            // other int becomes "false".
            if (Type.Equals(typeof(String))) Node.InnerText = Value as String;
            else if (Type.Equals(typeof(uint))) Node.InnerText = ((uint)Value).ToString();
            else if (Type.Equals(typeof(int))) Node.InnerText = ((int)Value).ToString();
            else if (Type.Equals(typeof(bool))) Node.InnerText = ((int)Value == 1) ? "true" : "false";
            else if (Type.Equals(typeof(String[]))) {
               // The first value goes into the located node; each further value is written into a
               // deep clone appended to the same parent, giving repeated siblings. ["A", "B"] for
               // ServiceDependencies gives two ServiceName elements under Options/Dependencies. An
               // empty array leaves the located node with its existing text.
               String[] Values = Value as String[];
               for (int i = 0; i < Values.Length; i++) {
                  Node.InnerText = Values[i];
                  if (i + 1 < Values.Length)
                     Node = Node.ParentNode.AppendChild(Node.CloneNode(true));
               }
            }
            else if (Type.Equals(typeof(KeyValuePair<string, string>[]))) {
                // Each pair becomes one element with a Name attribute holding the key and text
                // holding the value; the attributes are cleared first because each clone copies
                // the previous pair's attribute. The pair ("A", "1") becomes <Variable
                // Name="A">1</Variable>.
                KeyValuePair<string, string>[] Values = Value as KeyValuePair<string, string>[];
                for (int i = 0; i < Values.Length; i++) {
                    KeyValuePair<string, string> Val = Values[i];
                    Node.Attributes.RemoveAll();
                    XmlNode Attr = Node.OwnerDocument.CreateNode(XmlNodeType.Attribute, "Name", "");
                    Attr.InnerText = Val.Key; Node.Attributes.SetNamedItem(Attr);
                    Node.InnerText = Val.Value;
                    if (i + 1 < Values.Length)
                        Node = Node.ParentNode.AppendChild(Node.CloneNode(true));
                }
            }
         }

         /// <summary>
         /// 0 is written as empty text, which GetNodeValueDate later reads back as null. Other
         /// values are seconds since 1970 written as yyyyMMdd: 86400 becomes "19700102".
         /// </summary>
         protected void SetNodeValueDate(String Name, Object Value) {
             if ((int)Value == 0) {
                 SetNodeValue(Name, ""); return;
             }

             DateTime Datum = new DateTime(1970, 1, 1, 0, 0, 0, 0).AddSeconds((int)Value);
             SetNodeValue(Name, Datum.ToString("yyyyMMdd"));
         }

         /// <summary>
         /// Writes the seconds as a time of day: 5400 becomes "01:30:00". Whole days go into the
         /// date part, which is not written, so 90000 becomes "01:00:00".
         /// </summary>
         protected void SetNodeValueTime(String Name, Object Value) {
             DateTime Time = new DateTime(1970, 1, 1, 0, 0, 0, 0).AddSeconds((int)Value);
             SetNodeValue(Name, Time.ToString("HH:mm:ss"));
         }

         #region Utilities
         /// <summary>
         /// Translates a flat value name into an element path relative to the Service element. "0"
         /// maps to "", which makes OpenSubKey with Create return null; any name not listed maps to
         /// null, so reads of it find no value and writes of it are skipped.
         /// </summary>
         private string MapName(string Name)
         {
            if (Name == "0") return "";
            if (Name == "Name") return "Program/Name";
            if (Name == "DisplayName") return "Program/DisplayName";
            // Mapping to null keeps this flag out of the XML entirely; SaveSettings omits the
            // prefix itself when the flag would be 0.
            if (Name == "DisplayNamePrefixDefined") return null;
            if (Name == "DisplayNamePrefix") return "Program/DisplayNamePrefix";
            if (Name == "Description") return "Program/Description";
            if (Name == "ConsoleApp") return "Program/ConsoleApp";
            if (Name == "ServiceExe") return "Program/Executable";
            if (Name == "ServiceWorkingDir") return "Program/WorkingDir";
            if (Name == "ServiceParams") return "Program/Parameters";
            if (Name == "ServiceDelay") return "Program/Delay";
            if (Name == "ForceReplace") return "Program/ForceReplace";
            if (Name == "InteractWithDesktop") return "Options/InteractWithDesktop";
            if (Name == "PreLaunchDelay") return "Options/PreLaunchDelay";
            if (Name == "StartUpMode") return "Options/StartUpMode";
            if (Name == "ShowWindow") return "Options/ShowWindow";
            if (Name == "JobType") return "Options/JobType";
            if (Name == "IgnoreFlags") return "Options/IgnoreFlags";
            if (Name == "LoadOrderGroup") return "Options/LoadOrderGroup";
            if (Name == "AutoRestart") return "AutoRestart";
            if (Name == "UponExit") return "Options/UponExit";
            if (Name == "ShutdownDelay") return "Options/ShutdownDelay";
            if (Name == "UponFlap") return "Options/UponFlap";
            if (Name == "FlapCount") return "Options/FlapCount";
            if (Name == "AffinityMask") return "Options/AffinityMask";
            if (Name == "Priority") return "Options/Priority";
            if (Name == "AppendLogs") return "Options/AppendLogs";
            if (Name == "EventLogging") return "Options/EventLogging";
            if (Name == "Dependencies") return "Options/Dependencies";
            // These two paths are used only by the XmlKeys Dependencies class, which stores groups
            // and services as separate repeated elements under Options/Dependencies.
            if (Name == "GroupDependencies") return "Options/Dependencies/GroupName";
            if (Name == "ServiceDependencies") return "Options/Dependencies/ServiceName";
            if (Name == "PreServices") return "PreService";
            if (Name == "PreServiceExe") return "PreExecutable";
            if (Name == "PreServiceWorkDir") return "PreWorkingDir";
            if (Name == "PreServiceParams") return "PreParameters";
            if (Name == "PreServiceDelay") return "PreDelay";
            if (Name == "PreServiceEventOrder") return "PreEventOrder";
            if (Name == "PostServices") return "PostService";
            if (Name == "PostServiceExe") return "PostExecutable";
            if (Name == "PostServiceWorkDir") return "PostWorkingDir";
            if (Name == "PostServiceParams") return "PostParameters";
            if (Name == "PostServiceDelay") return "PostDelay";
            if (Name == "PostServiceEventOrder") return "PostEventOrder";

            if (Name == "Enabled") return "DlgResponder/Enabled";
            if (Name == "CloseAll") return "DlgResponder/CloseAll";
            if (Name == "CheckFrequency") return "DlgResponder/CheckFrequency";
            if (Name == "IgnoreUnknowns") return "DlgResponder/IgnoreUnknowns";
            if (Name == "LogFile") return "DlgResponder/LogFile";
            // Responses maps to repeated Response elements under DlgResponder/Responses.
            if (Name == "Responses") return "DlgResponder/Responses/Response";
            if (Name == "TitleString") return "TitleString";
            if (Name == "ContentString") return "ContentString";
            if (Name == "Response") return "Response";

            if (Name == "SMFEnabled") return "SMF/SMFEnabled";
            if (Name == "SMFFrequency") return "SMF/SMFFrequency";
            // Stdout and stderr paths live under RedirectIO. The XML RedirStderrToStdout class
            // does not use its own mapping; it works through the Stderr element instead.
            if (Name == "RedirStdout") return "RedirectIO/Stdout";
            if (Name == "RedirStderr") return "RedirectIO/Stderr";
            if (Name == "RedirStderrToStdout") return "RedirStderrToStdout";
            // Environment entries are repeated Variable elements, each with a Name attribute.
            if (Name == "Environment") return "Environment/Variable";
            if (Name == "DebugEnabled") return "Debug/DebugEnabled";
            if (Name == "DebugLogFile") return "Debug/DebugLocation";
            if (Name == "ProcessState") return "ProcessState";

            if (Name == "StartTime") return "Scheduling/StartTime";
            if (Name == "EndTime") return "Scheduling/EndTime";
            if (Name == "StartDate") return "Scheduling/StartDate";
            if (Name == "EndDate") return "Scheduling/EndDate";
            if (Name == "RunDays") return "Scheduling/RunDays";
            if (Name == "MonthFrom") return "Scheduling/MonthFrom";
            if (Name == "MonthTo") return "Scheduling/MonthTo";
            if (Name == "MonthDay") return "Scheduling/MonthDay";
            if (Name == "RestartFreq") return "Scheduling/RestartFreq";
            if (Name == "RestartDelay") return "Scheduling/RestartDelay";

            if (Name == "AccountName") return "Logon/AccountName";
            if (Name == "AccountPassword") return "Logon/AccountPassword";

            return null;
         }
         #endregion

         #region ReadWriteKeys
         /// <summary>
         /// Most XML key classes follow this form: Value passes the stored name and declared Type
         /// to the parent's GetNodeValue and SetNodeValue, and MapName chooses the element path.
         /// </summary>
         public class PreServices : Abstract.PreServices
         {
            public PreServices(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class PreServiceExe : Abstract.PreServiceExe
         {
            public PreServiceExe(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class PreServiceWorkDir : Abstract.PreServiceWorkDir
         {
            public PreServiceWorkDir(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class PreServiceParams : Abstract.PreServiceParams
         {
            public PreServiceParams(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class PreServiceDelay : Abstract.PreServiceDelay
         {
            public PreServiceDelay(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class PreServiceEventOrder : Abstract.PreServiceEventOrder
         {
            public PreServiceEventOrder(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class ServiceExe : Abstract.ServiceExe
         {
            public ServiceExe(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class ServiceWorkingDir : Abstract.ServiceWorkingDir
         {
            public ServiceWorkingDir(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class ServiceParams : Abstract.ServiceParams
         {
            public ServiceParams(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class ServiceDelay : Abstract.ServiceDelay
         {
            public ServiceDelay(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class PostServices : Abstract.PostServices
         {
            public PostServices(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class PostServiceExe : Abstract.PostServiceExe
         {
            public PostServiceExe(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class PostServiceWorkDir : Abstract.PostServiceWorkDir
         {
            public PostServiceWorkDir(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class PostServiceParams : Abstract.PostServiceParams
         {
            public PostServiceParams(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class PostServiceDelay : Abstract.PostServiceDelay
         {
            public PostServiceDelay(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class PostServiceEventOrder : Abstract.PostServiceEventOrder
         {
            public PostServiceEventOrder(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class Enabled : Abstract.Enabled
         {
            public Enabled(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class CloseAll : Abstract.CloseAll
         {
            public CloseAll(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class CheckFrequency : Abstract.CheckFrequency
         {
            public CheckFrequency(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class IgnoreUnknowns : Abstract.IgnoreUnknowns
         {
            public IgnoreUnknowns(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class LogFile : Abstract.LogFile
         {
            public LogFile(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class Responses : Abstract.Responses
         {
            public Responses(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class TitleString : Abstract.TitleString
         {
            public TitleString(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class ContentString : Abstract.ContentString
         {
            public ContentString(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class Response : Abstract.Response
         {
            public Response(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class Name : Abstract.Name
         {
            public Name(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class DisplayName : Abstract.DisplayName
         {
            public DisplayName(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class DisplayNamePrefixDefined : Abstract.DisplayNamePrefixDefined
         {
            public DisplayNamePrefixDefined(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class DisplayNamePrefix : Abstract.DisplayNamePrefix
         {
            public DisplayNamePrefix(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class Description : Abstract.Description
         {
            public Description(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class ConsoleApp : Abstract.ConsoleApp
         {
            public ConsoleApp(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class InteractWithDesktop : Abstract.InteractWithDesktop
         {
            public InteractWithDesktop(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class PreLaunchDelay : Abstract.PreLaunchDelay
         {
            public PreLaunchDelay(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class StartUpMode : Abstract.StartUpMode
         {
            public StartUpMode(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class ShowWindow : Abstract.ShowWindow
         {
            public ShowWindow(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class JobType : Abstract.JobType
         {
            public JobType(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class IgnoreFlags : Abstract.IgnoreFlags
         {
            public IgnoreFlags(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class LoadOrderGroup : Abstract.LoadOrderGroup
         {
            public LoadOrderGroup(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class SMFEnabled : Abstract.SMFEnabled
         {
            public SMFEnabled(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class SMFFrequency : Abstract.SMFFrequency
         {
            public SMFFrequency(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class AutoRestart : Abstract.AutoRestart
         {
            public AutoRestart(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class UponExit : Abstract.UponExit
         {
            public UponExit(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class ShutdownDelay : Abstract.ShutdownDelay
         {
            public ShutdownDelay(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class UponFlap : Abstract.UponFlap
         {
            public UponFlap(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class FlapCount : Abstract.FlapCount
         {
            public FlapCount(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class AffinityMask : Abstract.AffinityMask
         {
            public AffinityMask(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class Priority : Abstract.Priority
         {
            public Priority(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class AppendLogs : Abstract.AppendLogs
         {
            public AppendLogs(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class EventLogging : Abstract.EventLogging
         {
            public EventLogging(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class RedirStdout : Abstract.RedirStdout
         {
            public RedirStdout(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class RedirStderr : Abstract.RedirStderr
         {
            public RedirStderr(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         /// <summary>
         /// Has no element of its own: it reads 1 when the Stderr element holds "ToStdout"
         /// (ignoring case) and 0 otherwise. Writing 1 stores "ToStdout" in that element; writing 0
         /// passes null, which SetNodeValue ignores, so a stderr path already written stays.
         /// </summary>
         public class RedirStderrToStdout : Abstract.RedirStderrToStdout
         {
            public RedirStderrToStdout(object Parent) : base(Parent) { }
            public override object Value
            {
               get { RedirStderr MyKey = new RedirStderr(this.Parent); Object Val = MyKey.Value; if (!(Val is String)) return 0; return String.Compare(Val as String, "ToStdout", true) == 0 ? 1 : 0; }
               set {
                  if (!(value is int)) return; RedirStderr MyKey = new RedirStderr(this.Parent);
                  MyKey.Value = (int)value == 1 ? "ToStdout" : null;
               }
            }
         }
         /// <summary>
         /// Splits the "+"-marked dependency list into GroupName and ServiceName elements on write
         /// and merges them back on read.
         /// </summary>
         public class Dependencies : Abstract.Dependencies
         {
            public Dependencies(object Parent) : base(Parent) { }
            public override object Value
            {
               get {
                  ArrayList Deps = new ArrayList();
                  // Groups are read first and given back their "+" marker, then services follow:
                  // <GroupName>G</GroupName><ServiceName>S</ServiceName> reads as ["+G", "S"].
                  // Empty arrays are the defaults, so the result is an empty array rather than
                  // null when no elements exist.
                  foreach (String GroupDep in (Parent as XmlKeys).GetNodeValue("Group" + this.Name, this.Type, new String[0]) as String[])
                     Deps.Add("+" + GroupDep); foreach (string SrvDep in (Parent as XmlKeys).GetNodeValue("Service" + this.Name, this.Type, new String[0]) as String[])
                     Deps.Add(SrvDep); return Deps.ToArray(this.Type.GetElementType());
               }
               set {
                  // A value that is not a string array is ignored. Each list is written only when
                  // it has entries, so no empty GroupName or ServiceName element is created.
                  if (!(value is String[])) return; List<string> GroupDeps = new List<string>();
                  List<string> SrvDeps = new List<string>(); foreach (string Dep in value as String[]) {
                     if (Dep.IndexOf("+") == 0) GroupDeps.Add(Dep.Substring(1));
                     else SrvDeps.Add(Dep); } if (GroupDeps.Count > 0) (Parent as XmlKeys).SetNodeValue("Group" + this.Name, GroupDeps.ToArray(), Type);
                  if (SrvDeps.Count > 0) (Parent as XmlKeys).SetNodeValue("Service" + this.Name, SrvDeps.ToArray(), Type); } }
         }
         /// <summary>
         /// Reads Variable elements back as "Name=Value" strings through GetValue, and writes
         /// strings as name/value pairs.
         /// </summary>
         public class Environment : Abstract.Environment
         {
            public Environment(object Parent) : base(Parent) { }
            public override object Value
            {
               get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); }
               set {
                  // Each entry is split at its first '=': "A=b=c" becomes name "A" with value
                  // "b=c". An entry with no '=' becomes a name with an empty value, so "A" is
                  // written as <Variable Name="A"></Variable> and reads back as "A=".
                  if (!(value is String[])) return; List<KeyValuePair<string, string>> Env = new List<KeyValuePair<string, string>>();
                  foreach (string Entry in value as String[]) {
                     string Name = "", Value = "";
                     if (Entry.Contains("=")) {
                        Name = Entry.Substring(0, Entry.IndexOf('=')); Value = Entry.Substring(Name.Length + 1);
                     } else Name = Entry; Env.Add(new KeyValuePair<string, string>(Name, Value));
                  } (Parent as XmlKeys).SetNodeValue(this.Name, Env.ToArray());
               }
            }
         }
         public class DebugEnabled : Abstract.DebugEnabled
         {
            public DebugEnabled(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class DebugLogFile : Abstract.DebugLogFile
         {
            public DebugLogFile(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class ProcessState : Abstract.ProcessState
         {
            public ProcessState(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         /// <summary>
         /// Start and end times use the time-of-day text conversion instead of plain integer text.
         /// </summary>
         public class StartTime : Abstract.StartTime
         {
            public StartTime(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValueTime(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValueTime(this.Name, value); } }
         }
         public class EndTime : Abstract.EndTime
         {
            public EndTime(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValueTime(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValueTime(this.Name, value); } }
         }
         /// <summary>
         /// Start and end dates use the yyyyMMdd conversion instead of plain integer text.
         /// </summary>
         public class StartDate : Abstract.StartDate
         {
            public StartDate(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValueDate(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValueDate(this.Name, value); } }
         }
         public class EndDate : Abstract.EndDate
         {
            public EndDate(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValueDate(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValueDate(this.Name, value); } }
         }
         public class RunDays : Abstract.RunDays
         {
            public RunDays(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class MonthFrom : Abstract.MonthFrom
         {
            public MonthFrom(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class MonthTo : Abstract.MonthTo
         {
            public MonthTo(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class MonthDay : Abstract.MonthDay
         {
            public MonthDay(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class RestartFreq : Abstract.RestartFreq
         {
            public RestartFreq(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class RestartDelay : Abstract.RestartDelay
         {
            public RestartDelay(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class AccountName : Abstract.AccountName
         {
            public AccountName(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class AccountPassword : Abstract.AccountPassword
         {
            public AccountPassword(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         public class ForceReplace : Abstract.ForceReplace
         {
            public ForceReplace(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as XmlKeys).GetNodeValue(this.Name, this.Type); } set { (Parent as XmlKeys).SetNodeValue(this.Name, value, this.Type); } }
         }
         #endregion
      }
      #endregion

      #region RegistryKeys
      /// <summary>
      /// Backend over a registry key: each value name is stored under that key directly, without
      /// the path mapping XmlKeys uses.
      /// </summary>
      [Serializable]
      public class RegistryKeys : Keys
      {
          /// <summary>
          /// When true, the finalizer closes regKey. Keys opened here through OpenSubKey or
          /// GetSubKeys are owned; the keys that Version_1_5 passes in are not.
          /// </summary>
          private bool keyOwner;
          private RegistryKey regKey;

          #region Constructors
          public RegistryKeys(RegistryKey regKey)
          { this.regKey = regKey; }
          public RegistryKeys(RegistryKey regKey, bool keyOwner)
          { this.regKey = regKey; this.keyOwner = keyOwner; }
          #endregion

          /// <summary>
          /// Closes an owned key when this object is collected; keys that are not owned are left to
          /// whoever opened them.
          /// </summary>
          ~RegistryKeys()
          { if (keyOwner && regKey != null) regKey.Close(); }

         #region Overriders
         /// <summary>
         /// With Create, the subkey is created or opened with read/write access to its whole
         /// subtree; otherwise it is opened writable. A missing key returns null. The new
         /// RegistryKeys owns the key it returns.
         /// </summary>
         public override Keys OpenSubKey(String Name, bool Create)
         {
            RegistryKey regKey;
             if (Create) regKey = this.regKey.CreateSubKey(
                 Name, RegistryKeyPermissionCheck.ReadWriteSubTree
             );
            else regKey = this.regKey.OpenSubKey(Name, true);

            if (regKey == null) return null;
             return new RegistryKeys(regKey, true);
         }

         /// <summary>
         /// Opens the named subkey read-only and wraps each of its child keys, each opened
         /// read/write and owned by its wrapper. The parent key is closed afterwards. A missing
         /// subkey, or one with no children, gives an empty array.
         /// </summary>
         public override Keys[] GetSubKeys(String Name)
         {
             List<Keys> Keys = new List<Keys>();
             RegistryKey regKey = this.regKey.OpenSubKey(Name);
             if (regKey != null) {
                 foreach (String SubKey in GetRegistrySubKeys(regKey, Name))
                     Keys.Add(new RegistryKeys(
                         regKey.OpenSubKey(SubKey, RegistryKeyPermissionCheck.ReadWriteSubTree), true
                     ));

                 regKey.Close();
             }

             if (Keys.Count > 0) return Keys.ToArray();
             return new RegistryKeys[0];
         }

         #endregion


         /// <summary>
         /// RegistryKey.GetValue returns null for a missing value, an Int32 for a DWORD, a string
         /// for REG_SZ and a string array for REG_MULTI_SZ, which are exactly the types the
         /// Version_1_5 helpers check for.
         /// </summary>
         private object GetRegistryValue(String Name)
         { return GetRegistryValue(regKey, Name); }
         private object GetRegistryValue(RegistryKey regKey, String Name)
         { return regKey.GetValue(Name); }
         private string[] GetRegistrySubKeys(RegistryKey regKey, String Name)
         { return regKey.GetSubKeyNames(); }

         /// <summary>
         /// Chooses the registry value kind from the key's declared Type. A null value is skipped,
         /// so writing null never creates or clears a value.
         /// </summary>
         protected void SetRegistryValue(String Name, Object Value, Type Type)
         {
            if (Value == null) return;
            // int and bool keys are stored as DWORDs and expect a boxed int. A uint is
            // reinterpreted as int first: 4294967295 is stored as -1, the DWORD 0xFFFFFFFF, which
            // getUInt turns back into uint.MaxValue. Strings are stored as REG_SZ, string arrays
            // as REG_MULTI_SZ, and any other type is left to RegistryKey.SetValue to infer.
            if (Type.Equals(typeof(int)) || Type.Equals(typeof(bool)))
               regKey.SetValue(Name, (int)Value, RegistryValueKind.DWord);
            else if (Type.Equals(typeof(uint)))
               regKey.SetValue(Name, (int)(uint)Value, RegistryValueKind.DWord);
            else if (Type.Equals(typeof(String)))
               regKey.SetValue(Name, Value, RegistryValueKind.String);
            else if (Type.Equals(typeof(String[])))
               regKey.SetValue(Name, Value, RegistryValueKind.MultiString);
            else regKey.SetValue(Name, Value);
         }

         #region ReadWriteKeys
         /// <summary>
         /// Most registry key classes follow this form: Value reads and writes a value whose name
         /// is the key's stored name, directly under the wrapped key.
         /// </summary>
         public class PreServices : Abstract.PreServices
         {
            public PreServices(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class PreServiceExe : Abstract.PreServiceExe
         {
            public PreServiceExe(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class PreServiceWorkDir : Abstract.PreServiceWorkDir
         {
            public PreServiceWorkDir(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class PreServiceParams : Abstract.PreServiceParams
         {
            public PreServiceParams(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class PreServiceDelay : Abstract.PreServiceDelay
         {
            public PreServiceDelay(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class PreServiceEventOrder : Abstract.PreServiceEventOrder
         {
            public PreServiceEventOrder(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class ServiceExe : Abstract.ServiceExe
         {
            public ServiceExe(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class ServiceWorkingDir : Abstract.ServiceWorkingDir
         {
            public ServiceWorkingDir(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class ServiceParams : Abstract.ServiceParams
         {
            public ServiceParams(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class ServiceDelay : Abstract.ServiceDelay
         {
            public ServiceDelay(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class PostServices : Abstract.PostServices
         {
            public PostServices(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class PostServiceExe : Abstract.PostServiceExe
         {
            public PostServiceExe(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class PostServiceWorkDir : Abstract.PostServiceWorkDir
         {
            public PostServiceWorkDir(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class PostServiceParams : Abstract.PostServiceParams
         {
            public PostServiceParams(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class PostServiceDelay : Abstract.PostServiceDelay
         {
            public PostServiceDelay(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class PostServiceEventOrder : Abstract.PostServiceEventOrder
         {
            public PostServiceEventOrder(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class Enabled : Abstract.Enabled
         {
            public Enabled(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class CloseAll : Abstract.CloseAll
         {
            public CloseAll(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class CheckFrequency : Abstract.CheckFrequency
         {
            public CheckFrequency(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class IgnoreUnknowns : Abstract.IgnoreUnknowns
         {
            public IgnoreUnknowns(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class LogFile : Abstract.LogFile
         {
            public LogFile(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class Responses : Abstract.Responses
         {
            public Responses(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class TitleString : Abstract.TitleString
         {
            public TitleString(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class ContentString : Abstract.ContentString
         {
            public ContentString(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class Response : Abstract.Response
         {
            public Response(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         /// <summary>
         /// Name reads as null and discards writes, so the service name is not stored in
         /// Parameters; LoadSettings reads it only from XML.
         /// </summary>
         public class Name : Abstract.Name
         {
            public Name(object Parent) : base(Parent) { }
            public override object Value
            { get { return null; } set { } }
         }
         public class DisplayName : Abstract.DisplayName
         {
            public DisplayName(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class DisplayNamePrefixDefined : Abstract.DisplayNamePrefixDefined
         {
            public DisplayNamePrefixDefined(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class DisplayNamePrefix : Abstract.DisplayNamePrefix
         {
            public DisplayNamePrefix(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class Description : Abstract.Description
         {
            public Description(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class ConsoleApp : Abstract.ConsoleApp
         {
            public ConsoleApp(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class InteractWithDesktop : Abstract.InteractWithDesktop
         {
            public InteractWithDesktop(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class PreLaunchDelay : Abstract.PreLaunchDelay
         {
            public PreLaunchDelay(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         /// <summary>
         /// StartUpMode is not stored in the registry backend: reads give null and writes are
         /// dropped.
         /// </summary>
         public class StartUpMode : Abstract.StartUpMode
         {
            public StartUpMode(object Parent) : base(Parent) { }
            public override object Value
            { get { return null; } set { } }
         }
         public class ShowWindow : Abstract.ShowWindow
         {
            public ShowWindow(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class JobType : Abstract.JobType
         {
            public JobType(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class IgnoreFlags : Abstract.IgnoreFlags
         {
            public IgnoreFlags(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         /// <summary>
         /// LoadOrderGroup is not stored in the registry backend either.
         /// </summary>
         public class LoadOrderGroup : Abstract.LoadOrderGroup
         {
            public LoadOrderGroup(object Parent) : base(Parent) { }
            public override object Value
            { get { return null; } set { } }
         }
         public class SMFEnabled : Abstract.SMFEnabled
         {
            public SMFEnabled(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class SMFFrequency : Abstract.SMFFrequency
         {
            public SMFFrequency(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class AutoRestart : Abstract.AutoRestart
         {
            public AutoRestart(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class UponExit : Abstract.UponExit
         {
            public UponExit(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class ShutdownDelay : Abstract.ShutdownDelay
         {
            public ShutdownDelay(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class UponFlap : Abstract.UponFlap
         {
            public UponFlap(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class FlapCount : Abstract.FlapCount
         {
            public FlapCount(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class AffinityMask : Abstract.AffinityMask
         {
            public AffinityMask(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class Priority : Abstract.Priority
         {
            public Priority(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class AppendLogs : Abstract.AppendLogs
         {
            public AppendLogs(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class EventLogging : Abstract.EventLogging
         {
            public EventLogging(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class RedirStdout : Abstract.RedirStdout
         {
            public RedirStdout(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class RedirStderr : Abstract.RedirStderr
         {
            public RedirStderr(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         /// <summary>
         /// Unlike XML, the registry keeps the stderr-to-stdout flag as a separate DWORD next to
         /// RedirStderr.
         /// </summary>
         public class RedirStderrToStdout : Abstract.RedirStderrToStdout
         {
            public RedirStderrToStdout(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         /// <summary>
         /// Dependencies are stored as one multi-string, with the "+" marker kept on group names as
         /// given.
         /// </summary>
         public class Dependencies : Abstract.Dependencies
         {
            public Dependencies(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         /// <summary>
         /// Environment entries are stored as one multi-string, holding the strings exactly as
         /// given.
         /// </summary>
         public class Environment : Abstract.Environment
         {
            public Environment(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class DebugEnabled : Abstract.DebugEnabled
         {
            public DebugEnabled(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class DebugLogFile : Abstract.DebugLogFile
         {
            public DebugLogFile(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class ProcessState : Abstract.ProcessState
         {
            public ProcessState(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         /// <summary>
         /// Times and dates are stored as plain DWORDs of seconds, without the text conversion
         /// XmlKeys applies.
         /// </summary>
         public class StartTime : Abstract.StartTime
         {
            public StartTime(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class EndTime : Abstract.EndTime
         {
            public EndTime(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class StartDate : Abstract.StartDate
         {
            public StartDate(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class EndDate : Abstract.EndDate
         {
            public EndDate(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class RunDays : Abstract.RunDays
         {
            public RunDays(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class MonthFrom : Abstract.MonthFrom
         {
            public MonthFrom(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class MonthTo : Abstract.MonthTo
         {
            public MonthTo(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class MonthDay : Abstract.MonthDay
         {
            public MonthDay(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class RestartFreq : Abstract.RestartFreq
         {
            public RestartFreq(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         public class RestartDelay : Abstract.RestartDelay
         {
            public RestartDelay(object Parent) : base(Parent) { }
            public override object Value
            { get { return (Parent as RegistryKeys).GetRegistryValue(this.Name); } set { (Parent as RegistryKeys).SetRegistryValue(this.Name, value, this.Type); } }
         }
         /// <summary>
         /// AccountName and AccountPassword read as null and discard writes, so no credentials are
         /// written to Parameters.
         /// </summary>
         public class AccountName : Abstract.AccountName
         {
            public AccountName(object Parent) : base(Parent) { }
            public override object Value
            { get { return null; } set { } }
         }
         public class AccountPassword : Abstract.AccountPassword
         {
            public AccountPassword(object Parent) : base(Parent) { }
            public override object Value
            { get { return null; } set { } }
         }
         /// <summary>
         /// ForceReplace reads as null and discards writes, so LoadSettings reads false from the
         /// registry and the constant 1 from SaveSettings is dropped.
         /// </summary>
         public class ForceReplace : Abstract.ForceReplace
         {
            public ForceReplace(object Parent) : base(Parent) { }
            public override object Value
            { get { return null; } set { } }
         }
         #endregion
      }
      #endregion

      #endregion
   }
}
