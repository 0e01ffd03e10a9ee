using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using SolteVo.Runtime;

namespace SolteVo.Plugins.Manager.Tools.Services.Dialogs
{
	/// <summary>
	/// Picks load order groups from the computer's; ReturnValue holds the chosen names.
	/// </summary>
	public class FrmLoadOrderGroupList : Form
	{
		private ListBox listGroups;
		private Button buttonOK;
		private Button buttonCancel;

		public string[] ReturnValue = new string[0];

		public FrmLoadOrderGroupList(string[] Groups)
		{
			InitializeComponent();
			if (Groups != null)
				listGroups.Items.AddRange(Groups);
		}

		private void InitializeComponent()
		{
			this.listGroups = new ListBox();
			this.buttonOK = new Button();
			this.buttonCancel = new Button();
			this.listGroups.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.listGroups.IntegralHeight = false;
			this.listGroups.Location = new Point(8, 8);
			this.listGroups.Name = "listGroups";
			this.listGroups.SelectionMode = SelectionMode.MultiExtended;
			this.listGroups.Size = new Size(336, 300);
			this.listGroups.TabIndex = 0;
			this.listGroups.DoubleClick += new System.EventHandler(this.buttonOK_Click);
			this.buttonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.buttonOK.Location = new Point(188, 316);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new Size(75, 23);
			this.buttonOK.TabIndex = 1;
			this.buttonOK.Text = "OK";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			this.buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.buttonCancel.DialogResult = DialogResult.Cancel;
			this.buttonCancel.Location = new Point(269, 316);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new Size(75, 23);
			this.buttonCancel.TabIndex = 2;
			this.buttonCancel.Text = "Cancel";
			this.AcceptButton = this.buttonOK;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new Size(352, 347);
			this.Controls.Add(this.listGroups);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.buttonCancel);
			this.MinimizeBox = false;
			this.MaximizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Name = "FrmLoadOrderGroupList";
			this.Text = StringTable.LookupDefault("Load Order Groups");
		}

		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			List<string> selected = new List<string>();
			foreach (string group in listGroups.SelectedItems)
				selected.Add(group);
			ReturnValue = selected.ToArray();
			DialogResult = DialogResult.OK;
		}
	}
}
