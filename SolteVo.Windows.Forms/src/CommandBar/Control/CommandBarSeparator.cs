using System.ComponentModel;
using System.Windows.Forms;

namespace SolteVo.Windows.Forms.CommandBar.Control
{
	[ DesignTimeVisible ( false ), ToolboxItem ( false ) ]
	public class CommandBarSeparator : CommandBarItem
	{
		public CommandBarSeparator () : base ( "-" )
		{
		}

		protected override ToolStripItem CreateItem ( bool inMenu )
		{
			return new ToolStripSeparator ();
		}
	}
}
