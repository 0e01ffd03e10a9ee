using System.Drawing;
using System.Windows.Forms;

namespace SolteVo.Plugins.Manager.Tools.Services.Dialogs
{
	/// <summary>
	/// A list to pick several entries from, with OK and Cancel; OK or a double click hands the
	/// selected entries to OnPicked.
	/// </summary>
	public abstract class FrmPickList : Form
	{
		protected ListBox list;
		private Button buttonOK;
		private Button buttonCancel;

		protected FrmPickList(string ListName, string FormName, string Title)
		{
			InitializeComponent();
			this.list.Name = ListName;
			this.Name = FormName;
			this.Text = Title;
		}

		protected abstract void OnPicked(ListBox.SelectedObjectCollection Selected);

		private void InitializeComponent()
		{
			this.list = new ListBox();
			this.buttonOK = new Button();
			this.buttonCancel = new Button();
			this.list.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.list.IntegralHeight = false;
			this.list.Location = new Point(8, 8);
			this.list.SelectionMode = SelectionMode.MultiExtended;
			this.list.Size = new Size(336, 300);
			this.list.TabIndex = 0;
			this.list.DoubleClick += new System.EventHandler(this.buttonOK_Click);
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
			this.Controls.Add(this.list);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.buttonCancel);
			this.MinimizeBox = false;
			this.MaximizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
		}

		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			OnPicked(list.SelectedItems);
			DialogResult = DialogResult.OK;
		}
	}
}
