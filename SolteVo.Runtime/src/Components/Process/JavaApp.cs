/*
 * Serializable description of a Java program to run as a service process: source, start class,
 * working directory, parameters and launcher options. ToString and Description both combine Source
 * and StartClass. Close returns false without doing anything.
 */
using System;
using System.Xml.Serialization;


namespace SolteVo.Runtime.Components.Process
{
	[Serializable]
	[XmlType("Process.JavaApp", Namespace="")]
	[SoapType("Process.JavaApp", Namespace="")]
	public class JavaApp : SolteVo.Runtime.Components.Abstract.Process
	{
		public string Source;
		public string StartClass;
		public string WorkingDir;
		public string Parameters;

		// Launcher
		public enum Launchers
		{
			Internal = 0,
			Sun	 = 1
		}

		public Launchers Launcher;

		// Launcher Parameters
		public string LauncherParameters;
		public int StartupDelay;	

		public JavaApp()
		{
		}

		public override string ToString()
		{
			return this.Source + "/" + this.StartClass;
		}

		public override string Description
		{
			get
			{
				return this.Source + "(" + this.StartClass + ")";
			}
		}

		public override bool Close()
		{
			return false;
		}
	}
}
