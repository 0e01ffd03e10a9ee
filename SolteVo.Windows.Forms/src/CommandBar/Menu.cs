/*
 * Builds command-bar menu items from a serializable tree of Item objects and merges them into one
 * shared menu bar on the form. Bind finds or creates the form's CommandBarManager. It reuses the
 * first menu-style bar the manager already holds, or else the bar made in the constructor, and
 * turns Items into CommandBarItems through PopulateMenus. MergeMenus inserts those items into the
 * bar, folding submenus with equal text together and placing the rest by MergeOrder, and records
 * each item it inserts in mergedItems. RemoveMergedItems, reached from Unbind or from setting
 * Visible to false, takes exactly those recorded items out again, so Bind must run before Visible
 * or Unbind.
 */
namespace SolteVo.Windows.Forms.CommandBar
{
    using System;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Resources;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using SolteVo.Windows.Forms.CommandBar.Control;
	
    /// <summary>
    /// XmlInclude lets XmlSerializer read and write a ContextMenu wherever a Menu is declared.
    /// </summary>
    [XmlRoot(Namespace="CommandBar.Menu", IsNullable=false)]
    [XmlInclude(typeof(ContextMenu))]
    public class Menu : Abstract.Menu
    {
        private string m_Name;
        protected CommandBarManager commandBarManager;
        /// <summary>
        /// Either the bar created in the constructor or, after Bind, a menu-style bar that the same
        /// manager already held.
        /// </summary>
        protected Control.CommandBar menu;
		/// <summary>
		/// Top-level items built by the last Bind; kept so that Visible can merge them again after
		/// a removal.
		/// </summary>
		private CommandBarItemCollection createdItems = new CommandBarItemCollection();
        /// <summary>
        /// Items this instance inserted into the bar; null means nothing is merged right now, and
        /// MergeMenus relies on that to avoid merging twice.
        /// </summary>
        private List<CommandBarItem> mergedItems;
        /// <summary>
        /// True while the bar is this instance's own and has not yet been added to the manager's
        /// CommandBars.
        /// </summary>
        private bool menuNotAdded;

        protected System.Windows.Forms.Control target;

        #region properties

        [XmlAttribute]
        override public string Name {
	        get { return m_Name; }
  	        set { m_Name = value; }
        }
        
        /// <summary>
        /// Reads the shared bar's visibility, but writing only merges (true) or removes (false)
        /// this instance's items; the bar itself is not hidden.
        /// </summary>
        [XmlIgnore]
            override public bool Visible
        {
            get { return menu.Visible; }
            set
            {
                if(value == false)
                {
                    RemoveMergedItems();
                    return;
                }
                MergeMenus();
            }
        }
        #endregion

        #region constructors

        public Menu()
        {
            // commandBarManager is still null at this point; Bind assigns the real manager to the
            // bar when this bar is the one used.
            this.menu = new Control.CommandBar(commandBarManager, CommandBarStyle.Menu);
        }

        #endregion

        #region Main methods

