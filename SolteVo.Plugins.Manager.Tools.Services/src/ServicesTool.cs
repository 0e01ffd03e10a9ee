using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;

using SolteVo.Runtime;
using SolteVo.Connection;
using SolteVo.Runtime.Components.Abstract;
using SolteVo.Plugins.Manager.Tools.Services.Dialogs.Editor;

namespace SolteVo.Plugins.Manager.Tools.Services
{
	/// <summary>
	/// The services of a computer reached through its admin objects (RPC, TCP or SOAP), with their
	/// state. Its toolbar and menu (the layout's "Services") start, stop, restart and delete the
	/// selected services through the computer's Controller and Installer, and open the service
	/// editor for a new or the selected service.
	/// </summary>
	public class ServicesTool : UserControl, ITool, IToolbar, IMenu
	{
		private Computer computer;
		private Hashtable menuHash;
		private SolteVo.Windows.Forms.Abstract.Menu menu;
		private SolteVo.Windows.Forms.Abstract.ToolBar toolBar;

		private ListView listViewServices;
		private ColumnHeader columnName;
		private ColumnHeader columnDisplayName;
		private ColumnHeader columnState;

		public ServicesTool()
		{
			InitializeComponent();
		}

		#region ITool

		public string Name
		{
			get { return "Services"; }
			set { }
		}

		public Icon Icon
		{
			get { return SolteVo.Globals.Config.GetIcon("Services.ico"); }
		}

		public bool RequiresConnection
		{
			get { return true; }
		}

		/// <summary>
		/// Web light computers have no admin objects: their services are the web console's.
		/// </summary>
		public bool TestRequirements(Computer Computer)
		{
			return !Computer.isWebLightProtocol;
		}

		public void Create(Computer Computer)
		{
			computer = Computer;
			cmdRefresh(null);
		}

		/// <summary>
		/// The list stays empty until the computer is connected.
		/// </summary>
		public void CreateForError(Computer Computer)
		{
			computer = Computer;
		}

		public void OnActivate()
		{
		}

		public void OnDeactivate()
		{
		}

		public void OnClose()
		{
		}

		/// <summary>
		/// The menu and toolbar are read from the layout once, so their click handlers are attached
		/// only once.
		/// </summary>
		public SolteVo.Windows.Forms.Abstract.Menu Menu
		{
			get
			{
				if (menu == null)
				{
					menu = SolteVo.Globals.Config.Layout.GetMenu("Services");
					menu.OnItemClick += new SolteVo.Windows.Forms.Abstract.Menu.Event(menu_OnItemClick);
				}
				return menu;
			}
		}

		public SolteVo.Windows.Forms.Abstract.ToolBar ToolBar
		{
			get
			{
				if (toolBar == null)
				{
					toolBar = SolteVo.Globals.Config.Layout.GetToolBar("Services");
					toolBar.OnButtonClick += new SolteVo.Windows.Forms.Abstract.ToolBar.Event(toolBar_OnButtonClick);
				}
				return toolBar;
			}
		}

		#endregion

		#region Commands

		private void menu_OnItemClick(object sender, SolteVo.Windows.Forms.Abstract.Menu.MenuEventArgs e)
		{
			ProcessCommand(e.menuItem, e.menuItem.Command);
		}

		private void toolBar_OnButtonClick(object sender, SolteVo.Windows.Forms.Abstract.ToolBar.ToolBarEventArgs e)
		{
			ProcessCommand(e.toolBarButton, e.toolBarButton.Command);
		}

