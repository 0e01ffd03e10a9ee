using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SolteVo.Windows.Forms.CommandBar.Control
{
	/// <summary>
	/// A button that turns its check mark over on every click.
	/// </summary>
	[ DesignTimeVisible ( false ), ToolboxItem ( false ) ]
	public class CommandBarCheckBox : CommandBarButtonBase
	{
		private bool isChecked;

		public CommandBarCheckBox () : base ( null )
		{
		}

		public bool IsChecked
		{
			get { return this.isChecked; }
			set { this.isChecked = value; this.OnPropertyChanged ( new PropertyChangedEventArgs ( "IsChecked" ) ); }
		}

		protected override void OnClick ( EventArgs e )
		{
			this.IsChecked = !this.IsChecked;

			base.OnClick ( e );
		}

		protected override void UpdateItem ( ToolStripItem item )
		{
			base.UpdateItem ( item );

			if ( item is ToolStripMenuItem )
				( item as ToolStripMenuItem ).Checked = this.isChecked;
			else if ( item is ToolStripButton )
				( item as ToolStripButton ).Checked = this.isChecked;
		}
	}
}
