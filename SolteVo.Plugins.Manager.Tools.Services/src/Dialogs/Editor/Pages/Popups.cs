/*
 * Edits a service's popup handling: a status choice, a log file path, a confined flag, and
 * per-program lists of popup response rules. Populate fills the status combo from the saved
 * settings, and selecting a status decides which controls are enabled and reloads the saved log
 * file and confined flag. Selecting a program binds it to the responses grid through the grid's
 * Tag. The add, remove, edit and reorder actions then change both the grid rows and that program's
 * Popups collection, whose orders are kept equal. OnCheck validates the page before OnSave writes
 * status, log file and flag back, while rules are changed on the program objects directly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SolteVo.Runtime;
using SolteVo.Runtime.Components.Abstract;
using SolteVo.Runtime.Components.Config.Categories;
using PopupSettings = SolteVo.Runtime.Components.Config.Categories.Popups.Settings;

namespace SolteVo.Plugins.Manager.Tools.Services.Dialogs.Editor.Pages
{
	public class Popups : PagePanel, IPage
	{
		/// <summary>
		/// Pairs one status value with a localized display name; the combo box shows ToString, so
		/// users see the name while handlers read Value back.
		/// </summary>
		public class PopupStatusItem
		{
			public string Name;
			public PopupSettings.PopupStatus Value;

			public PopupStatusItem(PopupSettings.PopupStatus popupStatus)
			{
				this.Name = StringTable.Lookup(popupStatus.ToString());
				this.Value = popupStatus;
			}

			public override string ToString()
			{
				return this.Name;
			}
		}

		/// <summary>
		/// Its Tag serves as a reentrancy flag in listViewPrograms_SelectedIndexChanged and is
		/// non-null only while that handler runs.
		/// </summary>
		private SolteVo.Windows.Forms.Controls.ListView listViewPrograms;

		private LinkLabel linkResponseRemove;

		private SolteVo.Windows.Forms.Controls.GroupBox groupBox1;

		private Label label13;

		private Label label2;

		private ComboBox comboBoxStatus;

		private SolteVo.Windows.Forms.Controls.TextBox logFile;

		private LinkLabel linkFileSearch;

		private LinkLabel linkMoveUp;

		private LinkLabel linkMoveDown;

		private SolteVo.Windows.Forms.Controls.GroupBox groupBox3;

		private SolteVo.Windows.Forms.Controls.GroupBox groupBoxResponses;

		private CheckBox thisServiceOnly;

		/// <summary>
		/// Its Tag holds the program whose rules are shown; it stays null until a program is
		/// selected, and until then the add, remove and edit handlers return without acting.
		/// </summary>
		private SolteVo.Windows.Forms.Controls.ListView gridResponses;

		private ColumnHeader columnHeader1;

		private ColumnHeader columnHeader2;

		private ColumnHeader columnHeader3;

		private LinkLabel linkRepsonseAdd;

		public Popups()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Builds three stacked group boxes: options, programs and responses. The program list, log
		/// file box, Search link, responses group and the Remove, Up and Down links start disabled,
		/// and the status handler and UpdateLinkStates enable them later.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new SolteVo.Windows.Forms.Controls.GroupBox();
			this.thisServiceOnly = new CheckBox();
			this.logFile = new SolteVo.Windows.Forms.Controls.TextBox();
			this.label2 = new Label();
			this.linkFileSearch = new LinkLabel();
			this.comboBoxStatus = new ComboBox();
			this.label13 = new Label();
			this.groupBox3 = new SolteVo.Windows.Forms.Controls.GroupBox();
			this.listViewPrograms = new SolteVo.Windows.Forms.Controls.ListView();
			this.groupBoxResponses = new SolteVo.Windows.Forms.Controls.GroupBox();
			this.gridResponses = new SolteVo.Windows.Forms.Controls.ListView();
			this.columnHeader1 = new ColumnHeader();
			this.columnHeader2 = new ColumnHeader();
			this.columnHeader3 = new ColumnHeader();
			this.linkMoveDown = new LinkLabel();
			this.linkMoveUp = new LinkLabel();
			this.linkResponseRemove = new LinkLabel();
			this.linkRepsonseAdd = new LinkLabel();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBoxResponses.SuspendLayout();
			base.SuspendLayout();
			this.groupBox1.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.groupBox1.BackColor = SystemColors.Control;
			this.groupBox1.Checked = true;
			this.groupBox1.Controls.Add(this.thisServiceOnly);
			this.groupBox1.Controls.Add(this.logFile);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.linkFileSearch);
			this.groupBox1.Controls.Add(this.comboBoxStatus);
			this.groupBox1.Controls.Add(this.label13);
			this.groupBox1.Location = new System.Drawing.Point(0, 4);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.ShowCheckBox = false;
			this.groupBox1.SingleLine = true;
			this.groupBox1.Size = new Size(422, 112);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = true;
			this.groupBox1.Text = "Options";
			this.thisServiceOnly.BackColor = SystemColors.Control;
			this.thisServiceOnly.CheckAlign = ContentAlignment.MiddleRight;
			this.thisServiceOnly.Checked = true;
			this.thisServiceOnly.CheckState = CheckState.Checked;
			this.thisServiceOnly.Location = new System.Drawing.Point(9, 85);
			this.thisServiceOnly.Name = "thisServiceOnly";
			this.thisServiceOnly.Size = new Size(124, 19);
			this.thisServiceOnly.TabIndex = 5;
			this.thisServiceOnly.Text = "&This Service Only";
			this.thisServiceOnly.UseVisualStyleBackColor = false;
			this.logFile.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.logFile.Enabled = false;
			this.logFile.IntValue = 0;
			this.logFile.Location = new System.Drawing.Point(118, 53);
			this.logFile.Name = "logFile";
			this.logFile.NumericOnly = false;
			this.logFile.Size = new Size(252, 20);
			this.logFile.TabIndex = 3;
			this.logFile.TextCue = null;
			this.logFile.EnabledChanged += logFile_EnabledChanged;
			this.label2.Location = new System.Drawing.Point(11, 56);
			this.label2.Name = "label2";
			this.label2.Size = new Size(48, 14);
			this.label2.TabIndex = 2;
			this.label2.Text = "&Log File";
			this.linkFileSearch.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.linkFileSearch.AutoSize = true;
			this.linkFileSearch.Enabled = false;
			this.linkFileSearch.Location = new System.Drawing.Point(372, 56);
			this.linkFileSearch.Name = "linkFileSearch";
			this.linkFileSearch.Size = new Size(41, 13);
			this.linkFileSearch.TabIndex = 4;
			this.linkFileSearch.TabStop = true;
			this.linkFileSearch.Text = "Search";
			this.linkFileSearch.VisitedLinkColor = Color.Blue;
			this.linkFileSearch.LinkClicked += linkFileSearch_LinkClicked;
			this.comboBoxStatus.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.comboBoxStatus.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxStatus.Location = new System.Drawing.Point(118, 24);
			this.comboBoxStatus.Name = "comboBoxStatus";
			this.comboBoxStatus.Size = new Size(296, 21);
			this.comboBoxStatus.TabIndex = 1;
			this.comboBoxStatus.SelectedIndexChanged += comboBoxStatus_SelectedIndexChanged;
			this.label13.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.label13.Location = new System.Drawing.Point(11, 27);
			this.label13.Name = "label13";
			this.label13.Size = new Size(51, 14);
			this.label13.TabIndex = 0;
			this.label13.Text = "&Status";
			this.groupBox3.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.groupBox3.BackColor = SystemColors.Control;
			this.groupBox3.Checked = true;
			this.groupBox3.Controls.Add(this.listViewPrograms);
			this.groupBox3.Location = new System.Drawing.Point(0, 114);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.ShowCheckBox = false;
			this.groupBox3.SingleLine = true;
			this.groupBox3.Size = new Size(425, 91);
			this.groupBox3.TabIndex = 1;
			this.groupBox3.TabStop = true;
			this.groupBox3.Text = "Programs";
			this.listViewPrograms.AllowColumnReorder = true;
			this.listViewPrograms.AllowDrop = true;
			this.listViewPrograms.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.listViewPrograms.DoubleClickActivation = false;
			this.listViewPrograms.Enabled = false;
			this.listViewPrograms.Font = new Font("Segoe UI", 9f);
			this.listViewPrograms.FullRowSelect = true;
			this.listViewPrograms.HideSelection = false;
			this.listViewPrograms.Location = new System.Drawing.Point(8, 21);
			this.listViewPrograms.MultiSelect = false;
			this.listViewPrograms.Name = "listViewPrograms";
			this.listViewPrograms.NoBackground = false;
			this.listViewPrograms.NoHighlight = false;
			this.listViewPrograms.Size = new Size(406, 60);
			this.listViewPrograms.TabIndex = 0;
			this.listViewPrograms.UseCompatibleStateImageBehavior = false;
			this.listViewPrograms.View = View.SmallIcon;
			this.listViewPrograms.SelectedIndexChanged += listViewPrograms_SelectedIndexChanged;
			this.groupBoxResponses.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.groupBoxResponses.BackColor = SystemColors.Control;
			this.groupBoxResponses.Checked = true;
			this.groupBoxResponses.Controls.Add(this.gridResponses);
			this.groupBoxResponses.Controls.Add(this.linkMoveDown);
			this.groupBoxResponses.Controls.Add(this.linkMoveUp);
			this.groupBoxResponses.Controls.Add(this.linkResponseRemove);
			this.groupBoxResponses.Controls.Add(this.linkRepsonseAdd);
			this.groupBoxResponses.Enabled = false;
			this.groupBoxResponses.Location = new System.Drawing.Point(0, 206);
			this.groupBoxResponses.Name = "groupBoxResponses";
			this.groupBoxResponses.ShowCheckBox = false;
			this.groupBoxResponses.SingleLine = true;
			this.groupBoxResponses.Size = new Size(424, 250);
			this.groupBoxResponses.TabIndex = 2;
			this.groupBoxResponses.TabStop = true;
			this.groupBoxResponses.Text = "Popup Responses";
			this.gridResponses.AllowColumnReorder = true;
			this.gridResponses.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.gridResponses.Columns.AddRange(new ColumnHeader[]
			{
				this.columnHeader1,
				this.columnHeader2,
				this.columnHeader3
			});
			this.gridResponses.DoubleClickActivation = false;
			this.gridResponses.Font = new Font("Segoe UI", 9f);
			this.gridResponses.FullRowSelect = true;
			this.gridResponses.Location = new System.Drawing.Point(9, 21);
			this.gridResponses.Name = "gridResponses";
			this.gridResponses.NoBackground = false;
			this.gridResponses.NoHighlight = false;
			this.gridResponses.Size = new Size(405, 213);
			this.gridResponses.TabIndex = 0;
			this.gridResponses.Text = "listView1";
			this.gridResponses.UseCompatibleStateImageBehavior = false;
			this.gridResponses.View = View.Details;
			this.gridResponses.ClientSizeChanged += gridResponses_ClientSizeChanged;
			this.gridResponses.DoubleClick += gridResponses_DoubleClick;
			this.gridResponses.SelectedIndexChanged += gridResponses_SelectedIndexChanged;
			this.columnHeader1.Text = "Title";
			this.columnHeader1.Width = 166;
			this.columnHeader2.Text = "Content";
			this.columnHeader2.Width = 133;
			this.columnHeader3.Text = "Response";
			this.columnHeader3.Width = 101;
			this.linkMoveDown.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.linkMoveDown.AutoSize = true;
			this.linkMoveDown.Enabled = false;
			this.linkMoveDown.Location = new System.Drawing.Point(127, 237);
			this.linkMoveDown.Name = "linkMoveDown";
			this.linkMoveDown.Size = new Size(35, 13);
			this.linkMoveDown.TabIndex = 4;
			this.linkMoveDown.TabStop = true;
			this.linkMoveDown.Text = "&Down";
			this.linkMoveDown.VisitedLinkColor = Color.Blue;
			this.linkMoveDown.LinkClicked += linkMoveDown_LinkClicked;
			this.linkMoveUp.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.linkMoveUp.AutoSize = true;
			this.linkMoveUp.Enabled = false;
			this.linkMoveUp.Location = new System.Drawing.Point(99, 237);
			this.linkMoveUp.Name = "linkMoveUp";
			this.linkMoveUp.Size = new Size(21, 13);
			this.linkMoveUp.TabIndex = 3;
			this.linkMoveUp.TabStop = true;
			this.linkMoveUp.Text = "&Up";
			this.linkMoveUp.VisitedLinkColor = Color.Blue;
			this.linkMoveUp.LinkClicked += linkMoveUp_LinkClicked;
			this.linkResponseRemove.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.linkResponseRemove.AutoSize = true;
			this.linkResponseRemove.Enabled = false;
			this.linkResponseRemove.Location = new System.Drawing.Point(44, 237);
			this.linkResponseRemove.Name = "linkResponseRemove";
			this.linkResponseRemove.Size = new Size(47, 13);
			this.linkResponseRemove.TabIndex = 2;
			this.linkResponseRemove.TabStop = true;
			this.linkResponseRemove.Text = "&Remove";
			this.linkResponseRemove.VisitedLinkColor = Color.Blue;
			this.linkResponseRemove.LinkClicked += linkResponseRemove_LinkClicked;
			this.linkRepsonseAdd.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.linkRepsonseAdd.AutoSize = true;
			this.linkRepsonseAdd.Location = new System.Drawing.Point(11, 237);
			this.linkRepsonseAdd.Name = "linkRepsonseAdd";
			this.linkRepsonseAdd.Size = new Size(26, 13);
			this.linkRepsonseAdd.TabIndex = 1;
			this.linkRepsonseAdd.TabStop = true;
			this.linkRepsonseAdd.Text = "&Add";
			this.linkRepsonseAdd.VisitedLinkColor = Color.Blue;
			this.linkRepsonseAdd.LinkClicked += linkRepsonseAdd_LinkClicked;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			this.BackColor = SystemColors.Control;
			base.Controls.Add(this.groupBox1);
			base.Controls.Add(this.groupBox3);
			base.Controls.Add(this.groupBoxResponses);
			base.Name = "Popups";
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBoxResponses.ResumeLayout(false);
			this.groupBoxResponses.PerformLayout();
			base.ResumeLayout(false);
		}

		/// <summary>
		/// Hides the base Icon and loads the image by name from the global config on each read.
		/// </summary>
		public new Icon Icon
		{
			get
			{
				return SolteVo.Globals.Config.GetIcon("Popups.ico");
			}
		}

		public override void Populate(SolteVo.Runtime.Components.Abstract.Service Service)
		{
			// A service without popup settings shows Disabled. Filling the combo selects an item,
			// which raises comboBoxStatus_SelectedIndexChanged and sets enabled states and field
			// values.
			this.FillPopupStatusComboBox((Service.Config.Settings.Popups != null) ? Service.Config.Settings.Popups.Status : PopupSettings.PopupStatus.Disabled);
		}

		/// <summary>
		/// Clears and refills gridResponses from the given collection whatever list is passed; a
		/// null collection leaves the grid empty. Rows follow collection order, which
		/// AdjustRowPosition relies on to index the collection by row.
		/// </summary>
		private void PopulateGrid(SolteVo.Windows.Forms.Controls.ListView listView, Runtime.Components.Config.Categories.Popups Popups)
		{
			this.gridResponses.Items.Clear();
			if (Popups != null)
			{
				foreach (Popup Popup in Popups)
				{
					this.AddUpdatePopupItem(Popup, null);
				}
			}
			this.UpdateLinkStates();
		}

		/// <summary>
		/// Rewrites the row tagged with oldPopup when one is given and found, otherwise appends a
		/// row; either way the row ends with three cells: Title as item text, then Content and
		/// Response.
		/// </summary>
		private void AddUpdatePopupItem(Popup Popup, Popup oldPopup)
		{
			ListViewItem listViewItem = null;
			if (oldPopup != null)
			{
				foreach (ListViewItem row in this.gridResponses.Items)
				{
					if (oldPopup == row.Tag as Popup)
					{
						listViewItem = row;
						break;
					}
				}
			}
			if (listViewItem == null)
			{
				listViewItem = this.gridResponses.Items.Add("");
			}
			listViewItem.Text = Popup.Title;
			listViewItem.Tag = Popup;
			// Drops every sub-item after the first, which holds the item text, so re-adding
			// Content and Response does not stack extra cells on an updated row.
			while (listViewItem.SubItems.Count > 1)
			{
				listViewItem.SubItems.RemoveAt(1);
			}
			listViewItem.SubItems.Add(Popup.Content);
			listViewItem.SubItems.Add(Popup.Response);
		}

		public override void OnActivate()
		{
			// Reloads the program list from the service configuration on each activation.
			Globals.PopulateProgramsList(this.listViewPrograms, base.Service.Config.Programs);
			PopupSettings.PopupStatus value = (this.comboBoxStatus.SelectedItem as Popups.PopupStatusItem).Value;
			if (base.Service.Config.IsLegacy)
			{
				this.listViewPrograms.Enabled = false;
			}
			// The responses group stays off when there are no programs at all.
			this.groupBoxResponses.Enabled = (this.groupBoxResponses.Enabled && this.listViewPrograms.Items.Count > 0);
		}

		public virtual void OnDefaults()
		{
			// Index 0 is the first value Enum.GetValues returns, ordered by underlying value; the
			// status handler runs only if the index actually changes.
			this.comboBoxStatus.SelectedIndex = 0;
			this.logFile.Text = "";
			this.thisServiceOnly.Checked = true;
			this.gridResponses.Items.Clear();
			// Rules are cleared on the program objects themselves, not only in the grid.
			foreach (ListViewItem listViewItem in this.listViewPrograms.Items)
			{
				Runtime.Components.Config.Categories.Program program = listViewItem.Tag as Runtime.Components.Config.Categories.Program;
				program.Popups = null;
			}
		}

		public override bool OnCheck()
		{
			// The log file box is enabled only for the statuses that log, so an empty path is an
			// error only then.
			if (this.logFile.Enabled && this.logFile.Text == "")
			{
				MessageBox.Show(this, StringTable.Lookup("Missing Log File"), StringTable.LookupDefault("Error"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}
			// With responses active (neither Disabled nor LogOnly), every program must have at least
			// one rule. A single program without rules fails the check.
			if ((this.comboBoxStatus.SelectedItem as Popups.PopupStatusItem).Value != PopupSettings.PopupStatus.Disabled && (this.comboBoxStatus.SelectedItem as Popups.PopupStatusItem).Value != PopupSettings.PopupStatus.LogOnly)
			{
				foreach (ListViewItem listViewItem in this.listViewPrograms.Items)
				{
					Runtime.Components.Config.Categories.Program program = listViewItem.Tag as Runtime.Components.Config.Categories.Program;
					if (program.Popups == null || program.Popups.Count == 0)
					{
						MessageBox.Show(this, StringTable.Lookup("No Popup Rules"), StringTable.LookupDefault("Error"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
						return false;
					}
				}
			}
			return true;
		}

		public override void OnSave()
		{
			// Creates the settings object on the first save of a service that had none.
			if (base.Service.Config.Settings.Popups == null)
			{
				base.Service.Config.Settings.Popups = new PopupSettings();
			}
			base.Service.Config.Settings.Popups.Status = (this.comboBoxStatus.SelectedItem as Popups.PopupStatusItem).Value;
			// The log file is kept only while the box is enabled, i.e. for the two statuses that log.
			// Otherwise it is stored as null.
			base.Service.Config.Settings.Popups.LogFile = (this.logFile.Enabled ? this.logFile.Text : null);
			base.Service.Config.Settings.Popups.Confined = this.thisServiceOnly.Checked;
		}

		private void FillPopupStatusComboBox(PopupSettings.PopupStatus currentStatus)
		{
			this.comboBoxStatus.Items.Clear();
			// Adds one item per enum value and selects the matching one right after adding it, at
			// index Count - 1. Example: if the third value returned matches, index 2 is selected.
			// If none matches, nothing stays selected after the Clear.
			foreach (PopupSettings.PopupStatus popupStatus in Enum.GetValues(typeof(PopupSettings.PopupStatus)) as PopupSettings.PopupStatus[])
			{
				this.comboBoxStatus.Items.Add(new Popups.PopupStatusItem(popupStatus));
				if (popupStatus == currentStatus)
				{
					this.comboBoxStatus.SelectedIndex = this.comboBoxStatus.Items.Count - 1;
				}
			}
		}

		private void listViewPrograms_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Setting Selected below raises this event again; the non-null Tag makes that nested
			// call return at once, and finally resets the Tag even if loading throws.
			if (this.listViewPrograms.Tag != null)
			{
				return;
			}
			try
			{
				this.listViewPrograms.Tag = true;
				// In a legacy configuration with exactly one program, that program is selected in
				// code, since the list is disabled there.
				if (base.Service.Config.IsLegacy && this.listViewPrograms.Items.Count == 1 && !this.listViewPrograms.Items[0].Selected)
				{
					this.listViewPrograms.Items[0].Selected = true;
				}
				// Responses are edited for the selected program while the status responds.
				PopupSettings.PopupStatus value = (this.comboBoxStatus.SelectedItem as Popups.PopupStatusItem).Value;
				this.groupBoxResponses.Enabled = (value != PopupSettings.PopupStatus.Disabled && value != PopupSettings.PopupStatus.LogOnly && this.listViewPrograms.SelectedIndices.Count > 0);
				if (this.listViewPrograms.SelectedItems.Count > 0)
				{
					ListViewItem listViewItem = this.listViewPrograms.SelectedItems[0];
					Runtime.Components.Config.Categories.Program program = listViewItem.Tag as Runtime.Components.Config.Categories.Program;
					// Binding the program to the grid's Tag is how the add, remove, edit and move
					// handlers find the collection to change.
					this.gridResponses.Tag = program;
					this.PopulateGrid(this.gridResponses, program.Popups);
				}
			}
			finally
			{
				this.listViewPrograms.Tag = null;
			}
		}

		private void logFile_EnabledChanged(object sender, EventArgs e)
		{
			// Keeps the Search link enabled exactly when the log file box is.
			this.linkFileSearch.Enabled = this.logFile.Enabled;
		}

		private void linkFileSearch_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// A null result leaves the current path as it was.
			string text = Computer.CreateLogFile(this, this.logFile.Text);
			if (text != null)
			{
				this.logFile.Text = text;
			}
		}

		private void linkRepsonseAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Runtime.Components.Config.Categories.Program program = this.gridResponses.Tag as Runtime.Components.Config.Categories.Program;
			if (program == null)
			{
				return;
			}
			Popup popup = FrmPopupEditor.Create(this, base.Computer);
			if (popup != null)
			{
				// The new rule goes to the end of both the grid and the collection, keeping row
				// index equal to collection index; the collection is created with the first rule.
				this.AddUpdatePopupItem(popup, null);
				if (program.Popups == null)
				{
					program.Popups = new Runtime.Components.Config.Categories.Popups();
				}
				program.Popups.Add(popup);
			}
		}

		private void linkResponseRemove_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Runtime.Components.Config.Categories.Program program = this.gridResponses.Tag as Runtime.Components.Config.Categories.Program;
			if (program == null)
			{
				return;
			}
			foreach (ListViewItem listViewItem in this.gridResponses.SelectedItems)
			{
				// Each selected rule leaves the program's collection and its row leaves the grid.
				program.Popups.Remove(listViewItem.Tag as Popup);
				this.gridResponses.Items.Remove(listViewItem);
			}
		}

		private void linkMoveUp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this.AdjustRowPosition(this.gridResponses, true);
		}

		private void linkMoveDown_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this.AdjustRowPosition(this.gridResponses, false);
		}

		/// <summary>
		/// Moves each selected row one place up or down and applies the same RemoveAt and Insert to
		/// the program's Popups, so popups[index] holds the rule of that row. BeginUpdate and
		/// EndUpdate hold repaints until every move is done.
		/// </summary>
		private void AdjustRowPosition(SolteVo.Windows.Forms.Controls.ListView listView, bool moveUp)
		{
			// firstFree is the lowest index a row may move up to. It grows by one per selected row, so a
			// block of selected rows at the top stays put instead of swapping among itself.
			// Example: with rows 0 and 1 selected, row 0 stops at 0 and row 1 stops at 1.
			int firstFree = 0;
			// lastFree is the highest index a row may move down to. Example: with 5 rows and rows
			// 3 and 4 selected, row 4 stays at 4 and row 3 stays at 3.
			int lastFree = listView.Items.Count - 1;
			Runtime.Components.Config.Categories.Popups popups = (listView.Tag as Runtime.Components.Config.Categories.Program).Popups;
			listView.BeginUpdate();
			if (moveUp)
			{
				foreach (ListViewItem listViewItem in listView.SelectedItems)
				{
					int index = listViewItem.Index;
					if (index > firstFree)
					{
						listView.Items.RemoveAt(index);
						listView.Items.Insert(index - 1, listViewItem);
						Popup popup = popups[index];
						popups.RemoveAt(index);
						popups.Insert(index - 1, popup);
					}
					firstFree++;
				}
			}
			else
			{
				// Moving down walks the selection from its end, and lastFree shrinks from the last
				// index, so rows already packed at the bottom hold their places and a lower row is
				// moved before the one above it.
				for (int i = listView.SelectedItems.Count - 1; i >= 0; i--)
				{
					ListViewItem listViewItem = listView.SelectedItems[i];
					int index = listViewItem.Index;
					if (index < lastFree)
					{
						listView.Items.RemoveAt(index);
						listView.Items.Insert(index + 1, listViewItem);
						Popup popup = popups[index];
						popups.RemoveAt(index);
						popups.Insert(index + 1, popup);
					}
					lastFree--;
				}
			}
			listView.EndUpdate();
		}

		private void comboBoxStatus_SelectedIndexChanged(object sender, EventArgs e)
		{
			PopupSettings.PopupStatus value = (this.comboBoxStatus.SelectedItem as Popups.PopupStatusItem).Value;
			// Disabled turns popup handling off; LogOnly logs popups and sends no response;
			// RespondAllMatchedLogUnknowns responds by the rules and logs the popups no rule matches.
			bool disabled = value == PopupSettings.PopupStatus.Disabled;
			bool logOnly = value == PopupSettings.PopupStatus.LogOnly;
			bool logs = logOnly || value == PopupSettings.PopupStatus.RespondAllMatchedLogUnknowns;
			// The program list needs a responding status and a non-legacy configuration.
			this.listViewPrograms.Enabled = (!disabled && !logOnly && !base.Service.Config.IsLegacy);
			this.thisServiceOnly.Enabled = !disabled;
			this.groupBoxResponses.Enabled = (!disabled && !logOnly);
			this.logFile.Enabled = logs;
			// Saved log file and confined values are reloaded on every status change, replacing
			// unsaved edits to those two fields.
			if (base.Service.Config.Settings.Popups != null)
			{
				this.logFile.Text = base.Service.Config.Settings.Popups.LogFile;
				this.thisServiceOnly.Checked = base.Service.Config.Settings.Popups.Confined;
			}
		}

		/// <summary>
		/// Removes the rule from the collection of each selected program, and only when the sender
		/// is the responses grid.
		/// </summary>
		private void DeletePopup(object sender, Popup Popup)
		{
			if (sender == this.gridResponses)
			{
				foreach (ListViewItem listViewItem in this.listViewPrograms.SelectedItems)
				{
					Runtime.Components.Config.Categories.Program program = listViewItem.Tag as Runtime.Components.Config.Categories.Program;
					program.Popups.Remove(Popup);
				}
			}
		}

		private void UpdateLinkStates()
		{
			this.linkResponseRemove.Enabled = (this.gridResponses.SelectedItems.Count > 0);
			// Remove, Up and Down share one state: enabled while at least one rule row is
			// selected.
			this.linkMoveUp.Enabled = (this.linkMoveDown.Enabled = this.linkResponseRemove.Enabled);
		}

		private void gridResponses_ClientSizeChanged(object sender, EventArgs e)
		{
			// Splits the client width 40/40/20 across Title, Content and Response, rounding down.
			// Example: a client width of 400 gives 160, 160 and 80.
			this.gridResponses.Columns[0].Width = (int)Math.Floor(0.4 * this.gridResponses.ClientSize.Width);
			this.gridResponses.Columns[1].Width = (int)Math.Floor(0.4 * this.gridResponses.ClientSize.Width);
			this.gridResponses.Columns[2].Width = (int)Math.Floor(0.2 * this.gridResponses.ClientSize.Width);
		}

		private void gridResponses_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.UpdateLinkStates();
		}

		private void gridResponses_DoubleClick(object sender, EventArgs e)
		{
			if (this.gridResponses.SelectedItems.Count == 0)
			{
				return;
			}
			Runtime.Components.Config.Categories.Program program = this.gridResponses.Tag as Runtime.Components.Config.Categories.Program;
			if (program == null)
			{
				return;
			}
			// Only the first selected row is edited.
			Popup popup = this.gridResponses.SelectedItems[0].Tag as Popup;
			Popup edited = FrmPopupEditor.Modify(this, base.Computer, popup);
			// A null result leaves row and rule unchanged; otherwise the row tagged with the old
			// rule is rewritten in place and the new rule takes the old one's index in the
			// collection.
			if (edited != null)
			{
				this.AddUpdatePopupItem(edited, popup);
				program.Popups[program.Popups.IndexOf(popup)] = edited;
			}
		}
	}
}
