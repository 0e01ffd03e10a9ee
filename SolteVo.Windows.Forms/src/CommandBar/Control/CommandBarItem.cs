using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SolteVo.Windows.Forms.CommandBar.Control
{
	/// <summary>
	/// An entry of a command bar. It keeps its own state and hands it to the Windows Forms item
	/// that shows it, so a change made while the bar is shown appears at once.
	/// </summary>
	[ DesignTimeVisible ( false ), ToolboxItem ( false ) ]
	public abstract class CommandBarItem : Component
	{
		private string text;
		private string toolTip;
		private bool enabled = true;
		private bool visible = true;
		private Image image;
		private object tag;
		private ToolStripItem item;

		public event PropertyChangedEventHandler PropertyChanged;

		protected CommandBarItem ( string text )
		{
			this.text = text;
		}

		public virtual string Text
		{
			get { return this.text; }
			set { this.text = value; this.OnPropertyChanged ( new PropertyChangedEventArgs ( "Text" ) ); }
		}

		public virtual string ToolTip
		{
			get { return this.toolTip; }
			set { this.toolTip = value; this.OnPropertyChanged ( new PropertyChangedEventArgs ( "ToolTip" ) ); }
		}

		public virtual bool Enabled
		{
			get { return this.enabled; }
			set { this.enabled = value; this.OnPropertyChanged ( new PropertyChangedEventArgs ( "Enabled" ) ); }
		}

		public virtual bool Visible
		{
			get { return this.visible; }
			set { this.visible = value; this.OnPropertyChanged ( new PropertyChangedEventArgs ( "Visible" ) ); }
		}

		public virtual Image Image
		{
			get { return this.image; }
			set { this.image = value; this.OnPropertyChanged ( new PropertyChangedEventArgs ( "Image" ) ); }
		}

		public object Tag
		{
			get { return this.tag; }
			set { this.tag = value; }
		}

		protected virtual void OnPropertyChanged ( PropertyChangedEventArgs e )
		{
			if ( this.item != null )
				this.UpdateItem ( this.item );

			if ( this.PropertyChanged != null )
				this.PropertyChanged ( this, e );
		}

		/// <summary>
		/// The Windows Forms item for this entry, made on first use as a menu entry (inMenu) or as
		/// a toolbar button, and kept from then on.
		/// </summary>
		internal ToolStripItem GetItem ( bool inMenu )
		{
			if ( this.item == null )
			{
				this.item = this.CreateItem ( inMenu );
				this.item.Click += new EventHandler ( this.Item_Click );
			}

			this.UpdateItem ( this.item );

			return this.item;
		}

		protected abstract ToolStripItem CreateItem ( bool inMenu );

		protected virtual void UpdateItem ( ToolStripItem item )
		{
			item.Text = this.text;
			item.ToolTipText = this.toolTip;
			item.Enabled = this.enabled;
			// Available is the item's own setting; Visible also reads false while its bar is hidden.
			item.Available = this.visible;
			item.Image = this.image;
		}

		protected virtual void OnItemClick ( EventArgs e )
		{
		}

		private void Item_Click ( object sender, EventArgs e )
		{
			this.OnItemClick ( e );
		}
	}
}
