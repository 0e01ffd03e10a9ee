using System.ComponentModel;
using System.Windows.Forms;

namespace SolteVo.Windows.Forms.CommandBar.Control
{
	/// <summary>
	/// A menu bar or a toolbar, shown by the CommandBarManager it is added to. Items changed
	/// after the bar is shown appear after UpdateItems.
	/// </summary>
	[ TypeConverter ( typeof ( CommandBarTypeConverter ) ) ]
	public class CommandBar
	{
		internal CommandBarManager commandBarManager;
		private CommandBarStyle style;
		private CommandBarItemCollection items = new CommandBarItemCollection ();
		private bool visible = true;
		internal System.Windows.Forms.ToolStrip toolStrip;

		public CommandBar () : this ( null, CommandBarStyle.ToolBar )
		{
		}

		public CommandBar ( CommandBarManager commandBarManager, CommandBarStyle style )
		{
			this.commandBarManager = commandBarManager;
			this.style = style;

			if ( style == CommandBarStyle.Menu )
				this.toolStrip = new MenuStrip ();
			else
				this.toolStrip = new System.Windows.Forms.ToolStrip ();

			this.toolStrip.Dock = DockStyle.Top;
			this.toolStrip.GripStyle = ToolStripGripStyle.Hidden;
			this.toolStrip.ImageScalingSize = new System.Drawing.Size ( 16, 16 );
		}

		public CommandBarStyle Style
		{
			get { return this.style; }
		}

		public CommandBarItemCollection Items
		{
			get { return this.items; }
		}

		public bool Visible
		{
			get { return this.visible; }
			set { this.visible = value; this.toolStrip.Visible = value; }
		}

		public void Show ()
		{
			this.Visible = true;
		}

		public void Hide ()
		{
			this.Visible = false;
		}

		/// <summary>
		/// Shows the entries of Items, in their order, on the bar.
		/// </summary>
		public void UpdateItems ()
		{
			this.toolStrip.SuspendLayout ();
			this.toolStrip.Items.Clear ();
			foreach ( CommandBarItem item in this.items )
				this.toolStrip.Items.Add ( item.GetItem ( this.style == CommandBarStyle.Menu ) );
			this.toolStrip.ResumeLayout ();
		}
	}
}
