using System;
using System.IO;
using System.Drawing;
using System.Net.Sockets;
using System.ComponentModel;
using System.Windows.Forms;

using SolteVo.Core;
using SolteVo.Platform;
using SolteVo.Net;
using SolteVo.Windows.Forms;

namespace SolteVo.Runtime
{
    public class FrmDumpView : DropShadowForm
    {
		private SolteVo.Windows.Forms.Controls.TextBox textBox;
		private System.Windows.Forms.Button btnClose;
		private System.ComponentModel.IContainer components;
		private SolteVo.Windows.Forms.Controls.HRule hRule1;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
 
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDumpView));
            this.textBox = new SolteVo.Windows.Forms.Controls.TextBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.hRule1 = new SolteVo.Windows.Forms.Controls.HRule();
            this.SuspendLayout();
            // textBox
            this.textBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                                                                | System.Windows.Forms.AnchorStyles.Left)
                                                                | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.textBox.Location = new System.Drawing.Point(12, 12);
            this.textBox.Multiline = true;
            this.textBox.Name = "textBox";
            this.textBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox.Size = new System.Drawing.Size(611, 395);
            this.textBox.TabIndex = 0;
            // btnClose
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Location = new System.Drawing.Point(539, 429);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(84, 28);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "&Close";
            // hRule1
            this.hRule1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
                                                | System.Windows.Forms.AnchorStyles.Right)));
            this.hRule1.LineStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.hRule1.Location = new System.Drawing.Point(-19, 419);
            this.hRule1.Name = "hRule1";
            this.hRule1.Size = new System.Drawing.Size(675, 22);
            this.hRule1.TabIndex = 7;
            this.hRule1.TabStop = false;
            // FrmDumpView
            this.AcceptButton = this.btnClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(635, 464);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.hRule1);
            this.Controls.Add(this.textBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmDumpView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Report Information";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public FrmDumpView(string reportFileName)
        {
			InitializeComponent();
            LoadReport(reportFileName);
        }

		public void LoadReport(string reportFileName)
		{
			try
			{
				FileStream fs = new FileStream(reportFileName, FileMode.Open);
				System.IO.Compression.GZipStream gzip = new System.IO.Compression.GZipStream(fs, System.IO.Compression.CompressionMode.Decompress);
				byte[] buffer = new byte[512];
				int count = 0;
				string content = "";
				while((count = gzip.Read(buffer, 0, 512)) > 0)
					content += System.Text.Encoding.ASCII.GetString(buffer, 0, count);

				this.textBox.Text = content;

				this.textBox.Select(0,0);
				gzip.Close();
			}
			catch (Exception)
			{				
			}
		}
	}
}
