/*
 * Shows a service's configured programs in a list view and pairs each one with a settings panel
 * that appears below the list when the program is selected. Populate fills the list from
 * Service.Config.Programs, or adds one placeholder program if there are none. AddProgram builds
 * the panel that matches the process type and subscribes its ApplicationChange event to a handler
 * that calls ReplaceProgram. AddProgram and ReplaceProgram keep the config's program collection in
 * step with the list items. For legacy configs, drops replace the selected program instead of
 * adding one, and renaming is turned off. OnCheck validates names and panels, and OnSave then
 * writes labels and panel settings back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SolteVo.Runtime.Components;
using SolteVo.Runtime.Components.Abstract;
using SolteVo.Runtime;
using SolteVo.Windows.Forms.Controls;

namespace SolteVo.Plugins.Manager.Tools.Services.Dialogs.Editor.Pages
{
   #region Namespaces

   using SolteVo.Runtime.Components.Config.Categories;
   using System.Drawing;
    using SolteVo.Core.Collections.Generic;

   #endregion

  public class Programs : PagePanel, IPage
   {
      /// <summary>
      /// Stored in each ListViewItem.Tag and read back by every handler. It ties the configured
      /// program to the panel that edits it.
      /// </summary>
      class ListViewProgramItem
      {
         public SolteVo.Runtime.Components.Config.Categories.Program Program;
         public Program.Panel Panel;
         public ListViewProgramItem( SolteVo.Runtime.Components.Config.Categories.Program Program, Program.Panel Panel ) { this.Program = Program; this.Panel = Panel; }
      }

      #region Designer generated fields
      
      private Button button2;
      private SolteVo.Windows.Forms.Controls.ListView listViewPrograms;
      private LinkLabel linkAppRemove;
      private LinkLabel linkAppDisable;
      private LinkLabel linkAppEnable;
      private LinkLabel linkAppAdd;
      private LinkLabel linkAppReplace;
      private ColumnHeader columnHeader1;
      private ColumnHeader columnHeader2;
      /// <summary>
      /// The panel shown whenever the selection is not exactly one item. It belongs to no program.
      /// </summary>
      Program.Panel Blank = new Program.Blank();
      
      #endregion

      public Programs()
      {
         InitializeComponent();
      }

      #region Designer generated code

      private void InitializeComponent() {
         this.button2 = new System.Windows.Forms.Button();
         this.listViewPrograms = new SolteVo.Windows.Forms.Controls.ListView();
         this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
         this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
         this.linkAppAdd = new System.Windows.Forms.LinkLabel();
         this.linkAppRemove = new System.Windows.Forms.LinkLabel();
         this.linkAppDisable = new System.Windows.Forms.LinkLabel();
         this.linkAppEnable = new System.Windows.Forms.LinkLabel();
         this.linkAppReplace = new System.Windows.Forms.LinkLabel();
         this.SuspendLayout();
         // 
         // button2
         // 
         this.button2.Location = new System.Drawing.Point(0, 0);
         this.button2.Name = "button2";
         this.button2.Size = new System.Drawing.Size(75, 23);
         this.button2.TabIndex = 0;
         // 
         // listViewPrograms
         // 
         this.listViewPrograms.AllowColumnReorder = true;
         this.listViewPrograms.AllowDrop = true;
         this.listViewPrograms.Anchor = ((AnchorStyles) ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
         this.listViewPrograms.Columns.AddRange(new ColumnHeader[] {
                                                               this.columnHeader1,
                                                               this.columnHeader2});
         this.listViewPrograms.DoubleClickActivation = false;
         this.listViewPrograms.FullRowSelect = true;
         this.listViewPrograms.HeaderStyle = ColumnHeaderStyle.None;
         this.listViewPrograms.HideSelection = false;
         this.listViewPrograms.LabelEdit = true;
         this.listViewPrograms.Location = new System.Drawing.Point(7, 10);
         this.listViewPrograms.Name = "listViewPrograms";
         this.listViewPrograms.NoBackground = false;
         this.listViewPrograms.NoHighlight = false;
         this.listViewPrograms.Size = new System.Drawing.Size(410, 60);
         this.listViewPrograms.TabIndex = 0;
         this.listViewPrograms.UseCompatibleStateImageBehavior = false;
         this.listViewPrograms.View = System.Windows.Forms.View.SmallIcon;
         this.listViewPrograms.DragEnter += new DragEventHandler(this.listViewPrograms_DragEnter);
         this.listViewPrograms.DragDrop += new DragEventHandler(this.listViewPrograms_DragDrop);
         this.listViewPrograms.SelectedIndexChanged += new EventHandler(this.listViewPrograms_SelectedIndexChanged);
         this.listViewPrograms.AfterLabelEdit += new LabelEditEventHandler(this.listViewPrograms_AfterLabelEdit);
         // 
         // columnHeader1
         // 
         this.columnHeader1.Width = 200;
         // 
         // columnHeader2
         // 
         this.columnHeader2.Width = 200;
         // 
         // linkAppAdd
         // 
         this.linkAppAdd.AutoSize = true;
         this.linkAppAdd.Location = new System.Drawing.Point(8, 77);
         this.linkAppAdd.Name = "linkAppAdd";
         this.linkAppAdd.Size = new System.Drawing.Size(26, 13);
         this.linkAppAdd.TabIndex = 1;
         this.linkAppAdd.TabStop = true;
         this.linkAppAdd.Text = "&Add";
         this.linkAppAdd.VisitedLinkColor = System.Drawing.Color.Blue;
         this.linkAppAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkAppAdd_LinkClicked);
         // 
         // linkAppRemove
         // 
         this.linkAppRemove.AutoSize = true;
         this.linkAppRemove.Enabled = false;
         this.linkAppRemove.Location = new System.Drawing.Point(40, 97);
         this.linkAppRemove.Name = "linkAppRemove";
         this.linkAppRemove.Size = new System.Drawing.Size(47, 13);
         this.linkAppRemove.TabIndex = 3;
         this.linkAppRemove.TabStop = true;
         this.linkAppRemove.Text = "&Remove";
         this.linkAppRemove.Visible = false;
         this.linkAppRemove.VisitedLinkColor = System.Drawing.Color.Blue;
         this.linkAppRemove.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkAppRemove_LinkClicked);
         // 
         // linkAppDisable
         // 
         this.linkAppDisable.AutoSize = true;
         this.linkAppDisable.Enabled = false;
         this.linkAppDisable.Location = new System.Drawing.Point(146, 77);
         this.linkAppDisable.Name = "linkAppDisable";
         this.linkAppDisable.Size = new System.Drawing.Size(42, 13);
         this.linkAppDisable.TabIndex = 4;
         this.linkAppDisable.TabStop = true;
         this.linkAppDisable.Text = "&Disable";
         this.linkAppDisable.Visible = false;
         this.linkAppDisable.VisitedLinkColor = System.Drawing.Color.Blue;
         this.linkAppDisable.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkAppDisable_LinkClicked);
         // 
         // linkAppEnable
         // 
         this.linkAppEnable.AutoSize = true;
         this.linkAppEnable.Enabled = false;
         this.linkAppEnable.Location = new System.Drawing.Point(194, 77);
         this.linkAppEnable.Name = "linkAppEnable";
         this.linkAppEnable.Size = new System.Drawing.Size(40, 13);
         this.linkAppEnable.TabIndex = 5;
         this.linkAppEnable.TabStop = true;
         this.linkAppEnable.Text = "&Enable";
         this.linkAppEnable.Visible = false;
         this.linkAppEnable.VisitedLinkColor = System.Drawing.Color.Blue;
         this.linkAppEnable.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkAppEnable_LinkClicked);
         // 
         // linkAppReplace
         // 
         this.linkAppReplace.AutoSize = true;
         this.linkAppReplace.Enabled = false;
         this.linkAppReplace.Location = new System.Drawing.Point(40, 77);
         this.linkAppReplace.Name = "linkAppReplace";
         this.linkAppReplace.Size = new System.Drawing.Size(47, 13);
         this.linkAppReplace.TabIndex = 2;
         this.linkAppReplace.TabStop = true;
         this.linkAppReplace.Text = "R&eplace";
         this.linkAppReplace.Visible = false;
         this.linkAppReplace.VisitedLinkColor = System.Drawing.Color.Blue;
         this.linkAppReplace.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkAppReplace_LinkClicked);
         // 
         // Programs
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.BackColor = System.Drawing.SystemColors.Control;
         this.Controls.Add(this.linkAppReplace);
         this.Controls.Add(this.linkAppEnable);
         this.Controls.Add(this.linkAppDisable);
         this.Controls.Add(this.linkAppRemove);
         this.Controls.Add(this.linkAppAdd);
         this.Controls.Add(this.listViewPrograms);
         this.Name = "Programs";
         this.ResumeLayout(false);
         this.PerformLayout();
      }

      #endregion

       #region IPage Members

       public Icon Icon
       {
           get { return SolteVo.Globals.Config.GetIcon("Program.ico"); }
       }

       #endregion

       /// <summary>
       /// For legacy configs this turns off the enable and disable links and label editing before
       /// the list is filled.
       /// </summary>
       public override void Populate(SolteVo.Runtime.Components.Abstract.Service Service) {
         listViewPrograms.SmallImageList = Globals.GetProgramsImageList(16);
         if (Service.Config.IsLegacy) {
            linkAppEnable.Enabled = false;
            linkAppDisable.Enabled = false;
            listViewPrograms.LabelEdit = false;
         }

         listViewPrograms.Clear();

         if (Service.Config.Programs.Count > 0) {
            foreach (SolteVo.Runtime.Components.Config.Categories.Program program in Service.Config.Programs) {
               AddProgram(program);
            }
         } else {
            // With no configured programs, a program built from null is listed so that a panel is
            // still available. AddProgram also appends it to Service.Config.Programs.
            AddProgram(new SolteVo.Runtime.Components.Config.Categories.Program(null));
         }
         if (listViewPrograms.Items.Count > 0) { 
            listViewPrograms.Items[0].Selected = true; 
         } else {
            // Calls the handler directly so the Blank panel and the link states are set even when
            // there is no item to select. The handler ignores its sender and args.
            listViewPrograms_SelectedIndexChanged(null, null); 
         }
      }

      public override void OnActivate() {
         // Legacy configs get a list that cannot be clicked, so the first program stays the only
         // target.
         if (this.Service.Config.IsLegacy) listViewPrograms.Enabled = false;
      }

      /// <summary>
      /// Replaces the first selected item. For a legacy config with nothing selected, the first
      /// item is used instead. If there is no target at all, the new program is simply added.
      /// </summary>
      ListViewItem ReplaceProgram( SolteVo.Runtime.Components.Config.Categories.Program newProgram ) {
         ListViewItem item = listViewPrograms.SelectedItems.Count > 0 ? listViewPrograms.SelectedItems[0] : null;
         if (this.Service.Config.IsLegacy && listViewPrograms.SelectedItems.Count == 0 && listViewPrograms.Items.Count > 0) item = listViewPrograms.Items[0];
         if (item != null) {
            (item.Tag as ListViewProgramItem).Panel.Save();
            SolteVo.Runtime.Components.Config.Categories.Program existingProgram = (item.Tag as ListViewProgramItem).Program;
            // The old panel was saved just before this, so any unsaved edits are in
            // existingProgram before CopySettings is given it.
            newProgram.CopySettings(existingProgram);
            // Replacing removes only the selected item and its configured program; the new program
            // is then added at the end of the list.
            listViewPrograms.Items.Remove(item);
            this.Service.Config.Programs.Remove(existingProgram);
         }
         // The new item ends up last in the list and selected, which also raises the selection
         // handler for its panel.
         item = AddProgram(newProgram); item.Selected = true;
         return item;
      }

      private ListViewItem AddProgram( SolteVo.Runtime.Components.Config.Categories.Program Program ) {
         // For legacy configs every program is renamed to the looked-up string, whatever name it
         // was given.
         if (this.Service.Config.IsLegacy) Program.Name = StringTable.Lookup("SolteVo Process");
         ListViewItem item = new ListViewItem(Program.Name, 0);

         // The panel type follows the runtime type of Program.Process. The WinApp check runs
         // first, ahead of ConsoleApp and JavaApp.
         Program.Panel panel = null;
         if (Program.Process is Runtime.Components.Process.Win32.WinApp) {
            panel = new Pages.Program.Win32.WinApp();
         } else if (Program.Process is Runtime.Components.Process.Win32.ConsoleApp) {
            panel = new Pages.Program.Win32.ConsoleApp();
         } else if (Program.Process is Runtime.Components.Process.JavaApp) {
            panel = new Pages.Program.JavaApp();
         }
         // This subscription lets an application change inside the panel replace the whole program
         // through Panel_ApplicationChange.
         panel.ApplicationChange += new Program.Panel.ApplicationChangeEvent(Panel_ApplicationChange);
         SolteVo.Globals.SetLookAndFeel(panel);
         panel.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
         panel.Populate(Computer, Program.Process, this.Service.Config.IsLegacy, true);

         item.ImageIndex = Globals.GetProgramImageIndex(Program.Process);
         item.Tag = new ListViewProgramItem(Program, panel);

         listViewPrograms.Items.Add(item);
         // The Contains check keeps Populate, which re-adds programs already in the config, from
         // listing them twice there.
         if (!this.Service.Config.Programs.Contains(Program)) this.Service.Config.Programs.Add(Program);
         item.Selected = true;
         // For legacy configs Add is enabled only while the list is empty. An item was just added,
         // so Add ends up disabled and Replace enabled.
         if (this.Service.Config.IsLegacy) {
            linkAppAdd.Enabled = listViewPrograms.Items.Count == 0;
            linkAppReplace.Enabled = !linkAppAdd.Enabled;
         }
         return item;
      }

      /// <summary>
      /// Builds the replacement from the new path and marks it remote when the connection is not
      /// local. It then swaps it in for the selected program.
      /// </summary>
      public void Panel_ApplicationChange(Runtime.Components.Abstract.Process Process, string newApplication) {
         SolteVo.Runtime.Components.Config.Categories.Program NewProgram = new SolteVo.Runtime.Components.Config.Categories.Program(newApplication, !Computer.isLocalConnection);
         if (NewProgram != null) ReplaceProgram(NewProgram);
      }

      public virtual void OnDefaults() {
         // Only the panels are reset. The list items and the config's program collection stay as
         // they are.
         foreach (ListViewItem item in listViewPrograms.Items) { (item.Tag as ListViewProgramItem).Panel.Reset(); }
      }

      /// <summary>
      /// Stops at the first problem, in this order: an empty list, then for each item a blank name
      /// or a panel whose Check fails.
      /// </summary>
      public override bool OnCheck() {
         if (listViewPrograms.Items.Count == 0) {
             MessageBox.Show(this, SolteVo.Runtime.StringTable.Lookup("Missing Program"), SolteVo.Runtime.StringTable.LookupDefault("Error"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return false;
         }
         foreach (ListViewItem item in listViewPrograms.Items) {
            if (item.Text.Length == 0) {
                 System.Windows.Forms.MessageBox.Show(this, SolteVo.Runtime.StringTable.Lookup("Missing Program Name"), SolteVo.Runtime.StringTable.LookupDefault("Error"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
               // Opens the label editor on the unnamed item so the user can type a name right
               // away.
               item.BeginEdit();
               return false;
            } else if (!(item.Tag as ListViewProgramItem).Panel.Check()) {
               // Selecting the item brings its panel to the front so the failing fields are
               // visible.
               item.Selected = true;
               return false;
            }            
         }
         return true;
      }

      /// <summary>
      /// Copies each item's current label into its program and then saves that program's panel, for
      /// every item in the list.
      /// </summary>
      public override void OnSave() {
         foreach (ListViewItem item in listViewPrograms.Items) { 
            (item.Tag as ListViewProgramItem).Program.Name = item.Text;
            (item.Tag as ListViewProgramItem).Panel.Save();
         }
      }

      private void listViewPrograms_QueryContinueDrag(object sender, QueryContinueDragEventArgs e) {
      }

      /// <summary>
      /// Only file drops are accepted, and they show the copy cursor. Any other data is refused.
      /// </summary>
      private void listViewPrograms_DragEnter(object sender, DragEventArgs e) {
         if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
            e.Effect = DragDropEffects.Copy;
         } else {
            e.Effect = DragDropEffects.None;
         }
      }

      /// <summary>
      /// Each dropped path becomes a new program. For legacy configs each file replaces the
      /// selected program, which after the first file is the one just added, so only the last file
      /// remains.
      /// </summary>
      private void listViewPrograms_DragDrop(object sender, DragEventArgs e) {
         if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
            String[] dragDropFiles = e.Data.GetData(DataFormats.FileDrop) as string[];
            foreach (string file in dragDropFiles) {
               if (this.Service.Config.IsLegacy) {
                  ReplaceProgram(new SolteVo.Runtime.Components.Config.Categories.Program(file));
               } else{
                  AddProgram(new SolteVo.Runtime.Components.Config.Categories.Program(file));
               }
            }
         }
      }

      /// <summary>
      /// Panels are added to Controls the first time they are shown, at y 95, and sized to fill the
      /// height below that point. Earlier panels stay in Controls, and BringToFront is what puts
      /// the current one on top.
      /// </summary>
      private void listViewPrograms_SelectedIndexChanged(object sender, EventArgs e) {
         Program.Panel panel = Blank;
         if (listViewPrograms.SelectedItems.Count == 1) {
            panel = (listViewPrograms.SelectedItems[0].Tag as ListViewProgramItem).Panel;
         }
         if (panel != null) {
            if (this.Controls.IndexOf(panel) == -1) {
               panel.Location = new System.Drawing.Point(0, 95);
               this.Controls.Add(panel);
            }
            panel.Width = this.Width;
            panel.Height = this.Height - panel.Top;
            panel.Show();
            panel.BringToFront();
         }

         // Remove, Enable and Disable follow the selection only when more than one process is
         // allowed. Otherwise they keep their designer state.
         if (this.Service.Config.MaxProcesses > 1) {
            linkAppRemove.Enabled = listViewPrograms.SelectedItems.Count > 0;
            linkAppEnable.Enabled = listViewPrograms.SelectedItems.Count > 0;
            linkAppDisable.Enabled = listViewPrograms.SelectedItems.Count > 0;
         }
         linkAppReplace.Enabled = listViewPrograms.SelectedItems.Count > 0;
      }

      /// <summary>
      /// e.Label is null when the edit is cancelled, so the old name is kept.
      /// </summary>
      private void listViewPrograms_AfterLabelEdit(object sender, LabelEditEventArgs e) {
         // The program takes its new name at once, so the other pages list it by that name.
         if (e.Label != null) (listViewPrograms.Items[e.Item].Tag as ListViewProgramItem).Program.Name = e.Label;
      }

      /// <summary>
      /// On a local connection the program is chosen through FindProgram, starting at C:\. On a
      /// remote one a file browser limited to .exe, .bat and .cmd files is shown, and the new
      /// program is marked remote.
      /// </summary>
      private void linkAppAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
      {
         string Program;
         bool isRemote;
         if (Computer.isLocalConnection) {
            Program = Computer.FindProgram(this, @"C:\");
            isRemote = false;
         } else {
            SolteVo.Dialogs.FrmFileSystemBrowser dialog = new SolteVo.Dialogs.FrmFileSystemBrowser(SolteVo.Runtime.StringTable.Lookup("RemoteBrowseBrowseFile"), false);
            dialog.fileFilters.Add("*.exe");
            dialog.fileFilters.Add("*.bat");
            dialog.fileFilters.Add("*.cmd");
            dialog.populate(Computer);
            Program = dialog.ShowDialog() == DialogResult.OK ? dialog.selectedFile : null;
            isRemote = true;
         }
          if (Program != null) {
            AddProgram(new SolteVo.Runtime.Components.Config.Categories.Program(Program, isRemote));
            // Add is disabled after one successful add and stays disabled until something else
            // enables it again.
            linkAppAdd.Enabled = false;
          }
      }

      /// <summary>
      /// Removes each selected item and its program from the config. The item's panel is not
      /// removed from Controls.
      /// </summary>
      private void linkAppRemove_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
      {
         foreach (ListViewItem item in listViewPrograms.SelectedItems)
         {
            listViewPrograms.Items.Remove(item);
            this.Service.Config.Programs.Remove((item.Tag as ListViewProgramItem).Program);
         }
      }

      private void linkAppReplace_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
      {
         // Always uses the local FindProgram and the one-argument Program constructor, whatever
         // the connection type.
         string Program = Computer.FindProgram(this, @"C:\");
         if (Program != null) {
            ReplaceProgram(new SolteVo.Runtime.Components.Config.Categories.Program(Program));
         }
      }

      /// <summary>
      /// Disabling clears both the program's flag and its panel, and shows the item in red.
      /// </summary>
      private void linkAppDisable_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
      {
         foreach (ListViewItem item in listViewPrograms.SelectedItems) {
            (item.Tag as ListViewProgramItem).Program.Enabled = false;
            (item.Tag as ListViewProgramItem).Panel.Enabled = false;
            item.ForeColor = System.Drawing.Color.Red;
         }
      }

      /// <summary>
      /// Reverses Disable: it sets the flag again, re-enables the panel and restores black text.
      /// </summary>
      private void linkAppEnable_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
      {
         foreach (ListViewItem item in listViewPrograms.SelectedItems) {
            (item.Tag as ListViewProgramItem).Program.Enabled = true;
            (item.Tag as ListViewProgramItem).Panel.Enabled = true;
            item.ForeColor = System.Drawing.Color.Black;
         }
      }
   }
}
