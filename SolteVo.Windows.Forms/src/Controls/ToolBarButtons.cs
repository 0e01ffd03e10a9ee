/*
 * Wraps a ToolStripButton in a Control-derived ToolBarButton whose properties and mouse events
 * forward to the inner item. The wrappers are kept in a typed ToolBarButtons collection, which
 * reports inserts, removals and clears through its own events. A host places the item returned by
 * GetButton on a ToolStrip. The item's Tag points back to its wrapper, and its mouse events are
 * re-raised with the wrapper attached, so handlers know which ToolBarButton was pressed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing;
using SolteVo.Platform.Win32.API;

namespace SolteVo.Windows.Forms.Controls
{
    public class ToolBarButton : Control
    {
        /// <summary>
        /// The sender is the ToolStripButton that raised the event and the button argument is its
        /// wrapper.
        /// </summary>
        public delegate void MouseEventHandler(Object sender, ToolBarButton button, MouseEventArgs e);
        public event MouseEventHandler ButtonMouseDown;
        public event MouseEventHandler ButtonMouseUp;

        ToolStripButton m_Button = new ToolStripButton();
        
        public ToolBarButton()
        {
            // Lets code that holds only the ToolStripItem, such as a ToolStrip event handler, find
            // the wrapper.
            this.m_Button.Tag = this;
            // Magenta pixels in the button image are drawn transparent.
            this.m_Button.ImageTransparentColor = Color.Magenta;
            this.m_Button.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // Sized 89 by 49 pixels to fit the image with the text under it.
            this.m_Button.Size = new System.Drawing.Size(89, 49);
            this.m_Button.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            
            m_Button.Click += (Button_Click);
            m_Button.MouseDown += (Button_MouseDown);
            m_Button.MouseUp += (Button_MouseUp);
        }

        private void Button_MouseDown(Object sender, MouseEventArgs e)
        {
            if (ButtonMouseDown != null) ButtonMouseDown(sender, this, e);
        }

        private void Button_MouseUp(Object sender, MouseEventArgs e)
        {
            if (ButtonMouseUp != null) ButtonMouseUp(sender, this, e);
        }
        
        
        /// <summary>
        /// A click only ever sets Checked to true; nothing in this class clears it, though the
        /// Selected setter can.
        /// </summary>
        private void Button_Click(Object sender, EventArgs e)
        {
            (sender as ToolStripButton).Checked = true;
        }

        #region BEGIN Button Properties

        /// <summary>
        /// Text, Visible and Enabled replace the Control members of the same name and act on the
        /// inner item rather than on this control.
        /// </summary>
        [Browsable(true)]
        public String Text { get { return m_Button.Text; } set { m_Button.Text = value; } }

        [Browsable(false)]
        public Int32 ImageIndex { get { return m_Button.ImageIndex; } set { m_Button.ImageIndex = value; } }

        [Browsable(false)]
        public String ToolTipText { get { return m_Button.ToolTipText; } set { m_Button.ToolTipText = value; } }

        [Browsable(false)]
        public Boolean Selected { get { return m_Button.Checked; } set { m_Button.Checked = value; } }

        [Browsable(false)]
        public Boolean Visible { get { return m_Button.Visible; } set { m_Button.Visible = value; } }

        [Browsable(false)]
        public Boolean Enabled { get { return m_Button.Enabled; } set { m_Button.Enabled = value; } }

        #endregion

        #region BEGIN Public functions
        /// <summary>
        /// Returns the inner item itself, so changes made to it show through this wrapper's
        /// properties.
        /// </summary>
        public ToolStripButton GetButton()
        {
            return m_Button;
        }
        #endregion
    }

    
    /// <summary>
    /// The events fire only after the underlying list has changed, so handlers already see the new
    /// contents.
    /// </summary>
    public class ToolBarButtons : CollectionBase
    {
        public ToolBarButton this[Int32 index]
        {
            get { return (ToolBarButton)List[index]; }
            // Replacing an element through this setter goes through CollectionBase's set hooks,
            // which raise neither OnItemInsert nor OnItemRemove.
            set { List[index] = value; }
        }

        public delegate void EventDelegate(Object sender, Int32 index, Object value);
        public event EventDelegate OnItemInsert;
        public event EventDelegate OnItemRemove;
        public event EventHandler OnItemsCleared;

        protected override void OnInsert(Int32 index, Object value)
        {
            base.OnInsert(index, value);
        }

        protected override void OnInsertComplete(Int32 index, Object value)
        {
            base.OnInsertComplete(index, value);
            // index is the position the item was stored at, for example 0 for the first Add into
            // an empty collection.
            if (OnItemInsert != null) OnItemInsert(this, index, value);
        }

        protected override void OnRemove(Int32 index, Object value)
        {
            base.OnRemove(index, value);
        }

        protected override void OnRemoveComplete(Int32 index, Object value)
        {
            base.OnRemoveComplete(index, value);
            // index is where the item sat before removal; any later items have already shifted
            // down by one.
            if (OnItemRemove != null) OnItemRemove(this, index, value);
        }

        protected override void OnClearComplete()
        {
            base.OnClearComplete();
            // Clear raises this single event rather than one OnItemRemove per item.
            if (OnItemsCleared != null) OnItemsCleared(this, EventArgs.Empty);
        }

        /// <summary>
        /// Add an item to the end of the collection.
        /// </summary>
        /// <param name="value">Object to add.</param>
        /// <returns>Index of added item.</returns>
        public Int32 Add(ToolBarButton value)
        {
            return List.Add(value);
        }

        /// <summary>
        /// Get the index of an item.
        /// </summary>
        /// <param name="value">Object to find.</param>
        /// <returns>Index of the item.</returns>
        public Int32 IndexOf(ToolBarButton value)
        {
            return List.IndexOf(value);
        }

        /// <summary>
        /// Insert item into collection at the specified index.
        /// </summary>
        /// <param name="index">Index at which to insert.</param>
        /// <param name="value">Item to insert.</param>
        public void Insert(Int32 index, ToolBarButton value)
        {
            List.Insert(index, value);
        }

        public void Remove(ToolBarButton value)
        {
            // CollectionBase throws ArgumentException when the item is not in the list, and no
            // event is raised.
            List.Remove(value);
        }

        public Boolean Contains(ToolBarButton value)
        {
            return List.Contains(value);
        }
    }
}
