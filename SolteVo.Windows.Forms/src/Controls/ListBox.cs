/*
 * A list control that shows an object collection in an inner ListView with one column in details
 * view. The collection's insert, remove and clear events add, remove or clear rows. Each row shows
 * the object's ToString text and keeps the object in its Tag, which the selection properties read
 * back. Selection, double-click and key events from the ListView are raised again on this control.
 */
using System;
using System.Windows.Forms;
using SolteVo.Core.Collections.Generic;
using System.Collections.Generic;
using SolteVo.Platform.Win32.API;

namespace SolteVo.Windows.Forms.Controls
{
	public partial class ListBox : UserControl
	{
		public event EventHandler SelectedIndexChanged;
		private SelectionMode m_SelectionMode = SelectionMode.One;
		private Collection<object> m_Items = new Collection<object>();

		public ListBox()
		{
			InitializeComponent();

			m_Items.ItemInsert += new Collection<object>.EventHandler(ItemInsert);
			m_Items.ItemRemove += new Collection<object>.EventHandler(ItemRemove);
			m_Items.ItemsCleared += new EventHandler(ItemsCleared);

			listView.SelectedIndexChanged += new EventHandler(listView_SelectedIndexChanged);
			listView.ClientSizeChanged += new EventHandler(listView_ClientSizeChanged);
		}

		private void listView_ClientSizeChanged(object sender, EventArgs e)
		{
			// Keeps the single column as wide as the visible area less a margin of 2 pixels when a
			// theme is active and 4 otherwise; a client width of 150 with a theme gives 148.
			listView.Columns[0].Width = listView.ClientSize.Width - (UxTheme.isThemeActive() ? 2 : 4);
		}

		private void listView_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (SelectedIndexChanged != null)
				SelectedIndexChanged(this, EventArgs.Empty);
		}

		private void ItemsCleared(object sender, EventArgs e)
		{
			listView.Items.Clear();
		}

		private void ItemRemove(object sender, int index, object value)
		{
			// With no sorting, rows keep the collection's order, so the collection index is also
			// the row index.
			if (listView.Sorting == SortOrder.None)
			{
				listView.Items.RemoveAt(index);
				return;
			}

			// Sorted rows no longer follow the collection order, so find the row by its object.
			foreach (ListViewItem item in listView.Items)
				if (object.Equals(item.Tag, value))
				{
					listView.Items.Remove(item);
					return;
				}
		}

		private void ItemInsert(object sender, int index, object value)
		{
			// The Tag holds the object itself so SelectedItems, SelectedItem and sorted removal
			// can map a row back to its object.
			listView.Items.Insert(index, value.ToString()).Tag = value;
		}

		[System.ComponentModel.Browsable(true)]
		public SelectionMode SelectionMode
		{
			get { return m_SelectionMode; }
			set
			{
				m_SelectionMode = value;
				// Only MultiSimple and MultiExtended turn MultiSelect on; any other mode, None
				// included, leaves it off.
				listView.MultiSelect = value == SelectionMode.MultiSimple || value == SelectionMode.MultiExtended;
			}
		}

		[System.ComponentModel.Browsable(true)]
		public bool Sorted
		{
			get { return listView.Sorting != SortOrder.None; }
			set { listView.Sorting = value ? SortOrder.Ascending : SortOrder.None; }
		}

		public int SelectedIndex
		{
			get
			{
				return -1;
			}
			set
			{
				// The index addresses ListView rows, which are in display order and differ from
				// collection order once Sorted is true.
				if (value != -1)
					listView.Items[value].Selected = true;
			}
		}

		public Collection<object> Items
		{
			get { return m_Items; }
		}

		public List<object> SelectedItems
		{
			get
			{
				List<object> items = new List<object>();
				foreach (ListViewItem item in listView.SelectedItems)
					items.Add(item.Tag);
				return items;
			}
		}

		public object SelectedItem
		{
			get
			{
				// With several rows selected, this is the object of the first row in the
				// ListView's selected list; with none, null.
				if (listView.SelectedItems.Count > 0)
					return listView.SelectedItems[0].Tag;

				return null;
			}
		}

		public int FindStringExact(string value)
		{
			return FindStringExact(value, 0);
		}

		public int FindStringExact(string value, int index)
		{
			// Searches in collection order with a case-sensitive string comparison; a start index
			// at or past Count returns -1 at once.
			for (int i = index; i < m_Items.Count; ++i)
				if (m_Items[i].ToString().CompareTo(value) == 0)
					return i;

			return -1;
		}

		private void listView_DoubleClick(object sender, EventArgs e)
		{
			// Re-raises the inner ListView's event from this control so handlers attached to the
			// ListBox receive it.
			OnDoubleClick(e);
		}

		private void listView_KeyDown(object sender, KeyEventArgs e)
		{
			OnKeyDown(e);
		}

		private void listView_KeyPress(object sender, KeyPressEventArgs e)
		{
			OnKeyPress(e);
		}

		private void listView_KeyUp(object sender, KeyEventArgs e)
		{
			OnKeyUp(e);
		}

		#region Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
				if (components != null)
					components.Dispose();
			base.Dispose( disposing );
		}
		#endregion 
	}
}
