using System;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Xml.Serialization;

using SolteVo.Core.Diagnostics;

namespace SolteVo.Runtime
{
	/// <summary>
	/// Shows an error to the user in a MsgBox. An error that comes with an exception is written to
	/// a report (gzipped XML) that the message links to (FrmDumpView) and that the Report button
	/// mails to SolteVo (TransmitBox).
	/// </summary>
	public class Error
	{
		public enum Severity
		{
			Information,
			Failure,
			Error,
			Hand,
			Terminal,
		}

		/// <summary>
		/// What a report holds: the error, the exception as text and the program it came from.
		/// </summary>
		[Serializable]
		public class Details
		{
			public Error.Severity Severity;
			public string Message;
			public string Exception;
			public string Program;

			[XmlIgnore]
			public Assembly Assembly;

			/// <summary>
			/// The report file (Report.xml.gz under the temporary folder); null until written.
			/// </summary>
			[XmlIgnore]
			public string ReportFile;

			public Details()
			{
			}

			public Details(Error.Severity Severity, string Message, Exception Exception)
			{
				this.Severity = Severity;
				this.Message = Message;
				this.Exception = (Exception == null) ? null : Exception.ToString();
				this.Assembly = Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly();
				this.Program = this.Assembly.ToString();
			}

			public void WriteReport()
			{
				ReportFile = Path.Combine(Path.GetTempPath(), "Report." + Guid.NewGuid().ToString("N") + ".xml.gz");
				using (GZipStream Gzip = new GZipStream(new FileStream(ReportFile, FileMode.Create), CompressionMode.Compress))
					Core.Serialization.SaveAsXml(this, Gzip);
			}
		}

		public static void Display(Severity Severity, string Message)
		{
			Display(new Details(Severity, Message, null));
		}

		public static void Display(Severity Severity, Exception Exception)
		{
			Display(new Details(Severity, Exception.Message, Exception));
		}

		/// <summary>
		/// Logs the error, then shows it; with no display to show it on, it goes to the standard
		/// error stream instead.
		/// </summary>
		public static void Display(Details Details)
		{
			Trace.Log(System.Diagnostics.TraceLevel.Error, Details.Severity + " - " + Details.Message + (Details.Exception == null ? "" : "\n" + Details.Exception));
			try
			{
				string Text = Details.Message;
				bool Report = (Details.Exception != null);
				if (Report)
				{
					Details.WriteReport();
					Text += "\n\n<!ShowReport:" + Details.ReportFile + ";View the report!>";
				}

				MsgBox.Show(GetIcon(Details.Severity), Details.Severity.ToString(), Text, Details.Exception ?? "", ref Report);
				if (Report)
					TransmitBox.SendReport(Details);
			}
			catch (Exception x)
			{
				Console.Error.WriteLine(Details.Severity + " - " + Details.Message);
				Trace.Log(System.Diagnostics.TraceLevel.Error, x.ToString());
			}
		}

		private static Icon GetIcon(Severity Severity)
		{
			switch (Severity)
			{
				case Severity.Information: return SystemIcons.Information;
				case Severity.Failure: return SystemIcons.Warning;
				case Severity.Hand: return SystemIcons.Hand;
				default: return SystemIcons.Error;
			}
		}
	}
}
