using System;
using System.ComponentModel;

namespace SolteVo.Windows.Forms.CommandBar.Control
{
	/// <summary>
	/// An entry that can be clicked. The sender of Click is this entry.
	/// </summary>
	[ DesignTimeVisible ( false ), ToolboxItem ( false ) ]
	public abstract class CommandBarControl : CommandBarItem
	{
		public event EventHandler Click;

		protected CommandBarControl ( string text ) : base ( text )
		{
		}

		public void PerformClick ( EventArgs e )
		{
			this.OnClick ( e );
		}

		protected virtual void OnClick ( EventArgs e )
		{
			if ( this.Click != null )
				this.Click ( this, e );
		}

		protected override void OnItemClick ( EventArgs e )
		{
			this.PerformClick ( e );
		}
	}
}