        public override void Bind(System.Windows.Forms.Control target, SolteVo.Resources.IResourceManager Resources, bool BindOnly)
        {
            // A control that is not a Form is replaced by its top-level control, so all menus on
            // one window share one manager.
            if (!(target is System.Windows.Forms.Form)) { target = target.TopLevelControl; }
            this.target = target;
            // The loop does not stop at a match, so with several managers the last one in Controls
            // is used.
            foreach (System.Windows.Forms.Control control in target.Controls)
            { if (control is CommandBarManager) { commandBarManager = control as CommandBarManager; } }
            if (commandBarManager == null)
            {
                commandBarManager = new CommandBarManager();
                target.Controls.Add(commandBarManager);
                // The message hook is attached only here, when this instance creates the manager;
                // menus that find an existing manager add no hook of their own.
                if (target is SolteVo.Windows.Forms.Form)
                {
                    (target as SolteVo.Windows.Forms.Form).OnPreProcessMessage += 
                        new SolteVo.Windows.Forms.Form.PreProcessMessageDelegate(OnPreProcessMessage);
                }
            }

            bool exists = false;
            // The first menu-style bar wins; reusing it is what lets several Menu instances merge
            // into one menu bar.
            foreach (Control.CommandBar otherMenu in commandBarManager.CommandBars)
            { if (otherMenu.Style == CommandBarStyle.Menu) { exists = true; menu = otherMenu; break; } }
            if (!exists) { menu.commandBarManager = commandBarManager; }
            menuNotAdded = !exists;

			// Clearing first keeps a repeated Bind from listing the same items twice.
			createdItems.Clear();
			createdItems.AddRange(PopulateMenus(this.Items, Resources));
            
			// With BindOnly the items are built but not shown; a later Visible = true merges them
			// and adds the bar.
			if (!BindOnly)
			{ MergeMenus(); }
            if (menuNotAdded && !BindOnly)
            { commandBarManager.CommandBars.Add(menu); menuNotAdded = false; }
        }
        private bool OnPreProcessMessage(ref Message msg)
        {
            // Passes on the manager's answer; false when no manager is set.
            if (commandBarManager != null && commandBarManager.PreProcessMessage(ref msg))
                return true;
            return false;
        }

        private void MergeMenus()
        {
            // Already merged: merging again would insert the same items a second time.
            if (mergedItems != null)
                return;

            this.mergedItems = new System.Collections.Generic.List<CommandBarItem>();
            MergeMenus(menu.Items, createdItems);
            menu.UpdateItems();
            // The bar joins the manager only on the first merge, once it holds items.
            if (menuNotAdded)
            { commandBarManager.CommandBars.Add(menu); menuNotAdded = false; }

        }
        /// <summary>
        /// Merges newItems into oldItems in place; calls itself for submenus whose text matches.
        /// </summary>
        private void MergeMenus(CommandBarItemCollection oldItems, CommandBarItemCollection newItems)
        {
            foreach (CommandBarItem menuItem in newItems)
            {
                // Items whose Tag is not a Menu.Item count as MergeOrder 0.
                int MergeOrder = menuItem.Tag is Menu.Item ? (menuItem.Tag as Menu.Item).MergeOrder : 0;
                int position = 0;
                bool merged = false;
                // position counts the old items whose MergeOrder is not above the new one's, so
                // equal orders go after existing ones; old orders 0, 5, 10 and a new order 5 give
                // position 2, between 5 and 10.
                foreach (CommandBarItem junkItem in oldItems)
                {
                    // String.Compare here is case-sensitive; a match needs both sides to be
                    // submenus, and then the new submenu's children go into the existing one
                    // instead of adding a second menu with the same title.
                    if (String.Compare((junkItem as CommandBarItem).Text, (menuItem as CommandBarItem).Text) == 0 &&
                        junkItem is CommandBarMenu && menuItem is CommandBarMenu)
                    {
                        MergeMenus((junkItem as CommandBarMenu).Items,
                            (menuItem as CommandBarMenu).Items);
                        merged = true;
                        break;
                    }

                    int junkOrder = junkItem.Tag is Menu.Item ? (junkItem.Tag as Menu.Item).MergeOrder : 0;
                    if (MergeOrder >= junkOrder)
                    {
                        position++;
                    }
                }
                if (merged)
                    continue;
                // Each inserted item is recorded, including those inserted inside an existing
                // submenu; a new submenu is recorded once and its children leave with it.
                if (this.mergedItems != null)
                    this.mergedItems.Add(menuItem);
                oldItems.Insert(position, menuItem);
            }
        }

