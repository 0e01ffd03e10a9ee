namespace SolteVo.Forms
{
    partial class FrmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.treeComputers = new SolteVo.Windows.Forms.Controls.TreeView();
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.mainTimer = new System.Windows.Forms.Timer(this.components);
            this.mainSplitContainer = new System.Windows.Forms.SplitContainer();
            this.tabControlWindows = new SolteVo.Windows.Forms.Controls.TabControl();
            this.createServerTreeWorker = new System.ComponentModel.BackgroundWorker();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.serviceRefereshTimer = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.mainSplitContainer.Panel1.SuspendLayout();
            this.mainSplitContainer.Panel2.SuspendLayout();
            this.mainSplitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeComputers
            // 
            this.treeComputers.AllowDrop = true;
            this.treeComputers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeComputers.LabelEdit = true;
            this.treeComputers.Location = new System.Drawing.Point(0, 0);
            this.treeComputers.Name = "treeComputers";
            this.treeComputers.Size = new System.Drawing.Size(206, 539);
            this.treeComputers.TabIndex = 5;
            this.treeComputers.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeComputers_DragDrop);
            this.treeComputers.DragOver += new System.Windows.Forms.DragEventHandler(this.treeComputers_DragOver);
            this.treeComputers.DoubleClick += new System.EventHandler(this.treeComputers_DoubleClick);
            this.treeComputers.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeComputers_AfterLabelEdit);
            this.treeComputers.DragLeave += new System.EventHandler(this.treeComputers_DragLeave);
            this.treeComputers.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeComputers_AfterSelect);
            this.treeComputers.MouseMove += new System.Windows.Forms.MouseEventHandler(this.treeComputers_MouseMove);
            this.treeComputers.MouseLeave += new System.EventHandler(this.treeComputers_MouseLeave);
            this.treeComputers.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeComputers_DragEnter);
            this.treeComputers.BeforeLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.treeComputers_BeforeLabelEdit);
            this.treeComputers.MouseHover += new System.EventHandler(this.treeComputers_MouseHover);
            this.treeComputers.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.treeComputers_ItemDrag);
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 539);
            this.statusBar.Name = "statusBar";
            this.statusBar.Size = new System.Drawing.Size(788, 23);
            this.statusBar.TabIndex = 6;
            // 
            // mainTimer
            // 
            this.mainTimer.Interval = 500;
            this.mainTimer.Tick += new System.EventHandler(this.mainTimer_Tick);
            // 
            // mainSplitContainer
            // 
            this.mainSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.mainSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.mainSplitContainer.Name = "mainSplitContainer";
            // 
            // mainSplitContainer.Panel1
            // 
            this.mainSplitContainer.Panel1.Controls.Add(this.treeComputers);
            // 
            // mainSplitContainer.Panel2
            // 
            this.mainSplitContainer.Panel2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.mainSplitContainer.Panel2.Controls.Add(this.tabControlWindows);
            this.mainSplitContainer.Size = new System.Drawing.Size(788, 539);
            this.mainSplitContainer.SplitterDistance = 206;
            this.mainSplitContainer.TabIndex = 7;
            // 
            // tabControlWindows
            // 
            this.tabControlWindows.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.tabControlWindows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlWindows.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabControlWindows.ItemSize = new System.Drawing.Size(80, 28);
            this.tabControlWindows.Location = new System.Drawing.Point(0, 0);
            this.tabControlWindows.Multiline = true;
            this.tabControlWindows.Name = "tabControlWindows";
            this.tabControlWindows.Padding = new System.Drawing.Point(16, 3);
            this.tabControlWindows.SelectedIndex = 0;
            this.tabControlWindows.ShowToolTips = true;
            this.tabControlWindows.Size = new System.Drawing.Size(578, 539);
            this.tabControlWindows.TabIndex = 0;
            this.tabControlWindows.Visible = false;
            this.tabControlWindows.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControlWindows_Selected);
            this.tabControlWindows.TabRemoved += new System.Windows.Forms.TabControlEventHandler(this.tabControlWindows_TabRemoved);
            this.tabControlWindows.Deselected += new System.Windows.Forms.TabControlEventHandler(this.tabControlWindows_Deselected);
            // 
            // createServerTreeWorker
            // 
            this.createServerTreeWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.createServerTreeWorker_DoWork);
            // 
            // notifyIcon
            // 
            this.notifyIcon.Text = "SolteVo";
            this.notifyIcon.Visible = true;
            this.notifyIcon.MouseUp += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseUp);
            // 
            // serviceRefereshTimer
            // 
            this.serviceRefereshTimer.Interval = 5000;
            this.serviceRefereshTimer.Tick += new System.EventHandler(this.serviceRefereshTimer_Tick);
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(788, 562);
            this.Controls.Add(this.mainSplitContainer);
            this.Controls.Add(this.statusBar);
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "SolteVo Service Manager";
            this.Shown += new System.EventHandler(this.FrmMain_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.mainSplitContainer.Panel1.ResumeLayout(false);
            this.mainSplitContainer.Panel2.ResumeLayout(false);
            this.mainSplitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private SolteVo.Windows.Forms.Controls.TreeView treeComputers;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.Timer mainTimer;
        private System.Windows.Forms.SplitContainer mainSplitContainer;
        private SolteVo.Windows.Forms.Controls.TabControl tabControlWindows;
        private System.ComponentModel.BackgroundWorker createServerTreeWorker;
        private System.Windows.Forms.NotifyIcon notifyIcon;
        private System.Windows.Forms.Timer serviceRefereshTimer;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
    }
}
