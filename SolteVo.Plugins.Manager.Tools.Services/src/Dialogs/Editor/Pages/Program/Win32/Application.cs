using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using SolteVo.Runtime;
using SolteVo.Connection;
using AbstractProcess = SolteVo.Runtime.Components.Abstract.Process;
using Win32Application = SolteVo.Runtime.Components.Process.Win32.Application;

namespace SolteVo.Plugins.Manager.Tools.Services.Dialogs.Editor.Pages.Program.Win32
{
	/// <summary>
	/// A Windows program (Process.Win32.Application): what it runs, from where and with which
	/// parameters, then how it runs: window, start delay, priority, processors, run time, the
	/// control flags and the job object its processes join.
	/// </summary>
	public class Application : Panel
	{
		protected SolteVo.Windows.Forms.Controls.GroupBox groupBox1;
		protected Label label1;
		protected Label label2;
		protected Label label3;
		protected SolteVo.Windows.Forms.Controls.TextBox executable;
		protected SolteVo.Windows.Forms.Controls.TextBox workingDirectory;
		protected SolteVo.Windows.Forms.Controls.TextBox parameters;
		protected LinkLabel linkAppSearch;
		protected LinkLabel linkDirSearch;

		protected SolteVo.Windows.Forms.Controls.GroupBox groupBoxSettings;
		protected Label label4;
		protected ComboBox windowState;
		protected Label label5;
		protected SolteVo.Windows.Forms.Controls.TextBox startupDelay;
		protected Label label12;
		protected Label label6;
		protected SolteVo.Windows.Forms.Controls.TrackBar processPriority;
		protected Label label14;
		protected Label label7;
		protected SolteVo.Windows.Forms.Controls.TextBox cpuBindings;
		protected Label label8;
		protected SolteVo.Windows.Forms.Controls.TextBox runDuration;
		protected Label ultraLabel1;
		protected Label label9;
		protected SolteVo.Windows.Forms.Controls.TextBox controlFlags;
		protected CheckBox groupType;
		protected Label label13;
		protected SolteVo.Windows.Forms.Controls.TextBox groupName;
		protected Label groupProcesses;

		public Application()
		{
			InitializeComponent();
			windowState.Items.AddRange(Enum.GetNames(typeof(Win32Application.Window.State)));
		}

