using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SolteVo.Windows.Forms.CommandBar.Control
{
	/// <summary>
	/// A pop-up menu of command bar entries.
	/// </summary>
	[ DesignTimeVisible ( false ), ToolboxItem ( false ) ]
	public class CommandBarContextMenu : Component
	{
		private CommandBarItemCollection items = new CommandBarItemCollection ();
		private ContextMenuStrip menu = new ContextMenuStrip ();

		public CommandBarItemCollection Items
		{
			get { return this.items; }
		}

		/// <summary>
		/// Opens the menu at position, in the client coordinates of control.
		/// </summary>
		public void Show ( System.Windows.Forms.Control control, Point position )
		{
			this.menu.Items.Clear ();
			foreach ( CommandBarItem item in this.items )
				this.menu.Items.Add ( item.GetItem ( true ) );

			this.menu.Show ( control, position );
		}

		protected override void Dispose ( bool disposing )
		{
			if ( disposing )
				this.menu.Dispose ();

			base.Dispose ( disposing );
		}
	}
}