        protected CommandBarItem[] PopulateMenus(Abstract.Menu.Item[] Items, SolteVo.Resources.IResourceManager Resources)
        {
            System.Collections.ArrayList returnValue = new System.Collections.ArrayList();

            foreach(Abstract.Menu.Item x in Items)
            {
                // Each entry must be a Menu.Item or derived from it; any other Abstract.Menu.Item
                // makes the cast throw.
                Item item = (Item)x; 
                // ConstructItem hands back the same control object on every call, so a repeated
                // Bind reuses controls already in the bar.
                CommandBarItem menuItem = item.ConstructItem() as CommandBarItem;

                // Removing the handler before adding it keeps a reused control from calling
                // OnClick twice per click.
                if (menuItem is CommandBarControl)
                {
                    (menuItem as CommandBarControl).Click -= new EventHandler(OnClick);
                    (menuItem as CommandBarControl).Click += new EventHandler(OnClick);
                }

                if (!(item is Separator))
                {
					if (item.Image != null)
					{
						// The loaded icon is re-created at 16 by 16 so the menu gets the small
						// size, then converted to a bitmap.
						Icon iconItem = new Icon(new Icon(Resources.GetResource(item.Image)), 16, 16);
						menuItem.Image = iconItem.ToBitmap();
					}
                }
                if (item.SubItems != null)
                {
                    // A second Bind finds its entries already there, beside those merged in by other menus.
                    foreach (CommandBarItem subItem in PopulateMenus(item.SubItems, Resources))
                        if (!(menuItem as CommandBarMenu).Items.Contains(subItem))
                            (menuItem as CommandBarMenu).Items.Add(subItem);
                }
                returnValue.Add(menuItem);
            }
            // The returned array keeps the order of Items.
            return (CommandBarItem[])returnValue.ToArray(typeof(CommandBarItem));
        }

        public override void Unbind()
        {
			this.RemoveMergedItems();
        }

		/// <summary>
		/// Afterwards mergedItems is null again, so a later MergeMenus inserts createdItems anew.
		/// </summary>
		public void RemoveMergedItems()
		{
			if (this.mergedItems == null)
				return;
            
			// Each recorded item is searched from the top of the bar, since it may sit inside
			// another menu's submenu.
			foreach (CommandBarItem item in mergedItems)
            { RemoveMenuItem(item, menu.Items); }
            menu.UpdateItems();
			mergedItems.Clear();
			this.mergedItems = null;
		}

        /// <summary>
        /// Depth-first: removes Item at this level if present, otherwise searches each submenu;
        /// returns true at the first removal and false when the item is nowhere in the tree.
        /// </summary>
        private bool RemoveMenuItem(CommandBarItem Item, CommandBarItemCollection menuItems)
        {
                if(!menuItems.Contains(Item))
                    foreach (CommandBarItem subItem in menuItems)
                {
                    if (subItem is CommandBarMenu && RemoveMenuItem(Item, (subItem as CommandBarMenu).Items))
                    { return true; }
                }
                else { menuItems.Remove(Item); return true; }
            return false;
        }

        void OnClick(object Sender, EventArgs e)
        {
            // ConstructItem set the Tag to the owning Item, so ProcessClick receives the item
            // description rather than the control.
            ProcessClick(Sender, (Sender as CommandBarItem).Tag as Abstract.Menu.Item);
        }
        #endregion

        #region Nested Types
        private delegate void ProcessClickDelegate(object Sender, Abstract.Menu.Item Item);

        #region Items

        [XmlRoot(Namespace="CommandBar.Menu", IsNullable=false)]
        [XmlInclude(typeof(ContextMenu.Item))]
        [XmlInclude(typeof(SubItem))]
        public class Item : SolteVo.Windows.Forms.Abstract.Menu.Item
        {
            /// <summary>
            /// The control this description configures; the properties below read and write
            /// straight through to it.
            /// </summary>
            protected CommandBarItem m_Item;
            private int m_MergeOrder;

            public Item()
            {
                // SubItems is checked as it stands when this constructor runs: null gives a
                // CommandBarMenu, anything else a CommandBarButton. Derived constructors run
                // afterwards and replace m_Item with their own control.
                if (this.SubItems == null)
                { m_Item = new CommandBarMenu(); }
                else
                { m_Item = new CommandBarButton(); }
            }

            #region properties

