/*
 * Builds and shows a modal message dialog with a link-enabled message, an expandable read-only
 * details box and optional Report or Download buttons. The static Show methods create the form,
 * strip link markup out of the text, size the form around the auto-sized label and block in
 * ShowDialog. Click handlers then set doReport or downloadUrl-driven behaviour, and Show reads
 * doReport back into the caller's ref flag after the dialog closes.
 */
#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using SolteVo.Windows.Forms.Controls;
#endregion

namespace SolteVo.Runtime
{
	/// <summary>
	/// Message box showing an error with optional details.
	/// </summary>
	public class MsgBox : SolteVo.Windows.Forms.DropShadowForm
	{
		private Button btnDetails;
		private Button btnClose;
		private SolteVo.Windows.Forms.Controls.TextBox tbDetails;
		private LinkLabel lblMessage;
		private HRule hRule1;
		private Button btnReport;

		/// <summary>
		/// Set only by the Report button and copied to Show's ref Report after ShowDialog returns.
		/// </summary>
		private bool doReport;
		/// <summary>
		/// Stays null unless ShowForNewVersion sets it; when it is non-null, the Details button
		/// downloads instead of expanding.
		/// </summary>
		private string downloadUrl;
		private System.ComponentModel.Container components = null;


		public MsgBox()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnDetails = new System.Windows.Forms.Button();
			this.btnClose = new System.Windows.Forms.Button();
			this.tbDetails = new SolteVo.Windows.Forms.Controls.TextBox();
			this.lblMessage = new System.Windows.Forms.LinkLabel();
			this.hRule1 = new SolteVo.Windows.Forms.Controls.HRule();
			this.btnReport = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// btnDetails
			// 
			this.btnDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnDetails.Location = new System.Drawing.Point(321, 127);
			this.btnDetails.Name = "btnDetails";
			this.btnDetails.Size = new System.Drawing.Size(84, 28);
			this.btnDetails.TabIndex = 1;
			this.btnDetails.Text = "&Details >>";
			this.btnDetails.Click += new System.EventHandler(this.btnDetails_Click);
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnClose.Location = new System.Drawing.Point(229, 127);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(84, 28);
			this.btnClose.TabIndex = 0;
			this.btnClose.Text = "&Close";
			// 
			// tbDetails
			// 
			this.tbDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.tbDetails.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.tbDetails.Location = new System.Drawing.Point(8, 114);
			this.tbDetails.Multiline = true;
			this.tbDetails.Name = "tbDetails";
			this.tbDetails.ReadOnly = true;
			this.tbDetails.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.tbDetails.Size = new System.Drawing.Size(397, 212);
			this.tbDetails.TabIndex = 4;
			this.tbDetails.Visible = false;
			this.tbDetails.WordWrap = false;
			// 
			// lblMessage
			// 
			this.lblMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lblMessage.Location = new System.Drawing.Point(10, 14);
			this.lblMessage.MinimumSize = new System.Drawing.Size(393, 0);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new System.Drawing.Size(393, 95);
			this.lblMessage.TabIndex = 3;
			this.lblMessage.UseCompatibleTextRendering = true;
			this.lblMessage.VisitedLinkColor = System.Drawing.Color.Blue;
			this.lblMessage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblMessage_LinkClicked);
			// 
			// hRule1
			// 
			this.hRule1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.hRule1.LineStyle = System.Windows.Forms.Border3DStyle.Etched;
			this.hRule1.Location = new System.Drawing.Point(-18, 117);
			this.hRule1.Name = "hRule1";
			this.hRule1.Size = new System.Drawing.Size(448, 22);
			this.hRule1.TabIndex = 5;
			this.hRule1.TabStop = false;
			// 
			// btnReport
			// 
			this.btnReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnReport.Location = new System.Drawing.Point(13, 127);
			this.btnReport.Name = "btnReport";
			this.btnReport.Size = new System.Drawing.Size(84, 28);
			this.btnReport.TabIndex = 6;
			this.btnReport.Text = "&Report";
			this.btnReport.VisibleChanged += new System.EventHandler(this.btnReport_VisibleChanged);
			this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
			// 
			// MsgBox
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(413, 163);
			this.Controls.Add(this.btnReport);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnDetails);
			this.Controls.Add(this.lblMessage);
			this.Controls.Add(this.hRule1);
			this.Controls.Add(this.tbDetails);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MsgBox";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "FrmError";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Shows a message box with the error
		/// </summary>
		public static DialogResult Show(Icon Icon, string Title, string Text, string Details, ref bool Report)
		{
			// Passes a null owner; the owner is not used when the dialog is shown.
			return Show(null, Icon, Title, Text, Details, ref Report);
		}

		/// <summary>
		/// Shows a message box with the error
		/// </summary>
		public static DialogResult Show(Form Owner, Icon Icon, string Title, string Text, string Details, ref bool Report)
		{
			MsgBox MsgBox = new MsgBox();

			// Parse links
			MsgBox.lblMessage.Links.Clear();
			// Each pass turns one "<!url;display!>" block into its display text plus a link; for
			// "Go <!U;Help!>", From=3, To=11, Middle=6, URL "U", Display "Help", text becomes "Go
			// Help", link at 3 of length 4. Any malformed block ends the loop and stays as literal
			// text.
			while (true)
			{
				// Find all links within the text
				int From = Text.IndexOf("<!");
				if (From == -1)
					break;
				int To = Text.IndexOf("!>", From);
				if (To == -1)
					break;
				// The ';' is searched only between "<!" and "!>", so a semicolon after the block
				// does not count.
				int Middle = Text.IndexOf(";", From, To - From);
				if (Middle == -1)
					break;
				string URL = Text.Substring(From + 2, Middle - From - 2);
				string Display = Text.Substring(Middle + 1, To - Middle - 1);

				// Replace the misc data in the text
				Text = Text.Replace(Text.Substring(From, To + 2 - From), Display);

				// Add the link to the form
				MsgBox.lblMessage.Links.Add(From, Display.Length, URL);
			}

			// Set up the strings
			MsgBox.Text = Title;
			MsgBox.lblMessage.Text = Text;
			MsgBox.Icon = Icon;
			// Caps the label at 300 pixels wide so long text wraps and grows downward before the
			// form is sized from it.
			MsgBox.lblMessage.MaximumSize = new Size(300, 0);
			MsgBox.lblMessage.AutoSize = true;
			// Details must not be null; an empty string disables the Details button.
			MsgBox.tbDetails.Lines = Details.Split('\n');
			MsgBox.btnDetails.Enabled = (Details.Length > 0);

			// Report is in-out: on entry it decides whether the Report button shows.
			MsgBox.btnReport.Visible = Report;

			// Calculate the new form size
			MsgBox.Size = new Size(MsgBox.lblMessage.Width + 30, MsgBox.lblMessage.Height + 110);
			MsgBox.tbDetails.Top = MsgBox.lblMessage.Bottom + 10;
			MsgBox.tbDetails.Height = 0;
			// With height 0 and a bottom anchor, the details box grows by whatever the form gains
			// when Details expands.
			MsgBox.tbDetails.Anchor |= AnchorStyles.Bottom;
			MsgBox.lblMessage.AutoSize = false;

			MsgBox.TopMost = true;
			DialogResult Result = MsgBox.ShowDialog();

			Report = MsgBox.doReport;

			return Result;
		}

		/// <summary>
		/// Shows a message box announcing a new version
		/// </summary>
		public static DialogResult ShowForNewVersion(Icon Icon, string Title, string Text, string Details, string Url)
		{
			MsgBox MsgBox = new MsgBox();

			// Clear links
			MsgBox.lblMessage.Links.Clear();
			MsgBox.downloadUrl = Url;

			// Move the buttons around
			Point tmpLoc = MsgBox.btnClose.Location;
			// The Close and Details buttons swap places, putting Download in the right-hand slot.
			MsgBox.btnClose.Location = MsgBox.btnDetails.Location;
			MsgBox.btnDetails.Location = tmpLoc;

			// Set up the strings
			MsgBox.Text = Title;
			MsgBox.lblMessage.Text = Text;
			MsgBox.Icon = Icon;
			MsgBox.lblMessage.AutoSize = true;
			MsgBox.tbDetails.Lines = Details.Split('\n');
			MsgBox.btnDetails.Enabled = true;
			MsgBox.btnDetails.Text = "Download";
			MsgBox.btnClose.Enabled = true;
			MsgBox.btnReport.Visible = false;

			// Calculate the new form size
			MsgBox.Size = new Size(MsgBox.lblMessage.Width + 30, MsgBox.lblMessage.Height + 110);
			MsgBox.tbDetails.Top = MsgBox.lblMessage.Bottom + 10;
			MsgBox.tbDetails.Height = 0;
			MsgBox.tbDetails.Anchor |= AnchorStyles.Bottom;
			MsgBox.lblMessage.AutoSize = false;

			return MsgBox.ShowDialog();
		}

		#region Events
		/// <summary>
		/// Shows the details
		/// </summary>
		private void btnDetails_Click(object sender, EventArgs e)
		{
			// In new-version mode the button opens the download address and closes with OK.
			if (downloadUrl != null)
			{
				System.Diagnostics.Process.Start(downloadUrl);
				this.DialogResult = DialogResult.OK;
				this.Close();
				return;
			}

			// Shown at height 0 before the form grows: Mono anchors no hidden control, and gives a
			// text box shown for the first time its preferred height.
			tbDetails.Visible = !tbDetails.Visible;
			if (tbDetails.Visible) tbDetails.Height = 0;
			// The 215 pixels grow or shrink the form, and the bottom-anchored details box follows.
			Size = new Size(Width, Height + (tbDetails.Visible ? 215 : -215));

			// Strips old arrows, then adds "<< " in front when expanded or " >>" after when
			// collapsed.
			btnDetails.Text = btnDetails.Text.Replace("<< ", "").Replace(" >>", "");
			btnDetails.Text = (tbDetails.Visible ? "<< " : "") +
				btnDetails.Text + (tbDetails.Visible ? "" : " >>");
		}

		/// <summary>
		/// A hyperlink was clicked
		/// </summary>
		private void lblMessage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if ((e.Link.LinkData as string) == null)
				return;

			try
			{
				string Url = e.Link.LinkData as string;
				// A "ShowReport:" link opens the text after the first colon in FrmDumpView over
				// this dialog; any other link is started as a process and closes the dialog.
				// Exceptions are ignored.
				if (Url.IndexOf("ShowReport:") == 0)
				{
					FrmDumpView dump = new FrmDumpView(Url.Substring(Url.IndexOf(":") + 1));
					dump.ShowDialog(this);
				}
				else
				{
					System.Diagnostics.Process.Start(Url);
					Close();
				}
			}
			catch (Exception)
			{
			}
		}

		private void btnReport_VisibleChanged(object sender, EventArgs e)
		{
		}

		private void btnReport_Click(object sender, EventArgs e)
		{
			doReport = true;
			DialogResult = DialogResult.OK;
			Close();
		}
		#endregion
	}
}
