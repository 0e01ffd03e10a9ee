/*
 * Serializable base for Win32 processes that a service launches. Launch settings are stored as XML
 * attributes, and the command line sits in a nested Program. Program splits a command line into
 * Filename and Parameters and rebuilds it, quoting any part that contains a space. ProcessInfo is
 * not serialized and is set only by the constructor that takes a process. ConsoleApp and WinApp
 * are registered so that serializers can handle the derived types.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using SolteVo.Core.Application.CommandLine;
using SolteVo.Core.Diagnostics;
using SolteVo.Platform.Win32;

namespace SolteVo.Runtime.Components.Process.Win32
{
    [Serializable]
    [XmlType("Process.Win32.Application", Namespace = "")]
    [SoapType("Process.Win32.Application", Namespace = "")]
    [XmlInclude(typeof(ConsoleApp))]
    [XmlInclude(typeof(WinApp))]
    [SoapInclude(typeof(ConsoleApp))]
    [SoapInclude(typeof(WinApp))]
    public abstract class Application : SolteVo.Runtime.Components.Abstract.Process
    {
        [Serializable]
        [XmlType("Process.Win32.Application.Window", Namespace = "")]
        [SoapType("Process.Win32.Application.Window", Namespace = "")]
        public class Window
        {
            public enum State
            {
                // ReSharper disable InconsistentNaming
                Normal = 0,
                Hidden = 1,
                Minimized = 2,
                Maximized = 3,
                // ReSharper restore InconsistentNaming
            }
        }

        [Serializable]
        [XmlType("Process.Win32.Application.Program", Namespace = "")]
        [SoapType("Process.Win32.Application.Program", Namespace = "")]
        public class Program
        {
            [XmlAttribute]
            public string Filename;
            [XmlAttribute]
            public string Parameters;
            [XmlAttribute]
            public string WorkingDir;

            [XmlIgnore]
            public string CommandLine
            {
                get
                {
                    // Example: Filename C:\Program Files\a.exe with Parameters -x gives
                    // "C:\Program Files\a.exe" -x, with quotes around the filename only; null or
                    // empty Parameters returns just the name.
                    string Name = ((Filename == null) || (Filename.IndexOf(' ') == -1)) ? Filename : "\"" + Filename + "\"";
                    if ((Parameters != null) && (Parameters.Length > 0))
                        return Name + " " + Parameters;
                    else
                        return Name;
                }
                set
                {
                    // A null command line clears both parts.
                    if (value == null)
                    {
                        Filename = null;
                        Parameters = null;
                    }
                    else
                    {
                        string CmdLine = value.Trim();
                        string[] Args = Utilities.ParseCommandLine(CmdLine);

                        // If parsing yields no arguments, Filename and Parameters keep their
                        // previous values.
                        if ((Args != null) && (Args.Length > 0))
                        {
                            Filename = Args[0];

                            // Parameters is rebuilt from arguments 1 onward, joined by single
                            // spaces, so a command line with only a filename leaves it as an empty
                            // string, not null.
                            Parameters = "";
                            for (int i = 1; i < Args.Length; i++)
                            {
                                if (Parameters.Length > 0)
                                    Parameters += " ";

                                // An argument containing a space is wrapped in quotes again so
                                // that CommandLine round-trips; for example, an argument my dir
                                // becomes "my dir".
                                Parameters += ((Args[i].IndexOf(' ') == -1) ? Args[i] : "\"" + Args[i] + "\"");
                            }
                        }
                    }
                }
            }

            // Default Constructor for serialization
            public Program()
            {
            }

            /// <summary>
            /// Goes through the CommandLine setter, so the string is split exactly as when the
            /// property is set later.
            /// </summary>
            public Program(string CommandLine)
            {
                this.CommandLine = CommandLine;
            }
        }

        [XmlType("Process.Win32.Application.ThreadPriority", Namespace = "")]
        [SoapType("Process.Win32.Application.ThreadPriority", Namespace = "")]
        public enum ThreadPriority
        {
            Idle = 0,
            BelowNormal = 1,
            Normal = 2,
            AboveNormal = 3,
            High = 4,
            RealTime = 5,
        }

        [XmlAttribute]
        public int StartupDelay = 0;
        [XmlAttribute]
        public Application.Window.State WindowState = Window.State.Normal;
        [XmlAttribute]
        public ulong AffinityMask = 0x0;
        [XmlAttribute]
        public int ExecuteTime = -1;
        [XmlAttribute]
        public ThreadPriority Priority = ThreadPriority.Normal;
        [XmlAttribute]
        public string IgnoreFlags = "3";
        public string JobObject;

        /// <summary>
        /// ToString and Close dereference this, so they need an instance created from a running
        /// process.
        /// </summary>
        [XmlIgnore]
        public SolteVo.Platform.Win32.Process ProcessInfo;

        /// <summary>
        /// Starts non-null so Run.CommandLine can be used at once; Description still checks for
        /// null because Run can be assigned null.
        /// </summary>
        public Program Run = new Program();

        public Application()
        {
        }

        public Application(string CommandLine)
        {
            this.Run = new Program(CommandLine);
        }

        public Application(SolteVo.Platform.Win32.Process ProcessInfo)
        {
            this.ProcessInfo = ProcessInfo;
        }

        public override string ToString()
        {
            return this.ProcessInfo.Name;
        }

        public override string Description
        {
            get
            {
                if (this.Run == null) return "";
                return this.Run.Filename;
            }
        }

        public override bool Close()
        {
            // Passes true, the form WinApp uses only after the graceful false request has failed.
            return this.ProcessInfo.Close(true);
        }
    }
}
