/*
 * Implements the abstract menu with the classic WinForms MainMenu and ContextMenu. Each Item wraps
 * a MenuItem created in its constructor, and its serialized properties read and write that
 * MenuItem directly, so deserialized XML configures the native items. Bind walks the Items tree,
 * collects each MenuItem through ConstructItem (which tags it with its abstract item), hooks Click
 * for items that have a Command, and adds the results to the native menu before assigning it to a
 * form or, for ContextMenu, to any control. OnClick reads the tag back and forwards it to
 * ProcessClick. The nested item classes preset MenuItem flags, and ContextMenu repeats them under
 * its own XML namespace.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Xml.Serialization;
using SolteVo.Resources;
using AF = SolteVo.Windows.Forms.Abstract;

namespace SolteVo.Windows.Forms.Standard
{
    [XmlInclude(typeof(ContextMenu)),
     XmlRoot(Namespace="Standard.Menu", IsNullable=false)
    ]
    public class Menu : AF.Menu
    {
        /// <summary>
        /// Created by the constructor. ContextMenu replaces it after this base constructor has run.
        /// </summary>
        protected System.Windows.Forms.Menu menu;

        public Menu()
        {
            menu = new System.Windows.Forms.MainMenu();
        }

        /// <summary>
        /// Stored on the native menu. XmlSerializer sets it after construction, so for ContextMenu
        /// it lands on the replacement menu.
        /// </summary>
        [XmlAttribute]
        public override string Name 
        { 
            get
            {
                return menu.Name;
            }
            set
            {
                menu.Name = value;
            }
        }

        /// <summary>
        /// The classic menu has no visibility switch here: it always reports true, and assignments
        /// are ignored.
        /// </summary>
        [XmlIgnore]
        public override bool Visible 
        { 
            get
            {
                return true;
            }
            set
            {
            }
        }

        /// <summary>
        /// Only a Form can carry a MainMenu, so any other target throws before anything is built.
        /// BindOnly is not read.
        /// </summary>
        public override void Bind(Control target, IResourceManager Resources, bool BindOnly) 
        { 
            if (!(target is Form))
            {
                throw new System.InvalidOperationException ("target must be a System.Windows.Forms.Form");
            }

            ((Form) target).Menu = (MainMenu) Bind(Resources); 
        }

        protected System.Windows.Forms.Menu Bind (IResourceManager Resources)
        {
            // Appends the built items to the native menu and returns it for the caller to assign.
            menu.MenuItems.AddRange(PopulateMenus(Items, Resources));

            return menu;
        }

        /// <summary>
        /// Every item in the tree must be a Standard Menu.Item; any other derived item makes the
        /// cast throw.
        /// </summary>
        private MenuItem[] PopulateMenus(AF.Menu.Item[] Items, IResourceManager Resources) 
        {
            ArrayList mia = new ArrayList();

            foreach (AF.Menu.Item item in Items) 
            {
                Menu.Item menuItem = (Menu.Item) item;

                // ConstructItem returns the item's single MenuItem, tagged with the item, so the
                // tree shares those instances.
                MenuItem dummyItem = menuItem.ConstructItem() as MenuItem;

                // Items without a Command get no Click handler and never reach OnItemClick, for
                // example separators or parents that only open a submenu.
                if (menuItem.Command != null) 
                {
                    dummyItem.Click += new EventHandler(this.OnClick);
                }

                // Only ever sets the flag, so DefaultItem's preset true is kept, and false leaves
                // whatever the MenuItem already has.
                if (menuItem.Default)
                {
                    dummyItem.DefaultItem = true;
                }

                if (item.SubItems != null) 
                {
                    dummyItem.MenuItems.AddRange
                        (
                            PopulateMenus
                            (
                                menuItem.SubItems, 
                                Resources
                            )
                        );
                }

                mia.Add (dummyItem);
            }

            return (MenuItem[]) mia.ToArray(typeof (MenuItem));
        }

        public override void Unbind()
        {
        }

        // member handlers
        void OnClick(Object Sender, EventArgs e)
        {
            // The Tag set by ConstructItem leads back from the clicked MenuItem to its abstract
            // item.
            ProcessClick(Sender, (Sender as MenuItem).Tag as AF.Menu.Item);
        }

        [XmlInclude(typeof(Menu.SubItem)),
         XmlInclude(typeof(ContextMenu.Item)),
         XmlRoot(Namespace="Standard.Menu", IsNullable=false)
        ]
        public class Item : AF.Menu.Item
        {
            protected MenuItem m_Item;
            public Item()
            {
                m_Item = new MenuItem();
            }

            /// <summary>
            /// The display name is the MenuItem's Text.
            /// </summary>
            [XmlAttribute] 
            public override string Name { get { return m_Item.Text; } set { m_Item.Text = value; } }

            [XmlAttribute] 
            public override bool Enabled { get { return m_Item.Enabled; } set { m_Item.Enabled = value; } }

            [XmlAttribute] 
            public override bool Visible { get { return m_Item.Visible; } set { m_Item.Visible = value; } }

            /// <summary>
            /// Shortcuts.MapShortcut converts between the serialized string and the WinForms
            /// Shortcut value in both directions.
            /// </summary>
            [XmlAttribute] 
            public override string Shortcut { get { return Shortcuts.MapShortcut(m_Item.Shortcut); } set { m_Item.Shortcut = Shortcuts.MapShortcut(value); } }

            public override object ConstructItem()
            {
                // Tagging here is what lets OnClick find this item again.
                m_Item.Tag = this;

                return m_Item;
            }
        }

        [XmlInclude(typeof(ContextMenu.SubItem)),
         XmlInclude(typeof(Menu.Separator)),
         XmlInclude(typeof(Menu.RadioItem)),
         XmlInclude(typeof(Menu.CheckedItem)),
         XmlInclude(typeof(Menu.DefaultItem)),
         XmlRoot(Namespace="Standard.Menu", IsNullable=false)
        ]
        public class SubItem : Menu.Item
        {
            public SubItem ()
            {
            }
        }

        [XmlInclude(typeof(ContextMenu.Separator)),
         XmlRoot(Namespace="Standard.Menu", IsNullable=false)
        ]
        public class Separator : SubItem
        {
            public Separator ()
            {
                // A MenuItem whose text is "-" is drawn as a separator line.
                m_Item.Text = "-";
            }

            /// <summary>
            /// Name reads as null and any assignment resets the text to "-", so a separator cannot
            /// take a label.
            /// </summary>
            [XmlIgnore]
            public override string Name { get { return null; } set { m_Item.Text = "-"; } }
        }

        [XmlInclude(typeof(ContextMenu.RadioItem)),
         XmlRoot(Namespace="Standard.Menu", IsNullable=false)
        ]
        public class RadioItem : Menu.SubItem
        {
            public RadioItem ()
            {
                // Check marks are drawn as radio bullets. The item starts unchecked.
                m_Item.RadioCheck = true;
            }
        }

        [XmlInclude(typeof(ContextMenu.CheckedItem)),
         XmlRoot(Namespace="Standard.Menu", IsNullable=false)
        ]
        public class CheckedItem : Menu.SubItem
        {
            public CheckedItem ()
            {
                // Starts checked.
                m_Item.Checked = true;
            }
        }

        [XmlInclude(typeof(ContextMenu.DefaultItem)),
         XmlRoot(Namespace="Standard.Menu", IsNullable=false)
        ]
        public class DefaultItem : Menu.SubItem
        {
            public DefaultItem ()
            {
                // Starts bold as the default item. Bind leaves this flag set.
                m_Item.DefaultItem = true;
            }
        }
    }

    [XmlRoot(Namespace="Standard.ContextMenu", IsNullable=false)]
    public class ContextMenu : Menu
    {
	    public ContextMenu()
	    {
		    // Replaces the MainMenu made by the base constructor before any items are added.
		    menu = new System.Windows.Forms.ContextMenu ();
	    }

        public override void Bind(Control target, IResourceManager Resources) 
        { 
            // Accepts any control, with no Form check, and assigns the built menu as its context
            // menu.
            target.ContextMenu = (System.Windows.Forms.ContextMenu) Bind(Resources); 
        }

        /// <summary>
        /// These nested classes change only the XML namespace. Behaviour comes from the Standard
        /// Menu classes they extend.
        /// </summary>
        [XmlRoot(Namespace="Standard.ContextMenu", IsNullable=false)]
        public class Item : Menu.Item
        {
            public Item()
            {
            }
        }

        [XmlRoot(Namespace="Standard.ContextMenu", IsNullable=false)]
        public class SubItem : Menu.SubItem
        {
            public SubItem()
            {
            }
        }

        [XmlRoot(Namespace="Standard.ContextMenu", IsNullable=false)]
        public class Separator : Menu.Separator
        {
            public Separator()
            {
            }
        }

        [XmlRoot(Namespace="Standard.ContextMenu", IsNullable=false)]
        public class RadioItem : Menu.RadioItem
        {
            public RadioItem()
            {
            }
        }

        [XmlRoot(Namespace="Standard.ContextMenu", IsNullable=false)]
        public class CheckedItem : Menu.CheckedItem
        {
            public CheckedItem()
            {
            }
        }

        [XmlRoot(Namespace="Standard.ContextMenu", IsNullable=false)]
        public class DefaultItem : Menu.DefaultItem
        {
            public DefaultItem()
            {
            }
        }
    }
}
