using System.Drawing;
using System.Windows.Forms;

using SolteVo.Runtime;
using SolteVo.Connection;
using SolteVo.Runtime.Components.Config.Categories;

namespace SolteVo.Plugins.Manager.Tools.Services.Dialogs
{
	/// <summary>
	/// Edits a popup rule: the window title and content text it matches and the response it
	/// sends. Create and Modify give the new rule, or null when the user cancels.
	/// </summary>
	public class FrmPopupEditor : Form
	{
		private Label label1;
		private Label label2;
		private Label label3;
		private TextBox title;
		private TextBox content;
		private TextBox response;
		private Button buttonOK;
		private Button buttonCancel;

		public FrmPopupEditor()
		{
			InitializeComponent();
		}

		public static Popup Create(IWin32Window Owner, Computer Computer)
		{
			return Modify(Owner, Computer, new Popup());
		}

		/// <summary>
		/// The rule is left as it was; a changed copy is returned.
		/// </summary>
		public static Popup Modify(IWin32Window Owner, Computer Computer, Popup Popup)
		{
			using (FrmPopupEditor dialog = new FrmPopupEditor())
			{
				dialog.title.Text = Popup.Title;
				dialog.content.Text = Popup.Content;
				dialog.response.Text = Popup.Response;
				if (dialog.ShowDialog(Owner) != DialogResult.OK)
					return null;

				return new Popup(dialog.title.Text, dialog.content.Text, dialog.response.Text);
			}
		}

		private void InitializeComponent()
		{
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.title = new TextBox();
			this.content = new TextBox();
			this.response = new TextBox();
			this.buttonOK = new Button();
			this.buttonCancel = new Button();
			Label[] labels = { label1, label2, label3 };
			string[] texts = { "&Title", "&Content", "&Response" };
			TextBox[] fields = { title, content, response };
			string[] names = { "title", "content", "response" };
			for (int i = 0; i < labels.Length; i++)
			{
				labels[i].Location = new Point(11, 15 + i * 28);
				labels[i].Size = new Size(70, 14);
				labels[i].Text = texts[i];
				fields[i].Location = new Point(85, 12 + i * 28);
				fields[i].Name = names[i];
				fields[i].Size = new Size(260, 20);
				fields[i].TabIndex = i;
				this.Controls.Add(labels[i]);
				this.Controls.Add(fields[i]);
			}
			this.buttonOK.DialogResult = DialogResult.OK;
			this.buttonOK.Location = new Point(189, 100);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new Size(75, 23);
			this.buttonOK.TabIndex = 3;
			this.buttonOK.Text = "OK";
			this.buttonCancel.DialogResult = DialogResult.Cancel;
			this.buttonCancel.Location = new Point(270, 100);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new Size(75, 23);
			this.buttonCancel.TabIndex = 4;
			this.buttonCancel.Text = "Cancel";
			this.AcceptButton = this.buttonOK;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new Size(357, 133);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.buttonCancel);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MinimizeBox = false;
			this.MaximizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Name = "FrmPopupEditor";
			this.Text = StringTable.LookupDefault("Popup Response");
		}
	}
}
