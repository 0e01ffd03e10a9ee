/*
 * Configuration entry for one monitored program whose file name, given at construction, decides
 * which process type is created; the other settings are serialized to XML. Both file constructors
 * share setupProgram, and CopySettings later merges another program's settings while keeping this
 * one's own process object and file name.
 */
using System;
using System.IO;

using SolteVo.Runtime.Components.Abstract;
using SolteVo.Runtime.Components.Process;
using SolteVo.Runtime.Components.Process.Win32;

namespace SolteVo.Runtime.Components.Config.Categories
{
	[Serializable()]
	[System.Xml.Serialization.XmlType(Namespace="", TypeName="Program")]
	[System.Xml.Serialization.SoapType(Namespace="", TypeName="Program")]
	public class Program
	{
		[System.Xml.Serialization.XmlAttribute]
		public string Name;

		/// <summary>
		/// Not serialized; setupProgram uses it to skip environment expansion and header inspection
		/// for remote files.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool isRemote;

		[System.Xml.Serialization.XmlAttribute]
		public bool Enabled = true;

		[System.Xml.Serialization.XmlAttribute]
		public int ShutdownPeriod = 5000;

		public Schedules Schedules;

		public Redirection Redirection;

		public EnvironmentVariables EnvironmentVariables;

		public Events Events;

		public Popups Popups;

		public Abstract.Process Process;

		public Program()
		{
		}

		public Program(string Filename)
		{
			isRemote = false;
			setupProgram(Filename);
		}


		public Program(string fileName, bool isFileRemote)
		{
			isRemote = isFileRemote;
			setupProgram(fileName);
		}

		private void setupProgram(string fileName)
		{
			Abstract.Process process = null;

			string filename = fileName;
			// The expanded name is only used to inspect the file, while Run.Filename keeps the
			// name as given: %WINDIR%\notepad.exe is read from the expanded path but stored
			// unexpanded, with WorkingDir %WINDIR% and Name notepad.exe.
			if (filename != null && !isRemote)
			{
				filename = Environment.ExpandEnvironmentVariables(filename);
			}

			if ((filename != null) && (isJava(filename)))
			{
				process = new JavaApp();
			}
			else
			{
				if (fileName == null || isRemote)
				{
					// Just let set filename to null
					process = new WinApp();
				}
				else
				{
					// The file's subsystem picks the process type: GUI and CE images run as
					// WinApp, anything else as ConsoleApp.
					switch (IO.FileSystem.File.GetSubSystem(filename))
					{
						case IO.FileSystem.File.Subsystem.WindowsGUI:
						case IO.FileSystem.File.Subsystem.WindowsCE:
							process = new WinApp();
							break;

						default:
							process = new ConsoleApp();
							break;
					}
				}
				Components.Process.Win32.Application win32 = process as Components.Process.Win32.Application;

				if (fileName != null && fileName.Length > 0)
				{
					win32.Run.Filename = fileName;
					win32.Run.WorkingDir = Path.GetDirectoryName(fileName);
				}

				// A new Win32 program starts with one event that restarts the process when it
				// exits.
				this.Events = new Events();
				this.Events.Add(new Event(new Event.Types.Process.Exit(), new Event.Actions.Process.RestartProcess()));
			}

			if (fileName != null)
			{
				Name = Path.GetFileName(fileName);
			}

			Process = process;
		}

		private bool isJava(string Filename)
		{
			string extension = Path.GetExtension(Filename).ToLower();

			// .jar and .class files are not run as Java since library paths are not supported
			return false;
		}

		public Program CopySettings(Program From)
		{
			// ShallowCopy can overwrite Process, so this program's process is held aside and put
			// back. When both sides are Win32 applications, their process settings are then copied
			// too, but Run.Filename keeps this program's value.
			object p = Process;
			Core.Reflection.ShallowCopy(From, this);
			Process = p as Abstract.Process;

			if ((From.Process is Components.Process.Win32.Application) && (p is Components.Process.Win32.Application))
			{
				string filename = (p as Components.Process.Win32.Application).Run.Filename;
				Core.Reflection.ShallowCopy(From.Process as Components.Process.Win32.Application, p as Components.Process.Win32.Application);
				(Process as Components.Process.Win32.Application).Run.Filename = filename;
			}

			return this;
		}
	}

	[Serializable()]
	public class Programs : Core.Collections.Generic.Collection<Program>
	{
		public Programs()
		{
		}
	}
}
