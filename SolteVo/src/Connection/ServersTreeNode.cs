using System.Windows.Forms;

namespace SolteVo.Connection
{
    /// <summary>
    /// The tree node of a computer group; its Tag is the ComputerGroup.
    /// </summary>
    public class ServersTreeNode : TreeNode
    {
        public ServersTreeNode(string Text, int ImageIndex, int SelectedImageIndex) : base(Text, ImageIndex, SelectedImageIndex)
        {
        }
    }
}
