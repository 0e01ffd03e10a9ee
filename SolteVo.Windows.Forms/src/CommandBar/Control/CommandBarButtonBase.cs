using System.ComponentModel;
using System.Windows.Forms;

namespace SolteVo.Windows.Forms.CommandBar.Control
{
	/// <summary>
	/// A clickable entry shown as a menu entry in a menu and as a button on a toolbar.
	/// </summary>
	[ DesignTimeVisible ( false ), ToolboxItem ( false ) ]
	public abstract class CommandBarButtonBase : CommandBarControl
	{
		private bool iconOnly;

		protected CommandBarButtonBase ( string text ) : base ( text )
		{
		}

		/// <summary>
		/// On a toolbar, shows the image without the text.
		/// </summary>
		public bool IconOnly
		{
			get { return this.iconOnly; }
			set { this.iconOnly = value; this.OnPropertyChanged ( new PropertyChangedEventArgs ( "IconOnly" ) ); }
		}

		protected override ToolStripItem CreateItem ( bool inMenu )
		{
			if ( inMenu )
				return new ToolStripMenuItem ();

			ToolStripButton button = new ToolStripButton ();
			button.TextImageRelation = TextImageRelation.ImageAboveText;
			button.ImageScaling = ToolStripItemImageScaling.None;
			return button;
		}

		protected override void UpdateItem ( ToolStripItem item )
		{
			base.UpdateItem ( item );

			if ( item is ToolStripButton )
				item.DisplayStyle = ( this.iconOnly && item.Image != null ) ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.ImageAndText;
		}
	}
}
