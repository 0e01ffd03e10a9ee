using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using SolteVo.Connection;
using SolteVo.Runtime.Components.Abstract.FileSystem;

namespace SolteVo.Dialogs
{
	/// <summary>
	/// Browses a computer's disks, folders and files through its InputOutput admin object, for a
	/// computer whose files the manager can't open itself. With folderOnly it picks a folder,
	/// otherwise a file that matches one of fileFilters (every file when there is none).
	/// </summary>
	public class FrmFileSystemBrowser : Form
	{
		public List<string> fileFilters = new List<string>();
		public string selectedFile;

		private bool folderOnly;
		private Computer computer;
		private TreeView tree;
		private Button buttonOK;
		private Button buttonCancel;

		public FrmFileSystemBrowser(string Title, bool folderOnly)
		{
			this.folderOnly = folderOnly;
			InitializeComponent();
			Text = Title;
		}

		private void InitializeComponent()
		{
			this.tree = new TreeView();
			this.buttonOK = new Button();
			this.buttonCancel = new Button();
			this.tree.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.tree.HideSelection = false;
			this.tree.Location = new Point(8, 8);
			this.tree.Name = "tree";
			this.tree.Size = new Size(336, 300);
			this.tree.TabIndex = 0;
			this.tree.BeforeExpand += new TreeViewCancelEventHandler(this.tree_BeforeExpand);
			this.tree.AfterSelect += new TreeViewEventHandler(this.tree_AfterSelect);
			this.buttonOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.buttonOK.DialogResult = DialogResult.OK;
			this.buttonOK.Enabled = false;
			this.buttonOK.Location = new Point(188, 316);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new Size(75, 23);
			this.buttonOK.TabIndex = 1;
			this.buttonOK.Text = "OK";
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
			this.Controls.Add(this.tree);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.buttonCancel);
			this.MinimizeBox = false;
			this.MaximizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Name = "FrmFileSystemBrowser";
		}

		/// <summary>
		/// Lists the computer's disks; their folders are read as they are opened.
		/// </summary>
		public void populate(Computer Computer)
		{
			computer = Computer;
			tree.Nodes.Clear();
			foreach (LogicalDisk disk in computer.InputOutput.GetLogicalDisks())
				AddFolder(tree.Nodes, disk.DeviceID + Path.DirectorySeparatorChar, disk.DeviceID);
		}

		private void AddFolder(TreeNodeCollection Nodes, string Folder, string Text)
		{
			TreeNode node = Nodes.Add(Text);
			node.Tag = Folder;
			// A placeholder, so the folder can be opened; its content is read then.
			node.Nodes.Add("");
		}

		private void tree_BeforeExpand(object sender, TreeViewCancelEventArgs e)
		{
			if ((e.Node.Nodes.Count != 1) || (e.Node.Nodes[0].Tag != null) || (e.Node.Nodes[0].Text.Length != 0))
				return;

			e.Node.Nodes.Clear();
			string folder = e.Node.Tag as string;
			try
			{
				foreach (string directory in computer.InputOutput.GetDirectories(folder, "*", SearchOption.TopDirectoryOnly))
					AddFolder(e.Node.Nodes, directory, Path.GetFileName(directory));

				if (!folderOnly)
				{
					List<string> files = new List<string>();
					foreach (string filter in (fileFilters.Count > 0) ? fileFilters : new List<string>(new string[] { "*" }))
						files.AddRange(computer.InputOutput.GetFiles(folder, filter, SearchOption.TopDirectoryOnly));
					files.Sort();
					foreach (string file in files)
					{
						TreeNode node = e.Node.Nodes.Add(Path.GetFileName(file));
						node.Tag = file;
					}
				}
			}
			catch (Exception exError)
			{
				SolteVo.Runtime.Error.Display(SolteVo.Runtime.Error.Severity.Error, exError);
			}
		}

		/// <summary>
		/// A folder can be chosen in folder mode, a file (a node that has no children to read) in
		/// file mode.
		/// </summary>
		private void tree_AfterSelect(object sender, TreeViewEventArgs e)
		{
			bool isFolder = e.Node.Nodes.Count > 0 || e.Node.Parent == null || (e.Node.Tag as string).EndsWith(Path.DirectorySeparatorChar.ToString());
			isFolder = isFolder || computer.InputOutput.DirectoryExists(e.Node.Tag as string);
			selectedFile = (isFolder == folderOnly) ? e.Node.Tag as string : null;
			buttonOK.Enabled = selectedFile != null;
		}
	}
}
