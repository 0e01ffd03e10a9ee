/*
 * Defines an XML-serializable menu description whose concrete forms are the Standard, CommandBar
 * and ToolStrip menu classes named in its XmlInclude attributes. A menu holds a tree of Items, and
 * each item can hold further SubItems. Bind attaches the menu to a control. Derived classes report
 * item clicks through ProcessClick, which raises OnItemClick, and call ProcessOnBeforePopupShow so
 * that a handler can cancel a popup. FindMenuItem searches the item tree by command or by display
 * name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using SolteVo.Platform;
using SolteVo.Resources;

namespace SolteVo.Windows.Forms.Abstract
{
    /// <summary>
    /// XmlInclude lets XmlSerializer read and write the derived menu types wherever this abstract
    /// type is declared.
    /// </summary>
    [XmlInclude(typeof(SolteVo.Windows.Forms.Standard.Menu)),
     XmlInclude(typeof(SolteVo.Windows.Forms.CommandBar.Menu)),
     XmlInclude(typeof(SolteVo.Windows.Forms.ToolStrip.Menu)),
     XmlRoot(Namespace="Abstract.Menu", IsNullable=false)
    ]
    public abstract class Menu
    {
        [XmlIgnore]
        public abstract bool Visible { get; set; }

        [XmlIgnore]
        public abstract string Name { get; set; }

        public abstract void Bind(Control target, IResourceManager Resources, bool BindOnly);
        public abstract void Unbind();

        /// <summary>
        /// Top-level items. FindMenuItem enumerates this array directly, so it must be set before a
        /// search.
        /// </summary>
        public Menu.Item[] Items;

        public event Event OnItemClick;

        public class MenuEventArgs : EventArgs
        {
            public MenuEventArgs(Menu.Item menuItem) { this.menuItem = menuItem; }

            public Menu.Item menuItem;
        }

        public delegate void Event(object sender, MenuEventArgs e);

        public event CancelablePopupEvent OnBeforePopupShow;

        /// <summary>
        /// A handler returns false to cancel the popup. With several subscribers, the multicast
        /// call returns only the last handler's result.
        /// </summary>
        public delegate bool CancelablePopupEvent(object sender, PopupMenuEventArgs e);

        public class PopupMenuEventArgs : EventArgs
        {
            public PopupMenuEventArgs(Menu popupMenu, Point cursorPosition) 
            { 
                this.popupMenu = popupMenu;
                this.cursorPosition = cursorPosition;
            }

            public Menu popupMenu;
            public Point cursorPosition;
        }

        [XmlInclude(typeof(SolteVo.Windows.Forms.Standard.Menu.Item)),
         XmlInclude(typeof(SolteVo.Windows.Forms.CommandBar.Menu.Item)),
         XmlInclude(typeof(SolteVo.Windows.Forms.ToolStrip.Menu.Item)),
         XmlRoot(Namespace="Abstract.Menu", IsNullable=false)
        ]
        public abstract class Item
        {
            [XmlAttribute]
            public string Command;

            [XmlIgnore]
            public abstract string Name { get; set;}

            [XmlIgnore]
            public abstract bool Enabled { get; set;}

            [XmlIgnore]
            public abstract bool Visible { get; set;}

            [XmlAttribute]
            public string Image;

            [XmlIgnore]
            public System.Drawing.Icon Icon;

            [XmlIgnore]
            public abstract string Shortcut { get; set;}

            [ XmlIgnore ]
            public virtual string ToolTip { get { return m_ToolTip; } set { m_ToolTip = value; } }
            private string m_ToolTip;

            [ XmlIgnore ]
            public virtual bool Default { get { return m_Default; } set { m_Default = value; } }
            
            private bool m_Default = false;

            public Menu.Item[] SubItems;

            [XmlIgnore]
            public object Tag;

            /// <summary>
            /// Returns the platform menu object for this item, typed as object so each menu kind
            /// can return its own class.
            /// </summary>
            public abstract object ConstructItem();
        }

        /// <summary>
        /// The base class has no native menu to return.
        /// </summary>
        public virtual object GetMenu ()
        {
            return null;
        }

        protected bool ProcessOnBeforePopupShow (object sender, PopupMenuEventArgs e)
        {
            // With no subscriber the popup is allowed. Otherwise the handler's return value
            // decides.
            return OnBeforePopupShow == null || OnBeforePopupShow (sender, e);
        }

        public virtual void Bind(Control target, IResourceManager Resources)
        {
            // Passes false for BindOnly.
            Bind (target, Resources, false);
        }

        /// <summary>
        /// MergeWith and RevertMerge do nothing here. Derived menus that support merging override
        /// them.
        /// </summary>
        public virtual void MergeWith(Menu source)
        {
        }

        public virtual void RevertMerge()
        {
        }

        protected void ProcessClick(object Sender, Menu.Item menuItem)
        {
            if (OnItemClick != null)
            {
                OnItemClick(Sender, new MenuEventArgs(menuItem));
            }
        }

        public virtual Menu.Item FindMenuItem(string Command) 
        { 
            return FindMenuItem(this.Items, Command); 
        }

        /// <summary>
        /// Depth-first search that returns the first match in tree order. An item matches when
        /// either its Command or its Name equals the text, and Command is tested first. For a
        /// non-matching item with SubItems, the recursive result is assigned, and the loop breaks
        /// at the next pass if it is non-null. Example: for [A(Command "x"), B(Name "open",
        /// SubItems [C(Command "save")])], searching "save" skips A, recurses from B to find C, and
        /// returns C. An item that matches itself stops the search before its own SubItems are
        /// looked at.
        /// </summary>
        private Menu.Item FindMenuItem(Menu.Item[] Items, string Command) 
        {
            Menu.Item item = null;

            foreach (Menu.Item dummyItem in Items) 
            {
                if (item != null)
                {
                    break;
                }

                if (dummyItem.Command == Command)
                {
                    item = dummyItem;
                    continue;
                }

                if (dummyItem.Name == Command)
                {
                    item = dummyItem;
                    continue;
                }

                if (dummyItem.SubItems != null) 
                {
                    item = FindMenuItem(dummyItem.SubItems, Command);
                    continue;
                }
            }

            return item;
        }
    }
}
