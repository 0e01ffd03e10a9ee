using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SolteVo.Windows.Forms.CommandBar.Control
{
	[ DesignTimeVisible ( false ), ToolboxItem ( false ) ]
	public class CommandBarButton : CommandBarButtonBase
	{
		private Keys shortcut = Keys.None;
		private bool defaultItem;

		public CommandBarButton () : base ( null )
		{
		}

		/// <summary>
		/// Run through the CommandBarManager of the window, which clicks the entry when these keys
		/// are pressed.
		/// </summary>
		public Keys Shortcut
		{
			get { return this.shortcut; }
			set { this.shortcut = value; this.OnPropertyChanged ( new PropertyChangedEventArgs ( "Shortcut" ) ); }
		}

		/// <summary>
		/// The default entry of a menu is drawn in bold.
		/// </summary>
		public bool DefaultItem
		{
			get { return this.defaultItem; }
			set { this.defaultItem = value; this.OnPropertyChanged ( new PropertyChangedEventArgs ( "DefaultItem" ) ); }
		}

		protected override void UpdateItem ( ToolStripItem item )
		{
			base.UpdateItem ( item );

			if ( item is ToolStripMenuItem )
			{
				( item as ToolStripMenuItem ).ShortcutKeyDisplayString = this.shortcut == Keys.None ? null : Shortcuts.MapKeys ( this.shortcut );
				if ( this.defaultItem )
					item.Font = new Font ( item.Font, FontStyle.Bold );
			}
		}
	}
}
