using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using SolteVo.Runtime;
using SolteVo.Core.Collections;
using SolteVo.Runtime.Components.Abstract;

namespace SolteVo.Plugins.Manager.Tools.Services.Dialogs
{
	/// <summary>
	/// Picks services from a list of installed ones. ReturnValue holds each chosen service as its
	/// display name (Key) and service name (Value).
	/// </summary>
	public class FrmServiceList : Form
	{
		private ListBox listServices;
		private Button buttonOK;
		private Button buttonCancel;

		public StringPair[] ReturnValue = new StringPair[0];

		public FrmServiceList(SolteVo.Runtime.Components.Abstract.Services Services)
		{
			InitializeComponent();
			foreach (Service service in Services)
				listServices.Items.Add(new StringPair(service.FullDisplayName, service.Name));
		}

		private void InitializeComponent()
		{
			this.listServices = new ListBox();
			this.buttonOK = new Button();
			this.buttonCancel = new Button();
			this.listServices.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.listServices.IntegralHeight = false;
			this.listServices.Location = new Point(8, 8);
			this.listServices.Name = "listServices";
			this.listServices.SelectionMode = SelectionMode.MultiExtended;
			this.listServices.Size = new Size(336, 300);
			this.listServices.Sorted = true;
			this.listServices.TabIndex = 0;
			this.listServices.DoubleClick += new System.EventHandler(this.buttonOK_Click);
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
			this.Controls.Add(this.listServices);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.buttonCancel);
			this.MinimizeBox = false;
			this.MaximizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Name = "FrmServiceList";
			this.Text = StringTable.LookupDefault("Services");
		}

		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			List<StringPair> selected = new List<StringPair>();
			foreach (StringPair service in listServices.SelectedItems)
				selected.Add(service);
			ReturnValue = selected.ToArray();
			DialogResult = DialogResult.OK;
		}
	}
}
