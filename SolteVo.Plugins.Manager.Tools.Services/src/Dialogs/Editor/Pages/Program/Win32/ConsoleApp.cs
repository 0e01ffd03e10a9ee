/*
 * Reuses the inherited application page for console programs: it retitles the group box, narrows
 * the executable field and shows the application search link.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SolteVo;
using SolteVo.Runtime.Components.Process.Win32;

namespace SolteVo.Plugins.Manager.Tools.Services.Dialogs.Editor.Pages.Program.Win32
{
	public class ConsoleApp : Application
	{
		public ConsoleApp()
		{
			InitializeComponent();
			this.groupBox1.Text = "Console Application";
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		void InitializeComponent()
		{
			this.groupBoxSettings.SuspendLayout();
			this.processPriority.BeginInit();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxSettings
			// 
			this.groupBoxSettings.Controls.SetChildIndex(this.label14, 0);
			this.groupBoxSettings.Controls.SetChildIndex(this.label4, 0);
			this.groupBoxSettings.Controls.SetChildIndex(this.windowState, 0);
			this.groupBoxSettings.Controls.SetChildIndex(this.label5, 0);
			this.groupBoxSettings.Controls.SetChildIndex(this.startupDelay, 0);
			this.groupBoxSettings.Controls.SetChildIndex(this.label12, 0);
			this.groupBoxSettings.Controls.SetChildIndex(this.label6, 0);
			this.groupBoxSettings.Controls.SetChildIndex(this.label7, 0);
			this.groupBoxSettings.Controls.SetChildIndex(this.cpuBindings, 0);
			this.groupBoxSettings.Controls.SetChildIndex(this.groupType, 0);
			this.groupBoxSettings.Controls.SetChildIndex(this.processPriority, 0);
			this.groupBoxSettings.Controls.SetChildIndex(this.label13, 0);
			this.groupBoxSettings.Controls.SetChildIndex(this.groupProcesses, 0);
			this.groupBoxSettings.Controls.SetChildIndex(this.groupName, 0);
			this.groupBoxSettings.Controls.SetChildIndex(this.label8, 0);
			this.groupBoxSettings.Controls.SetChildIndex(this.ultraLabel1, 0);
			this.groupBoxSettings.Controls.SetChildIndex(this.runDuration, 0);
			this.groupBoxSettings.Controls.SetChildIndex(this.controlFlags, 0);
			this.groupBoxSettings.Controls.SetChildIndex(this.label9, 0);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.SetChildIndex(this.linkDirSearch, 0);
			this.groupBox1.Controls.SetChildIndex(this.label1, 0);
			this.groupBox1.Controls.SetChildIndex(this.label2, 0);
			this.groupBox1.Controls.SetChildIndex(this.executable, 0);
			this.groupBox1.Controls.SetChildIndex(this.workingDirectory, 0);
			this.groupBox1.Controls.SetChildIndex(this.label3, 0);
			this.groupBox1.Controls.SetChildIndex(this.parameters, 0);
			this.groupBox1.Controls.SetChildIndex(this.linkAppSearch, 0);
			// 
			// executable
			// 
			this.executable.Size = new Size(248, 20);
			// 
			// linkAppSearch
			// 
			this.linkAppSearch.Visible = true;
			// 
			// ConsoleApp
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Name = "ConsoleApp";
			this.groupBoxSettings.ResumeLayout(false);
			this.groupBoxSettings.PerformLayout();
			this.processPriority.EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);

		}
	}
}