		public bool ProcessCommand(object Sender, string Command)
		{
			if (menuHash == null)
			{
				menuHash = new Hashtable();
				menuHash.Add("cmdServiceNew", new SolteVo.Delegates.Callback(cmdServiceNew));
				menuHash.Add("cmdServiceEdit", new SolteVo.Delegates.Callback(cmdServiceEdit));
				menuHash.Add("cmdServiceStart", new SolteVo.Delegates.Callback(cmdServiceStart));
				menuHash.Add("cmdServiceStop", new SolteVo.Delegates.Callback(cmdServiceStop));
				menuHash.Add("cmdServiceRestart", new SolteVo.Delegates.Callback(cmdServiceRestart));
				menuHash.Add("cmdServiceDelete", new SolteVo.Delegates.Callback(cmdServiceDelete));
				menuHash.Add("cmdRefresh", new SolteVo.Delegates.Callback(cmdRefresh));
			}

			if (menuHash.ContainsKey(Command))
			{
				(menuHash[Command] as SolteVo.Delegates.Callback)(Sender);
				return true;
			}
			return false;
		}

		private void cmdRefresh(object o)
		{
			listViewServices.Items.Clear();
			if (!computer.Connected)
				return;

			try
			{
				foreach (Service service in computer.GetServices(false))
				{
					ListViewItem item = new ListViewItem(new string[] { service.Name, service.DisplayName, service.GetState(service.State) });
					item.Tag = service;
					listViewServices.Items.Add(item);
				}
			}
			catch (Exception exError)
			{
				SolteVo.Runtime.Error.Display(SolteVo.Runtime.Error.Severity.Error, exError);
			}
		}

		private void cmdServiceNew(object o)
		{
			if (FrmServiceEditor.Create(this, computer) != null)
				cmdRefresh(o);
		}

		private void cmdServiceEdit(object o)
		{
			if (listViewServices.SelectedItems.Count == 0)
				return;

			if (FrmServiceEditor.Modify(this, computer, listViewServices.SelectedItems[0].Tag as Service) != null)
				cmdRefresh(o);
		}

		private void cmdServiceStart(object o)
		{
			ForSelected(delegate(Service service) { computer.Controller.Start(service); });
		}

		private void cmdServiceStop(object o)
		{
			ForSelected(delegate(Service service) { computer.Controller.Stop(service); });
		}

		private void cmdServiceRestart(object o)
		{
			ForSelected(delegate(Service service) { computer.Controller.Restart(service); });
		}

		private void cmdServiceDelete(object o)
		{
			if (MessageBox.Show(this, StringTable.Lookup("Delete Selected Services"), StringTable.LookupDefault("Delete Services"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
			ForSelected(delegate(Service service) { computer.Installer.RemoveService(service); });
		}

		/// <summary>
		/// Runs Action on each selected service, stopping at the first failure, which is shown;
		/// the list is then read again.
		/// </summary>
		private void ForSelected(Action<Service> Action)
		{
			try
			{
				foreach (ListViewItem item in listViewServices.SelectedItems)
					Action(item.Tag as Service);
			}
			catch (Exception exError)
			{
				SolteVo.Runtime.Error.Display(SolteVo.Runtime.Error.Severity.Error, exError);
			}
			cmdRefresh(null);
		}

		#endregion

		private void InitializeComponent()
		{
			this.listViewServices = new ListView();
			this.columnName = new ColumnHeader();
			this.columnDisplayName = new ColumnHeader();
			this.columnState = new ColumnHeader();
			this.columnName.Text = "Name";
			this.columnName.Width = 150;
			this.columnDisplayName.Text = "Display Name";
			this.columnDisplayName.Width = 250;
			this.columnState.Text = "State";
			this.columnState.Width = 100;
			this.listViewServices.Columns.AddRange(new ColumnHeader[] { this.columnName, this.columnDisplayName, this.columnState });
			this.listViewServices.Dock = DockStyle.Fill;
			this.listViewServices.FullRowSelect = true;
			this.listViewServices.HideSelection = false;
			this.listViewServices.Name = "listViewServices";
			this.listViewServices.Sorting = SortOrder.Ascending;
			this.listViewServices.TabIndex = 0;
			this.listViewServices.View = View.Details;
			this.Controls.Add(this.listViewServices);
			this.Name = "ServicesTool";
			this.Size = new Size(546, 437);
		}
	}
}
