using System;
using System.Drawing;
using System.Windows.Forms;

namespace SolteVo.Windows.Forms.Controls
{
	/// <summary>
	/// List view whose cells can be edited in place. A click (or a double click, with
	/// DoubleClickActivation) on a cell raises SubItemClicked; StartEditing lays an editor control
	/// over a cell, and SubItemEndEditing reports the text when the editor is left, Enter is
	/// pressed (keep the text) or Escape is pressed (keep the old text).
	/// </summary>
	public class ListView : System.Windows.Forms.ListView
	{
		public class SubItemEventArgs : EventArgs
		{
			private ListViewItem item;
			private int subItem;

			public SubItemEventArgs(ListViewItem item, int subItem)
			{
				this.item = item;
				this.subItem = subItem;
			}

			public ListViewItem Item { get { return item; } }

			public int SubItem { get { return subItem; } }
		}

		public class SubItemEndEditingEventArgs : SubItemEventArgs
		{
			private string displayText;

			public SubItemEndEditingEventArgs(ListViewItem item, int subItem, string displayText) : base(item, subItem)
			{
				this.displayText = displayText;
			}

			/// <summary>
			/// The text the cell gets after the handlers have run.
			/// </summary>
			public string DisplayText
			{
				get { return displayText; }
				set { displayText = value; }
			}
		}

		public delegate void SubItemEventHandler(object sender, SubItemEventArgs e);
		public delegate void SubItemEndEditingEventHandler(object sender, SubItemEndEditingEventArgs e);

		public event SubItemEventHandler SubItemClicked;
		public event SubItemEndEditingEventHandler SubItemEndEditing;

		private bool doubleClickActivation;
		private bool noBackground;
		private bool noHighlight;

		private Control editor;
		private ListViewItem editItem;
		private int editSubItem;

		/// <summary>
		/// When true a double click on a cell raises SubItemClicked, otherwise a single click.
		/// </summary>
		public bool DoubleClickActivation
		{
			get { return doubleClickActivation; }
			set { doubleClickActivation = value; }
		}

		/// <summary>
		/// Set by the designer code of the forms; the list draws as a plain list view either way.
		/// </summary>
		public bool NoBackground
		{
			get { return noBackground; }
			set { noBackground = value; }
		}

		/// <summary>
		/// Set by the designer code of the forms; the list draws as a plain list view either way.
		/// </summary>
		public bool NoHighlight
		{
			get { return noHighlight; }
			set { noHighlight = value; }
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);

			if (!doubleClickActivation && e.Button == MouseButtons.Left)
				OnSubItemClicked(e.Location);
		}

		protected override void OnDoubleClick(EventArgs e)
		{
			base.OnDoubleClick(e);

			if (doubleClickActivation)
				OnSubItemClicked(PointToClient(Cursor.Position));
		}

		private void OnSubItemClicked(Point location)
		{
			ListViewItem item = GetItemAt(location.X, location.Y);
			if (item == null)
				return;

			int subItem = GetSubItemAt(item, location.X);
			if (subItem >= 0 && SubItemClicked != null)
				SubItemClicked(this, new SubItemEventArgs(item, subItem));
		}

		/// <summary>
		/// Columns in the order they are shown, which can differ from their index when the user
		/// has reordered them.
		/// </summary>
		private ColumnHeader[] GetOrderedColumns()
		{
			ColumnHeader[] columns = new ColumnHeader[Columns.Count];
			foreach (ColumnHeader column in Columns)
				columns[column.DisplayIndex] = column;
			return columns;
		}

		private int GetSubItemAt(ListViewItem item, int x)
		{
			if (View != View.Details || Columns.Count == 0)
				return 0;

			int left = item.Bounds.Left;
			foreach (ColumnHeader column in GetOrderedColumns())
			{
				if (x >= left && x < left + column.Width)
					return column.Index;
				left += column.Width;
			}

			return -1;
		}

		private Rectangle GetSubItemBounds(ListViewItem item, int subItem)
		{
			Rectangle bounds = item.Bounds;
			if (View != View.Details || Columns.Count == 0)
				return bounds;

			int left = bounds.Left;
			foreach (ColumnHeader column in GetOrderedColumns())
			{
				if (column.Index == subItem)
					return new Rectangle(left, bounds.Top, column.Width, bounds.Height);
				left += column.Width;
			}

			return bounds;
		}

		/// <summary>
		/// Lays editor over the cell subItem of item, gives it the cell's text and the focus. An
		/// edit still open is ended first, keeping its text.
		/// </summary>
		public void StartEditing(Control editor, ListViewItem item, int subItem)
		{
			EndEditing(true);

			EnsureVisible(item.Index);

			Rectangle bounds = GetSubItemBounds(item, subItem);
			if (bounds.Left < 0)
			{
				bounds.Width += bounds.Left;
				bounds.X = 0;
			}
			if (bounds.Right > ClientSize.Width)
				bounds.Width = ClientSize.Width - bounds.Left;

			// The editor may belong to another parent than the list, so the cell is placed in
			// that parent's coordinates.
			Point location = editor.Parent.PointToClient(PointToScreen(bounds.Location));

			editor.Bounds = new Rectangle(location, bounds.Size);
			editor.Text = item.SubItems[subItem].Text;
			editor.Visible = true;
			editor.BringToFront();
			editor.Focus();

			this.editor = editor;
			this.editItem = item;
			this.editSubItem = subItem;

			editor.Leave += new EventHandler(editor_Leave);
			editor.KeyPress += new KeyPressEventHandler(editor_KeyPress);
		}

		private void EndEditing(bool acceptChanges)
		{
			if (editor == null)
				return;

			Control control = editor;
			editor = null;

			control.Leave -= new EventHandler(editor_Leave);
			control.KeyPress -= new KeyPressEventHandler(editor_KeyPress);

			string text = acceptChanges ? control.Text : editItem.SubItems[editSubItem].Text;
			SubItemEndEditingEventArgs e = new SubItemEndEditingEventArgs(editItem, editSubItem, text);

			if (SubItemEndEditing != null)
				SubItemEndEditing(this, e);

			editItem.SubItems[editSubItem].Text = e.DisplayText;
			control.Visible = false;
			editItem = null;
		}

		private void editor_Leave(object sender, EventArgs e)
		{
			EndEditing(true);
		}

		private void editor_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Return)
			{
				e.Handled = true;
				EndEditing(true);
			}
			else if (e.KeyChar == (char)Keys.Escape)
			{
				e.Handled = true;
				EndEditing(false);
			}
		}
	}
}
