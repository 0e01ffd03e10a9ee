using System.ComponentModel;
using System.Windows.Forms;

namespace SolteVo.Windows.Forms.CommandBar.Control
{
	/// <summary>
	/// An entry that opens its own items. It is not clicked itself.
	/// </summary>
	[ DesignTimeVisible ( false ), ToolboxItem ( false ) ]
	public class CommandBarMenu : CommandBarItem
	{
		private CommandBarItemCollection items = new CommandBarItemCollection ();

		public CommandBarMenu () : base ( null )
		{
		}

		public CommandBarItemCollection Items
		{
			get { return this.items; }
		}

		protected override ToolStripItem CreateItem ( bool inMenu )
		{
			if ( inMenu )
				return new ToolStripMenuItem ();

			return new ToolStripDropDownButton ();
		}

		/// <summary>
		/// Sub-entries are always shown as menu entries.
		/// </summary>
		protected override void UpdateItem ( ToolStripItem item )
		{
			base.UpdateItem ( item );

			ToolStripDropDownItem dropDown = item as ToolStripDropDownItem;
			dropDown.DropDownItems.Clear ();
			foreach ( CommandBarItem subItem in this.items )
				dropDown.DropDownItems.Add ( subItem.GetItem ( true ) );
		}
	}
}