		private void InitializeComponent()
		{
			this.groupBox1 = new SolteVo.Windows.Forms.Controls.GroupBox();
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.executable = new SolteVo.Windows.Forms.Controls.TextBox();
			this.workingDirectory = new SolteVo.Windows.Forms.Controls.TextBox();
			this.parameters = new SolteVo.Windows.Forms.Controls.TextBox();
			this.linkAppSearch = new LinkLabel();
			this.linkDirSearch = new LinkLabel();
			this.groupBoxSettings = new SolteVo.Windows.Forms.Controls.GroupBox();
			this.label4 = new Label();
			this.windowState = new ComboBox();
			this.label5 = new Label();
			this.startupDelay = new SolteVo.Windows.Forms.Controls.TextBox();
			this.label12 = new Label();
			this.label6 = new Label();
			this.processPriority = new SolteVo.Windows.Forms.Controls.TrackBar();
			this.label14 = new Label();
			this.label7 = new Label();
			this.cpuBindings = new SolteVo.Windows.Forms.Controls.TextBox();
			this.label8 = new Label();
			this.runDuration = new SolteVo.Windows.Forms.Controls.TextBox();
			this.ultraLabel1 = new Label();
			this.label9 = new Label();
			this.controlFlags = new SolteVo.Windows.Forms.Controls.TextBox();
			this.groupType = new CheckBox();
			this.label13 = new Label();
			this.groupName = new SolteVo.Windows.Forms.Controls.TextBox();
			this.groupProcesses = new Label();
			this.groupBox1.SuspendLayout();
			this.groupBoxSettings.SuspendLayout();
			this.processPriority.BeginInit();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.executable);
			this.groupBox1.Controls.Add(this.linkAppSearch);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.workingDirectory);
			this.groupBox1.Controls.Add(this.linkDirSearch);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.parameters);
			this.groupBox1.Location = new Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(424, 106);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.Text = "Application";
			this.label1.Location = new Point(11, 24);
			this.label1.Size = new Size(108, 14);
			this.label1.Text = "&Executable";
			this.executable.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.executable.Location = new Point(125, 21);
			this.executable.Name = "executable";
			this.executable.Size = new Size(288, 20);
			this.executable.TabIndex = 1;
			this.linkAppSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.linkAppSearch.AutoSize = true;
			this.linkAppSearch.Location = new Point(376, 24);
			this.linkAppSearch.Name = "linkAppSearch";
			this.linkAppSearch.TabIndex = 2;
			this.linkAppSearch.Text = "Search";
			this.linkAppSearch.Visible = false;
			this.linkAppSearch.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkAppSearch_LinkClicked);
			this.label2.Location = new Point(11, 52);
			this.label2.Size = new Size(108, 14);
			this.label2.Text = "&Working Directory";
			this.workingDirectory.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.workingDirectory.Location = new Point(125, 49);
			this.workingDirectory.Name = "workingDirectory";
			this.workingDirectory.Size = new Size(248, 20);
			this.workingDirectory.TabIndex = 3;
			this.linkDirSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.linkDirSearch.AutoSize = true;
			this.linkDirSearch.Location = new Point(376, 52);
			this.linkDirSearch.Name = "linkDirSearch";
			this.linkDirSearch.TabIndex = 4;
			this.linkDirSearch.Text = "Search";
			this.linkDirSearch.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkDirSearch_LinkClicked);
			this.label3.Location = new Point(11, 80);
			this.label3.Size = new Size(108, 14);
			this.label3.Text = "&Parameters";
			this.parameters.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.parameters.Location = new Point(125, 77);
			this.parameters.Name = "parameters";
			this.parameters.Size = new Size(288, 20);
			this.parameters.TabIndex = 5;
			// 
			// groupBoxSettings
			// 
			this.groupBoxSettings.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.groupBoxSettings.Controls.Add(this.label4);
			this.groupBoxSettings.Controls.Add(this.windowState);
			this.groupBoxSettings.Controls.Add(this.label5);
			this.groupBoxSettings.Controls.Add(this.startupDelay);
			this.groupBoxSettings.Controls.Add(this.label12);
			this.groupBoxSettings.Controls.Add(this.label6);
			this.groupBoxSettings.Controls.Add(this.processPriority);
			this.groupBoxSettings.Controls.Add(this.label14);
			this.groupBoxSettings.Controls.Add(this.label7);
			this.groupBoxSettings.Controls.Add(this.cpuBindings);
			this.groupBoxSettings.Controls.Add(this.label8);
			this.groupBoxSettings.Controls.Add(this.runDuration);
			this.groupBoxSettings.Controls.Add(this.ultraLabel1);
			this.groupBoxSettings.Controls.Add(this.label9);
			this.groupBoxSettings.Controls.Add(this.controlFlags);
			this.groupBoxSettings.Controls.Add(this.groupType);
			this.groupBoxSettings.Controls.Add(this.label13);
			this.groupBoxSettings.Controls.Add(this.groupName);
			this.groupBoxSettings.Controls.Add(this.groupProcesses);
			this.groupBoxSettings.Location = new Point(0, 108);
			this.groupBoxSettings.Name = "groupBoxSettings";
			this.groupBoxSettings.Size = new Size(424, 250);
			this.groupBoxSettings.TabIndex = 1;
			this.groupBoxSettings.Text = "Settings";
			this.label4.Location = new Point(11, 24);
			this.label4.Size = new Size(108, 14);
			this.label4.Text = "Window &State";
			this.windowState.DropDownStyle = ComboBoxStyle.DropDownList;
			this.windowState.Location = new Point(125, 21);
			this.windowState.Name = "windowState";
			this.windowState.Size = new Size(140, 21);
			this.windowState.TabIndex = 1;
			this.label5.Location = new Point(11, 52);
			this.label5.Size = new Size(108, 14);
			this.label5.Text = "Startup &Delay";
			this.startupDelay.Location = new Point(125, 49);
			this.startupDelay.Name = "startupDelay";
			this.startupDelay.NumericOnly = true;
			this.startupDelay.Size = new Size(60, 20);
			this.startupDelay.TabIndex = 2;
			this.label12.Location = new Point(190, 52);
			this.label12.Size = new Size(40, 14);
			this.label12.Text = "ms";
			this.label6.Location = new Point(11, 82);
			this.label6.Size = new Size(108, 14);
			this.label6.Text = "&Priority";
			this.processPriority.Location = new Point(125, 76);
			this.processPriority.Minimum = (int) Win32Application.ThreadPriority.Idle;
			this.processPriority.Maximum = (int) Win32Application.ThreadPriority.RealTime;
			this.processPriority.Name = "processPriority";
			this.processPriority.Size = new Size(160, 30);
			this.processPriority.TabIndex = 3;
			this.processPriority.ValueChanged += new EventHandler(this.processPriority_ValueChanged);
			this.label14.Location = new Point(290, 82);
			this.label14.Size = new Size(120, 14);
			this.label7.Location = new Point(11, 116);
			this.label7.Size = new Size(108, 14);
			this.label7.Text = "CPU &Bindings";
			this.cpuBindings.Location = new Point(125, 113);
			this.cpuBindings.Name = "cpuBindings";
			this.cpuBindings.Size = new Size(140, 20);
			this.cpuBindings.TabIndex = 4;
			this.label8.Location = new Point(11, 144);
			this.label8.Size = new Size(108, 14);
			this.label8.Text = "&Run Duration";
			this.runDuration.Location = new Point(125, 141);
			this.runDuration.Name = "runDuration";
			this.runDuration.Size = new Size(60, 20);
			this.runDuration.TabIndex = 5;
			this.ultraLabel1.Location = new Point(190, 144);
			this.ultraLabel1.Size = new Size(200, 14);
			this.ultraLabel1.Text = "ms (blank: no limit)";
			this.label9.Location = new Point(11, 172);
			this.label9.Size = new Size(108, 14);
			this.label9.Text = "&Control Flags";
			this.controlFlags.Location = new Point(125, 169);
			this.controlFlags.Name = "controlFlags";
			this.controlFlags.Size = new Size(60, 20);
			this.controlFlags.TabIndex = 6;
			this.groupType.Location = new Point(11, 197);
			this.groupType.Name = "groupType";
			this.groupType.Size = new Size(108, 19);
			this.groupType.TabIndex = 7;
			this.groupType.Text = "&Job Object";
			this.groupType.CheckedChanged += new EventHandler(this.groupType_CheckedChanged);
			this.label13.Location = new Point(125, 200);
			this.label13.Size = new Size(40, 14);
			this.label13.Text = "&Name";
			this.groupName.Location = new Point(170, 197);
			this.groupName.Name = "groupName";
			this.groupName.Enabled = false;
			this.groupName.Size = new Size(243, 20);
			this.groupName.TabIndex = 8;
			this.groupProcesses.Location = new Point(125, 224);
			this.groupProcesses.Size = new Size(288, 14);
			this.groupProcesses.Text = "The program's processes run in this job object.";
			// 
			// Application
			// 
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBoxSettings);
			this.Name = "Application";
			this.Size = new Size(424, 360);
			this.processPriority.EndInit();
			this.groupBoxSettings.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		public override void Populate(Computer Computer, AbstractProcess Process, bool IsLegacy, bool AllowChange)
		{
			base.Populate(Computer, Process, IsLegacy, AllowChange);
			Win32Application application = Process as Win32Application;
			executable.Text = application.Run.Filename;
			workingDirectory.Text = application.Run.WorkingDir;
			parameters.Text = application.Run.Parameters;
			linkAppSearch.Enabled = AllowChange;
			ShowSettings(application);
		}

		private void ShowSettings(Win32Application application)
		{
			windowState.SelectedIndex = (int) application.WindowState;
			startupDelay.Text = application.StartupDelay.ToString();
			processPriority.Value = (int) application.Priority;
			processPriority_ValueChanged(null, null);
			cpuBindings.Text = (application.AffinityMask == 0) ? "" : application.AffinityMask.ToString("X");
			runDuration.Text = (application.ExecuteTime == -1) ? "" : application.ExecuteTime.ToString();
			controlFlags.Text = application.IgnoreFlags;
			groupType.Checked = (application.JobObject != null);
			groupName.Text = application.JobObject;
		}

		public override void Save()
		{
			Win32Application application = Process as Win32Application;
			application.Run.Filename = executable.Text;
			application.Run.WorkingDir = workingDirectory.Text;
			application.Run.Parameters = parameters.Text;
			application.WindowState = (Win32Application.Window.State) windowState.SelectedIndex;
			application.StartupDelay = startupDelay.IntValue;
			application.Priority = (Win32Application.ThreadPriority) processPriority.Value;
			application.AffinityMask = (cpuBindings.Text.Length == 0) ? 0 : ulong.Parse(cpuBindings.Text, NumberStyles.HexNumber);
			application.ExecuteTime = (runDuration.Text.Length == 0) ? -1 : int.Parse(runDuration.Text);
			application.IgnoreFlags = controlFlags.Text;
			application.JobObject = groupType.Checked ? groupName.Text : null;
		}

		public override void Reset()
		{
			ShowSettings(new SolteVo.Runtime.Components.Process.Win32.WinApp());
		}

		/// <summary>
		/// The executable is required; the processor mask is hexadecimal and the run duration a
		/// whole number.
		/// </summary>
		public override bool Check()
		{
			ulong mask;
			int duration;
			string error = null;
			if (executable.Text.Length == 0)
				error = "Missing Program Executable";
			else if ((cpuBindings.Text.Length > 0) && !ulong.TryParse(cpuBindings.Text, NumberStyles.HexNumber, null, out mask))
				error = "Bad CPU Bindings";
			else if ((runDuration.Text.Length > 0) && !int.TryParse(runDuration.Text, out duration))
				error = "Bad Run Duration";

			if (error != null)
			{
				MessageBox.Show(this, StringTable.LookupDefault(error), StringTable.LookupDefault("Error"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}
			return true;
		}

		private void processPriority_ValueChanged(object sender, EventArgs e)
		{
			label14.Text = ((Win32Application.ThreadPriority) processPriority.Value).ToString();
		}

		private void groupType_CheckedChanged(object sender, EventArgs e)
		{
			groupName.Enabled = groupType.Checked;
		}

		private void linkAppSearch_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			string program = Computer.FindProgram(this, workingDirectory.Text);
			if (program != null)
				OnApplicationChange(program);
		}

		/// <summary>
		/// Browses this machine's folders, or the remote computer's through its file system.
		/// </summary>
		private void linkDirSearch_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (Computer.isLocalConnection)
			{
				FolderBrowserDialog dialog = new FolderBrowserDialog();
				dialog.SelectedPath = workingDirectory.Text;
				if (dialog.ShowDialog(this) == DialogResult.OK)
					workingDirectory.Text = dialog.SelectedPath;
			}
			else
			{
				SolteVo.Dialogs.FrmFileSystemBrowser dialog = new SolteVo.Dialogs.FrmFileSystemBrowser(StringTable.LookupDefault("Select a folder"), true);
				dialog.populate(Computer);
				if (dialog.ShowDialog(this) == DialogResult.OK)
					workingDirectory.Text = dialog.selectedFile;
			}
		}
	}
}
