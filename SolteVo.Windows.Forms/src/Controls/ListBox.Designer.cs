namespace SolteVo.Windows.Forms.Controls
{
    using System.Windows.Forms;
	using System.ComponentModel;
	using System.Drawing;

	public partial class ListBox
	{
        private ListView listView;
        private ColumnHeader columnHeader1;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components = null;

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.listView = new ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.SuspendLayout();
			// 
			// listView
			// 
			this.listView.AllowColumnReorder = true;
			this.listView.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader1});
			this.listView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listView.DoubleClickActivation = false;
			this.listView.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.listView.FullRowSelect = true;
			this.listView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.listView.HideSelection = false;
			this.listView.Location = new System.Drawing.Point(0, 0);
			this.listView.Name = "listView";
			this.listView.NoBackground = false;
			this.listView.NoHighlight = false;
			this.listView.Size = new System.Drawing.Size(150, 150);
			this.listView.TabIndex = 0;
			this.listView.UseCompatibleStateImageBehavior = false;
			this.listView.View = System.Windows.Forms.View.Details;
			this.listView.DoubleClick += new System.EventHandler(this.listView_DoubleClick);
			this.listView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listView_KeyDown);
			this.listView.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.listView_KeyPress);
			this.listView.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listView_KeyUp);
			// 
			// ListBox
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.listView);
			this.Name = "ListBox";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
