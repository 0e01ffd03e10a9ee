using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace SolteVo.Windows.Forms.CommandBar.Control
{
	/// <summary>
	/// Holds the command bars of a window along one of its edges, and runs their shortcuts.
	/// </summary>
	public class CommandBarManager : System.Windows.Forms.Control
	{
		public enum enumOrientation
		{
			Horizontal,
			Vertical
		}

		public class CommandBarCollection : Collection<CommandBar>
		{
			private CommandBarManager manager;

			internal CommandBarCollection ( CommandBarManager manager )
			{
				this.manager = manager;
			}

			protected override void InsertItem ( int index, CommandBar item )
			{
				base.InsertItem ( index, item );

				item.commandBarManager = this.manager;
				item.UpdateItems ();
				this.manager.Controls.Add ( item.toolStrip );
				// Bars dock from the last control added, so the first bar stays nearest the edge.
				this.manager.Controls.SetChildIndex ( item.toolStrip, 0 );
				this.manager.PerformLayout ();
			}

			protected override void RemoveItem ( int index )
			{
				CommandBar item = this [ index ];

				base.RemoveItem ( index );

				this.manager.Controls.Remove ( item.toolStrip );
				this.manager.PerformLayout ();
			}
		}

		private enumOrientation orientation = enumOrientation.Horizontal;
		private CommandBarCollection commandBars;

		public CommandBarManager ()
		{
			this.commandBars = new CommandBarCollection ( this );
			this.Dock = DockStyle.Top;
		}

		public enumOrientation Orientation
		{
			get { return this.orientation; }
			set
			{
				this.orientation = value;
				this.Dock = value == enumOrientation.Horizontal ? DockStyle.Top : DockStyle.Left;
				foreach ( CommandBar bar in this.commandBars )
				{
					bar.toolStrip.Dock = this.Dock;
					bar.toolStrip.LayoutStyle = value == enumOrientation.Horizontal ? ToolStripLayoutStyle.HorizontalStackWithOverflow : ToolStripLayoutStyle.VerticalStackWithOverflow;
				}
			}
		}

		public CommandBarCollection CommandBars
		{
			get { return this.commandBars; }
		}

		/// <summary>
		/// Sizes the manager to the bars it shows.
		/// </summary>
		protected override void OnLayout ( LayoutEventArgs e )
		{
			base.OnLayout ( e );

			int size = 0;
			foreach ( CommandBar bar in this.commandBars )
			{
				if ( bar.Visible )
					size += this.orientation == enumOrientation.Horizontal ? bar.toolStrip.Height : bar.toolStrip.Width;
			}

			if ( this.orientation == enumOrientation.Horizontal )
			{
				if ( this.Height != size ) this.Height = size;
			}
			else
			{
				if ( this.Width != size ) this.Width = size;
			}
		}

		/// <summary>
		/// Clicks the enabled entry of a shown bar whose Shortcut is the key pressed with the
		/// modifier keys held, and reports whether there was one.
		/// </summary>
		public override bool PreProcessMessage ( ref Message msg )
		{
			const int WM_KEYDOWN = 0x100;
			const int WM_SYSKEYDOWN = 0x104;

			if ( msg.Msg != WM_KEYDOWN && msg.Msg != WM_SYSKEYDOWN )
				return false;

			Keys keys = ( (Keys) ( msg.WParam.ToInt64 () & 0xFFFF ) ) | System.Windows.Forms.Control.ModifierKeys;

			foreach ( CommandBar bar in this.commandBars )
			{
				if ( bar.Visible && this.PerformShortcut ( bar.Items, keys ) )
					return true;
			}

			return false;
		}

		private bool PerformShortcut ( CommandBarItemCollection items, Keys keys )
		{
			foreach ( CommandBarItem item in items )
			{
				if ( !item.Enabled || !item.Visible )
					continue;

				if ( item is CommandBarButton && ( item as CommandBarButton ).Shortcut == keys )
				{
					( item as CommandBarButton ).PerformClick ( EventArgs.Empty );
					return true;
				}

				if ( item is CommandBarMenu && this.PerformShortcut ( ( item as CommandBarMenu ).Items, keys ) )
					return true;
			}

			return false;
		}
	}
}