            /// <summary>
            /// The name is the control's Text, which MergeMenus compares to fold submenus together.
            /// </summary>
            [XmlAttribute]
            override public string Name
            {
                get { return this.m_Item.Text; }
                set { this.m_Item.Text = value; }
            }
            [XmlAttribute]
            override public string ToolTip
            {
                get { return this.m_Item.ToolTip; }
                set { this.m_Item.ToolTip = value; }
            }
            [XmlAttribute]
            override public bool Enabled
            {
                get { return this.m_Item.Enabled; }
                set { this.m_Item.Enabled = value; }
            }
            [XmlAttribute]
            override public bool Visible
            {
                get { return this.m_Item.Visible; }
                set { this.m_Item.Visible = value; }
            }
            /// <summary>
            /// Only buttons carry a shortcut: other controls read null and ignore writes.
            /// Shortcuts.MapKeys converts in both directions between the attribute text and the
            /// button's value.
            /// </summary>
            [XmlAttribute]
            override public string Shortcut
            {
                get
                {
                    if (this.m_Item is CommandBarButton)
                    { return Shortcuts.MapKeys(((this.m_Item) as CommandBarButton).Shortcut); }
                    return null;
                }
                set
                { if (this.m_Item is CommandBarButton)
                    ((this.m_Item) as CommandBarButton).Shortcut = Shortcuts.MapKeys(value); }
            }
            /// <summary>
            /// Only buttons hold a default flag; other controls read false and ignore writes.
            /// </summary>
            [XmlAttribute]
            override public bool Default
            {
                get { return this.m_Item is CommandBarButton ? (this.m_Item as CommandBarButton).DefaultItem : false; }
                set
                {
                    if (this.m_Item is CommandBarButton)
                       (this.m_Item as CommandBarButton).DefaultItem = value;
                }
            }
            /// <summary>
            /// Position key for MergeMenus: new items go after existing ones with lower or equal
            /// orders; 0 when unset.
            /// </summary>
            [XmlAttribute]
            public int MergeOrder
            {
                get { return this.m_MergeOrder; }
                set { this.m_MergeOrder = value; }
            }
            #endregion

            /// <summary>
            /// Tags the control with this Item and returns it; every call yields the same control.
            /// </summary>
            public override object ConstructItem()
            {
                this.m_Item.Tag = this;
                return m_Item;
            }
        }
        [XmlRoot(Namespace="CommandBar.Menu", IsNullable=false)]
        [XmlInclude(typeof(Separator))]
        [XmlInclude(typeof(ContextMenu.SubItem))]
        [XmlInclude(typeof(RadioItem))]
        [XmlInclude(typeof(CheckedItem))]
        [XmlInclude(typeof(DefaultItem))]
        public class SubItem : Item
        {
            /// <summary>
            /// Always a button, whatever the base constructor picked.
            /// </summary>
            public SubItem()
            {
                this.m_Item = new CommandBarButton();
            }
        }
        
        [XmlRoot(Namespace="CommandBar.Menu", IsNullable=false)]
        [XmlInclude(typeof(ContextMenu.Separator))]
        public class Separator : SubItem
        {
            /// <summary>
            /// PopulateMenus gives separators no image.
            /// </summary>
            public Separator()
            {
                this.m_Item = new CommandBarSeparator();
            }	
        }
        
        [XmlRoot(Namespace="CommandBar.Menu", IsNullable=false)]
        [XmlInclude(typeof(ContextMenu.RadioItem))]
        public class RadioItem : SubItem
        {
            /// <summary>
            /// Keeps the button set by SubItem.
            /// </summary>
            public RadioItem()
            {
            }	
        }
        
        [XmlRoot(Namespace="CommandBar.Menu", IsNullable=false)]
        [XmlInclude(typeof(ContextMenu.CheckedItem))]
        public class CheckedItem : SubItem
        {
            public CheckedItem()
            {
                // A check box control instead of the plain button.
                this.m_Item = new CommandBarCheckBox();
            }
        }
        
        [XmlRoot(Namespace="CommandBar.Menu", IsNullable=false)]
        [XmlInclude(typeof(ContextMenu.DefaultItem))]
        public class DefaultItem : SubItem
        {
            /// <summary>
            /// Keeps the button set by SubItem.
            /// </summary>
            public DefaultItem()
            {
            }	
        }
        #endregion
        #endregion
    }
}
