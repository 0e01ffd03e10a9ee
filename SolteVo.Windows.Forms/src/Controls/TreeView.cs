using System.Windows.Forms;

namespace SolteVo.Windows.Forms.Controls
{
	/// <summary>
	/// Tree view that can be given nodes from any thread and tells whether a label is being
	/// edited.
	/// </summary>
	public class TreeView : System.Windows.Forms.TreeView
	{
		private delegate void AddNodeDelegate(TreeNode node);

		private TreeNode editNode;

		/// <summary>
		/// True while the label of a node is being edited.
		/// </summary>
		public bool IsLabelEditing
		{
			get { return editNode != null && editNode.IsEditing; }
		}

		/// <summary>
		/// Adds a top-level node. Called from another thread, the node is added on the thread that
		/// owns the tree.
		/// </summary>
		public void AddNode(TreeNode node)
		{
			if (InvokeRequired)
			{
				Invoke(new AddNodeDelegate(AddNode), new object[] { node });
				return;
			}

			Nodes.Add(node);
		}

		protected override void OnBeforeLabelEdit(NodeLabelEditEventArgs e)
		{
			base.OnBeforeLabelEdit(e);

			editNode = e.Node;
		}
	}
}
