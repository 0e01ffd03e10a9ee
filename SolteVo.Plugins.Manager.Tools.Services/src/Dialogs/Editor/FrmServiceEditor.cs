using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using SolteVo.Runtime;
using SolteVo.Connection;
using SolteVo.Runtime.Components.Abstract;
using SolteVo.Plugins.Manager.Tools.Services.Dialogs.Editor.Pages;

namespace SolteVo.Plugins.Manager.Tools.Services.Dialogs.Editor
{
	/// <summary>
	/// The service editor: the service's name and display name over a tab for each page
	/// (Programs, Dependencies, Notifications, Popups). OK checks every page, has every page write
	/// its settings into the service, then installs it (a new service) or updates it on the
	/// computer. A page whose check fails is brought to the front and nothing is saved.
	/// </summary>
	public class FrmServiceEditor : Form
	{
		private Computer computer;
		private Service service;
		private bool isNew;
		private List<PagePanel> pages = new List<PagePanel>();

		private Label label1;
		private Label label2;
		private TextBox serviceName;
		private TextBox displayName;
		private TabControl tabPages;
		private Button buttonOK;
		private Button buttonCancel;

		public FrmServiceEditor(Computer Computer, Service Service, bool isNew)
		{
			this.computer = Computer;
			this.service = Service;
			this.isNew = isNew;
			InitializeComponent();
			SolteVo.Globals.SetLookAndFeel(this);

			serviceName.Text = service.Name;
			serviceName.ReadOnly = !isNew;
			displayName.Text = service.DisplayName;
			Text = isNew ? StringTable.LookupDefault("New Service") : service.FullDisplayName;

			foreach (PagePanel page in new PagePanel[] { new Programs(), new Dependencies(), new Notifications(), new Popups() })
			{
				// Pages for SolteVo's own settings are left out for other services.
				if (page.SolteVoOnly && !service.IsSolteVo)
					continue;

				page.Service = service;
				page.Computer = computer;
				page.Dock = DockStyle.Fill;
				TabPage tab = new TabPage(page.Name);
				if (page is IPage)
				{
					tabPages.ImageList.Images.Add((page as IPage).Icon);
					tab.ImageIndex = tabPages.ImageList.Images.Count - 1;
				}
				tab.Controls.Add(page);
				tabPages.TabPages.Add(tab);
				pages.Add(page);
				page.Populate(service);
			}
		}

		/// <summary>
		/// Edits a new SolteVo service for the computer and installs it; null when cancelled.
		/// </summary>
		public static Service Create(IWin32Window Owner, Computer Computer)
		{
			SolteVo.Runtime.Components.Service.Win32.SolteVo service = new SolteVo.Runtime.Components.Service.Win32.SolteVo(Computer.Binding.isLocal ? null : Computer.Binding.Address);
			service.Config = SolteVo.Runtime.Components.Abstract.Config.Construct("3.0", service);
			using (FrmServiceEditor editor = new FrmServiceEditor(Computer, service, true))
				return (editor.ShowDialog(Owner) == DialogResult.OK) ? service : null;
		}

		/// <summary>
		/// Edits an installed service and updates it; null when cancelled.
		/// </summary>
		public static Service Modify(IWin32Window Owner, Computer Computer, Service Service)
		{
			using (FrmServiceEditor editor = new FrmServiceEditor(Computer, Service, false))
				return (editor.ShowDialog(Owner) == DialogResult.OK) ? Service : null;
		}

		public PagePanel[] Pages
		{
			get { return pages.ToArray(); }
		}

		/// <summary>
		/// Checks, saves and installs or updates the service; false when a check or the computer
		/// refuses it.
		/// </summary>
		public bool Save()
		{
			if (serviceName.Text.Length == 0)
			{
				MessageBox.Show(this, StringTable.LookupDefault("Missing Service Name"), StringTable.LookupDefault("Error"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}
			if (displayName.Text.Length == 0)
			{
				MessageBox.Show(this, StringTable.Lookup("Missing Display Name"), StringTable.LookupDefault("Error"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}

			for (int index = 0; index < pages.Count; index++)
			{
				tabPages.SelectedIndex = index;
				if (!pages[index].OnCheck())
					return false;
			}

			foreach (PagePanel page in pages)
				page.OnSave();

			if (isNew)
				service.Name = serviceName.Text;
			service.DisplayName = displayName.Text;

			try
			{
				if (isNew)
					computer.Installer.InstallService(service, false);
				else
					computer.Installer.UpdateService(service);
			}
			catch (Exception exError)
			{
				SolteVo.Runtime.Error.Display(SolteVo.Runtime.Error.Severity.Error, exError);
				return false;
			}

			isNew = false;
			serviceName.ReadOnly = true;
			return true;
		}

		private void tabPages_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tabPages.SelectedIndex >= 0)
				pages[tabPages.SelectedIndex].OnActivate();
		}

		private void buttonOK_Click(object sender, EventArgs e)
		{
			if (Save())
				DialogResult = DialogResult.OK;
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			if (pages.Count > 0)
				pages[0].OnActivate();
		}

		private void InitializeComponent()
		{
			this.label1 = new Label();
			this.label2 = new Label();
			this.serviceName = new TextBox();
			this.displayName = new TextBox();
			this.tabPages = new TabControl();
			this.buttonOK = new Button();
			this.buttonCancel = new Button();
			this.label1.Location = new Point(11, 15);
			this.label1.Size = new Size(90, 14);
			this.label1.Text = "&Service Name";
			this.serviceName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.serviceName.Location = new Point(105, 12);
			this.serviceName.Name = "serviceName";
			this.serviceName.Size = new Size(335, 20);
			this.serviceName.TabIndex = 0;
			this.label2.Location = new Point(11, 43);
			this.label2.Size = new Size(90, 14);
			this.label2.Text = "&Display Name";
			this.displayName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.displayName.Location = new Point(105, 40);
			this.displayName.Name = "displayName";
			this.displayName.Size = new Size(335, 20);
			this.displayName.TabIndex = 1;
			this.tabPages.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.tabPages.Location = new Point(8, 70);
			this.tabPages.ImageList = new ImageList();
			this.tabPages.Name = "tabPages";
			this.tabPages.Size = new Size(440, 490);
			this.tabPages.TabIndex = 2;
			this.tabPages.SelectedIndexChanged += new EventHandler(this.tabPages_SelectedIndexChanged);
			this.buttonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.buttonOK.Location = new Point(292, 568);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new Size(75, 23);
			this.buttonOK.TabIndex = 3;
			this.buttonOK.Text = "OK";
			this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
			this.buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.buttonCancel.DialogResult = DialogResult.Cancel;
			this.buttonCancel.Location = new Point(373, 568);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new Size(75, 23);
			this.buttonCancel.TabIndex = 4;
			this.buttonCancel.Text = "Cancel";
			this.AcceptButton = this.buttonOK;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new Size(456, 600);
			this.Controls.AddRange(new Control[] { label1, serviceName, label2, displayName, tabPages, buttonOK, buttonCancel });
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Name = "FrmServiceEditor";
		}
	}
}
