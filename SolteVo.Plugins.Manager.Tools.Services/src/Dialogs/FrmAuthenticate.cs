using System.Drawing;
using System.Windows.Forms;

using SolteVo.Runtime;
using SolteVo.Runtime.Components.Config.Authentication;

namespace SolteVo.Plugins.Manager.Tools.Services.Dialogs
{
	/// <summary>
	/// Asks for the user name and password of an account, and writes them into it on OK.
	/// </summary>
	public class FrmAuthenticate : Form
	{
		private Account account;
		private Label label1;
		private Label label2;
		private TextBox username;
		private TextBox password;
		private Button buttonOK;
		private Button buttonCancel;

		public FrmAuthenticate(Account Account)
		{
			account = Account;
			InitializeComponent();
			username.Text = account.Username;
			password.Text = account.Password;
		}

		public Account Account
		{
			get { return account; }
		}

		private void InitializeComponent()
		{
			this.label1 = new Label();
			this.label2 = new Label();
			this.username = new TextBox();
			this.password = new TextBox();
			this.buttonOK = new Button();
			this.buttonCancel = new Button();
			this.label1.Location = new Point(11, 15);
			this.label1.Size = new Size(80, 14);
			this.label1.Text = "&User Name";
			this.username.Location = new Point(95, 12);
			this.username.Name = "username";
			this.username.Size = new Size(200, 20);
			this.username.TabIndex = 0;
			this.label2.Location = new Point(11, 43);
			this.label2.Size = new Size(80, 14);
			this.label2.Text = "&Password";
			this.password.Location = new Point(95, 40);
			this.password.Name = "password";
			this.password.Size = new Size(200, 20);
			this.password.TabIndex = 1;
			this.password.UseSystemPasswordChar = true;
			this.buttonOK.Location = new Point(139, 72);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new Size(75, 23);
			this.buttonOK.TabIndex = 2;
			this.buttonOK.Text = "OK";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			this.buttonCancel.DialogResult = DialogResult.Cancel;
			this.buttonCancel.Location = new Point(220, 72);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new Size(75, 23);
			this.buttonCancel.TabIndex = 3;
			this.buttonCancel.Text = "Cancel";
			this.AcceptButton = this.buttonOK;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new Size(307, 105);
			this.Controls.AddRange(new Control[] { label1, username, label2, password, buttonOK, buttonCancel });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MinimizeBox = false;
			this.MaximizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Name = "FrmAuthenticate";
			this.Text = StringTable.LookupDefault("Authentication");
		}

		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			account.Username = username.Text;
			account.Password = password.Text;
			DialogResult = DialogResult.OK;
		}
	}
}
