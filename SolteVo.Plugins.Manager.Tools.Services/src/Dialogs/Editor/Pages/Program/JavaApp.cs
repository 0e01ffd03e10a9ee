using System;
using System.Drawing;
using System.Windows.Forms;

using SolteVo.Runtime;
using SolteVo.Connection;
using AbstractProcess = SolteVo.Runtime.Components.Abstract.Process;
using JavaProcess = SolteVo.Runtime.Components.Process.JavaApp;

namespace SolteVo.Plugins.Manager.Tools.Services.Dialogs.Editor.Pages.Program
{
	/// <summary>
	/// A Java program: its class path, start class, folder, parameters and launcher.
	/// </summary>
	public class JavaApp : Panel
	{
		private SolteVo.Windows.Forms.Controls.GroupBox groupBox1;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label4;
		private Label label5;
		private Label label6;
		private SolteVo.Windows.Forms.Controls.TextBox source;
		private SolteVo.Windows.Forms.Controls.TextBox startClass;
		private SolteVo.Windows.Forms.Controls.TextBox workingDirectory;
		private SolteVo.Windows.Forms.Controls.TextBox parameters;
		private ComboBox launcher;
		private SolteVo.Windows.Forms.Controls.TextBox launcherParameters;

		public JavaApp()
		{
			InitializeComponent();
			launcher.Items.AddRange(Enum.GetNames(typeof(JavaProcess.Launchers)));
		}

		private void InitializeComponent()
		{
			this.groupBox1 = new SolteVo.Windows.Forms.Controls.GroupBox();
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.label4 = new Label();
			this.label5 = new Label();
			this.label6 = new Label();
			this.source = new SolteVo.Windows.Forms.Controls.TextBox();
			this.startClass = new SolteVo.Windows.Forms.Controls.TextBox();
			this.workingDirectory = new SolteVo.Windows.Forms.Controls.TextBox();
			this.parameters = new SolteVo.Windows.Forms.Controls.TextBox();
			this.launcher = new ComboBox();
			this.launcherParameters = new SolteVo.Windows.Forms.Controls.TextBox();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			Label[] labels = { label1, label2, label3, label4, label5, label6 };
			string[] texts = { "&Class Path", "&Start Class", "&Working Directory", "&Parameters", "&Launcher", "Launcher P&arameters" };
			Control[] fields = { source, startClass, workingDirectory, parameters, launcher, launcherParameters };
			for (int i = 0; i < labels.Length; i++)
			{
				labels[i].Location = new Point(11, 24 + i * 28);
				labels[i].Size = new Size(110, 14);
				labels[i].Text = texts[i];
				fields[i].Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
				fields[i].Location = new Point(125, 21 + i * 28);
				fields[i].Size = new Size(288, 20);
				fields[i].TabIndex = i;
				this.groupBox1.Controls.Add(labels[i]);
				this.groupBox1.Controls.Add(fields[i]);
			}
			this.launcher.DropDownStyle = ComboBoxStyle.DropDownList;
			this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.groupBox1.Location = new Point(0, 0);
			this.groupBox1.Size = new Size(424, 200);
			this.groupBox1.Text = "Java Application";
			this.Controls.Add(this.groupBox1);
			this.Name = "JavaApp";
			this.Size = new Size(424, 360);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		public override void Populate(Computer Computer, AbstractProcess Process, bool IsLegacy, bool AllowChange)
		{
			base.Populate(Computer, Process, IsLegacy, AllowChange);
			JavaProcess java = Process as JavaProcess;
			source.Text = java.Source;
			startClass.Text = java.StartClass;
			workingDirectory.Text = java.WorkingDir;
			parameters.Text = java.Parameters;
			launcher.SelectedIndex = (int) java.Launcher;
			launcherParameters.Text = java.LauncherParameters;
		}

		public override void Save()
		{
			JavaProcess java = Process as JavaProcess;
			java.Source = source.Text;
			java.StartClass = startClass.Text;
			java.WorkingDir = workingDirectory.Text;
			java.Parameters = parameters.Text;
			java.Launcher = (JavaProcess.Launchers) launcher.SelectedIndex;
			java.LauncherParameters = launcherParameters.Text;
		}

		public override void Reset()
		{
			launcher.SelectedIndex = 0;
			launcherParameters.Text = "";
			parameters.Text = "";
		}

		public override bool Check()
		{
			if (startClass.Text.Length == 0)
			{
				MessageBox.Show(this, StringTable.Lookup("Missing Start Class"), StringTable.LookupDefault("Error"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}
			return true;
		}
	}
}
