/*
 * Shows a modal, always-on-top dialog that mails an error report in the background and shows its
 * progress. SendReport creates the form, sets Details and shows it, and the Load handler starts
 * the background worker. DoWork builds a message with the report file attached and sends it to
 * MailServer. The SMTP events become ReportProgress calls, which ProgressChanged applies to the
 * label and bar on the UI thread. The button cancels a running send and then closes the dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SolteVo.Windows.Forms;
using LanroBex.Library.Mail;
using LanroBex.Classes;
using System.Diagnostics.CodeAnalysis;

using static SolteVo.Runtime.Error;

namespace SolteVo.Runtime
{
	/// <summary>
	/// Summary description for TransmitBox.
	/// </summary>
	public class TransmitBox : DropShadowForm
	{
		private System.Windows.Forms.Label lblStatus;
		private Error.Details Details;
		private System.Windows.Forms.Button btnAction;
		private System.Windows.Forms.ProgressBar progressBar;
		private System.ComponentModel.BackgroundWorker reportWorker;
		/// <summary>
		/// Share of the bar, out of 100, still left when the upload begins. While it is 0,
		/// ProgressChanged adds each reported value to the bar. Once it is set, each reported value
		/// is an absolute position.
		/// </summary>
		private int progressRemainder;
		private global::SolteVo.Windows.Forms.Controls.HRule hRule1;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The mail server ("host:port") that reports are sent to: this machine unless set
		/// otherwise.
		/// </summary>
		public static string MailServer = "localhost:2525";

		public TransmitBox()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblStatus = new System.Windows.Forms.Label();
			this.btnAction = new System.Windows.Forms.Button();
			this.progressBar = new System.Windows.Forms.ProgressBar();
			this.reportWorker = new System.ComponentModel.BackgroundWorker();
			this.hRule1 = new global::SolteVo.Windows.Forms.Controls.HRule();
			this.SuspendLayout();
			// 
			// lblStatus
			// 
			this.lblStatus.Location = new System.Drawing.Point(12, 12);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new System.Drawing.Size(340, 60);
			this.lblStatus.TabIndex = 2;
			// 
			// btnAction
			// 
			this.btnAction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAction.Location = new System.Drawing.Point(267, 118);
			this.btnAction.Name = "btnAction";
			this.btnAction.Size = new System.Drawing.Size(84, 28);
			this.btnAction.TabIndex = 4;
			this.btnAction.Text = "&Cancel";
			this.btnAction.Click += new System.EventHandler(this.btnAction_Click);
			// 
			// progressBar
			// 
			this.progressBar.Location = new System.Drawing.Point(12, 77);
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new System.Drawing.Size(336, 23);
			this.progressBar.TabIndex = 5;
			this.progressBar.Text = "[Formatted]";
			// 
			// reportWorker
			// 
			this.reportWorker.WorkerReportsProgress = true;
			this.reportWorker.WorkerSupportsCancellation = true;
			this.reportWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.reportWorker_DoWork);
			this.reportWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.reportWorker_RunWorkerCompleted);
			this.reportWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.reportWorker_ProgressChanged);
			// 
			// hRule1
			// 
			this.hRule1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right));
			this.hRule1.LineStyle = System.Windows.Forms.Border3DStyle.Etched;
			this.hRule1.Location = new System.Drawing.Point(-38, 109);
			this.hRule1.Name = "hRule1";
			this.hRule1.Size = new System.Drawing.Size(448, 22);
			this.hRule1.TabIndex = 6;
			this.hRule1.TabStop = false;
			// 
			// TransmitBox
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(360, 154);
			this.ControlBox = false;
			this.Controls.Add(this.progressBar);
			this.Controls.Add(this.btnAction);
			this.Controls.Add(this.lblStatus);
			this.Controls.Add(this.hRule1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "TransmitBox";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Reporting to SolteVo...";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.TransmitBox_Load);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Blocks the caller until the dialog is closed, because ShowDialog is modal.
		/// </summary>
		public static void SendReport(Details Details)
		{
			TransmitBox tranReport = new TransmitBox();

			tranReport.Details = Details;
			tranReport.ShowDialog();
		}

		private void TransmitBox_Load(object sender, System.EventArgs e)
		{
			this.reportWorker.RunWorkerAsync();
		}

		private void btnAction_Click(object sender, System.EventArgs e)
		{
			// The worker is cancelled only if it is running and not already cancelling, and the
			// button is disabled so the click is not repeated. DoEvents keeps the UI thread
			// pumping messages, so progress and completion callbacks can still run while the loop
			// waits for the worker to stop.
			if (!this.reportWorker.CancellationPending && this.reportWorker.IsBusy)
			{
				this.btnAction.Enabled = false;
				this.reportWorker.CancelAsync();
				while (this.reportWorker.IsBusy)
					Application.DoEvents();
			}

			this.Close();
		}

		private void reportWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			// Calls that report 0 with text only change the label, since adding 0 leaves the bar
			// where it is.
			this.reportWorker.ReportProgress(0, "Preparing report for SolteVo");

			try
			{
				lock (Details)
				{
					SMTP smtp = new SMTP("SOLTEVO");
					Address to = new To("crashreports@mail.example");
					Address from = new From(Details.Assembly.ManifestModule.Name + " <crashreports@mail.example>");
					Addresses addresses = new Addresses();
					addresses.Add(from);
					addresses.Add(to);

					LanroBex.Classes.Message message = new LanroBex.Classes.Message();
					message.Header.Addresses = addresses;
					message.Header.Subject = Details.Severity.ToString() + " - " + Details.Message;

					string body = Details.Assembly.ToString() + "\n\n";

					message.Blocks = new Blocks();
					message.Blocks.Add(new TextBody(body));

					message.Attachments = new Attachments();
					message.Attachments.Add(new Attachment("Report.xml.gz", Details.ReportFile));

					smtp.ConnectionOpening += new System.EventHandler(Smtp_ConnectionOpening);
					smtp.ConnectionComplete += new System.EventHandler(Smtp_ConnectionComplete);

					smtp.NegotiateBegin += new System.EventHandler(Smtp_NegotiateBegin);
					smtp.NegotiateEnd += new System.EventHandler(Smtp_NegotiateEnd);

					smtp.TransferBegin += new SMTP.TransferBeginHandler(Smtp_TransferBegin);
					smtp.TransferUpdate += new SMTP.TransferUpdateHandler(Smtp_TransferUpdate);
					smtp.TransferComplete += new System.EventHandler(Smtp_TransferComplete);

					smtp.Send(MailServer, message.Header.Addresses.RECIPIENTS, message);
				}

				// Cancellation is checked only after Send returns.
				if (reportWorker.CancellationPending)
					reportWorker.ReportProgress(100, "Reporting Cancelled");
				else
					reportWorker.ReportProgress(100, "Reporting Completed");
			}
			catch (Exception)
			{
				// Any exception ends as "Reporting Failed". In additive mode, a report of 100 is
				// clamped to the bar's maximum.
				reportWorker.ReportProgress(100, "Reporting Failed");
			}
		}

		private void Smtp_ConnectionOpening(object sender, System.EventArgs e)
		{
			reportWorker.ReportProgress(0, "Establishing a connection to the SolteVo Server");
		}

		private void Smtp_ConnectionComplete(object sender, System.EventArgs e)
		{
			// This handler and NegotiateEnd each add 10, so the bar reaches 20 before the upload
			// starts.
			reportWorker.ReportProgress(10);
		}

		private void Smtp_NegotiateBegin(object sender, System.EventArgs e)
		{
			reportWorker.ReportProgress(0, "Negotiating with the SolteVo Server");
		}

		private void Smtp_NegotiateEnd(object sender, System.EventArgs e)
		{
			reportWorker.ReportProgress(10);
		}

		private void Smtp_TransferBegin(object sender, long transferLength)
		{
			reportWorker.ReportProgress(0, "Uploading the Report");
			// For example, with the bar at 20 the remainder becomes 80, and the upload fills the
			// last 80 points.
			progressRemainder = 100 - progressBar.Value;
		}

		private bool Smtp_TransferUpdate(object sender, long transferLength, long totalTransfer)
		{
			float f = (float)totalTransfer / (float)transferLength;
			// For example, with a remainder of 80 and half the data sent, f is 0.5, giving 100 -
			// 80 + 40 = 60.
			reportWorker.ReportProgress(100 - progressRemainder + (int)(f * progressRemainder));

			// Returns false once cancellation is pending, which passes the Cancel request to the
			// transfer.
			return (!reportWorker.CancellationPending);
		}

		private void Smtp_TransferComplete(object sender, System.EventArgs e)
		{
			reportWorker.ReportProgress(100, "Transfer complete, closing session");
		}

		private void reportWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			// The worker is no longer busy, so the button now only closes the dialog.
			this.btnAction.Text = "&Close";
		}

		private void reportWorker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
		{
			if (e.UserState is string)
				lblStatus.Text = e.UserState as string;

			if (progressRemainder == 0)
			{
				// In additive mode a value that would overflow is clamped. For example, a bar at
				// 20 plus 100 is set to the maximum instead of 120.
				if (progressBar.Value + e.ProgressPercentage <= progressBar.Maximum)
					progressBar.Value += e.ProgressPercentage;
				else
					progressBar.Value = progressBar.Maximum;
			}
			else
				progressBar.Value = e.ProgressPercentage;
		}

		private delegate void AsyncReport();

	}
}
