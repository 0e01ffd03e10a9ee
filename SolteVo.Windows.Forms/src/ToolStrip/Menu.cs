/*
 * Builds a WinForms tool-strip menu from a tree of serializable item objects and attaches it to a
 * control. Bind stores the target, then the protected Bind creates an image list and calls
 * PopulateMenus, which walks Items and SubItems recursively, turns each into its ToolStripItem,
 * caches icons and wires clicks to ProcessClick through the item kept in Tag. Unbind uses the
 * stored target to undo this. MergeWith and RevertMerge use ToolStripManager to fold another
 * Menu's strip into this one.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.Xml.Serialization;
using SolteVo.Resources;
using SolteVo.Windows.Forms.Abstract;

namespace SolteVo.Windows.Forms.ToolStrip
{
	[XmlRoot(Namespace="ToolStrip.Menu",IsNullable=false)]
	[XmlInclude(typeof(ContextMenu))]
	public class Menu : Abstract.Menu
	{
		/// <summary>
		/// Created as a MenuStrip by the constructor and replaceable by subclasses before Bind;
		/// Name, RenderMode and Visible read and write it directly.
		/// </summary>
		protected System.Windows.Forms.ToolStrip menu;
		/// <summary>
		/// Set by Bind and read by Unbind; while it is null, Unbind detaches nothing.
		/// </summary>
		protected Control target;

		/// <summary>Determines if the menu was reverted for merging</summary>
		private bool isReverted;

		/// <summary>Determines if the menu is all ready merged</summary>
		private bool isMerged;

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
		[XmlAttribute]
		public ToolStripRenderMode RenderMode
		{
			get { return menu.RenderMode; }
			set { menu.RenderMode = value; }
		}
		[XmlIgnore]
		public override bool Visible
		{
			get { return menu.Visible; }
			set { menu.Visible = value; }
		}

		public Menu()
		{
			menu = new MenuStrip();
		}

		public override object GetMenu()
		{
			return menu;
		}

		public override void Bind(Control target, IResourceManager Resources, bool BindOnly)
		{
			this.target = target;

			Control c = Bind(Resources);

			// A context menu is a top-level window, which no Controls collection takes.
			if (c is ContextMenuStrip)
				target.ContextMenuStrip = (ContextMenuStrip)c;
			else
				target.Controls.Add(c);

			this.menu.AllowMerge = true;
			this.menu.BackColor = SystemColors.Control;
			this.menu.GripStyle = ToolStripGripStyle.Hidden;
			this.menu.Dock = DockStyle.Top;

			// Unbind clears this again. A context menu leaves the form's menu bar in place.
			if (target is Form && menu is MenuStrip)
				((Form)target).MainMenuStrip = menu as MenuStrip;
		}

		/// <summary>
		/// Each call creates a new ImageList. ImageScalingSize is set to match it, so the icons
		/// PopulateMenus loads are created at 16 by 16.
		/// </summary>
		protected Control Bind(IResourceManager Resources)
		{
			ImageList list = new ImageList();
			list.ImageSize = new Size(16,16);
			list.ColorDepth = ColorDepth.Depth32Bit;
		
			menu.ImageList = list;

			menu.ImageScalingSize = list.ImageSize;

			menu.Items.AddRange(PopulateMenus(0, Items, Resources));

			return menu;
		}

		/// <summary>
		/// Returns one level of the tree in input order. BaseIndex is the depth: top items get
		/// merge indices 0, 1, 2, their sub items 100, 101, and the next level 200 onwards. A level
		/// keeps its own block only while it has at most 100 items.
		/// </summary>
		private ToolStripItem[] PopulateMenus(int BaseIndex, Abstract.Menu.Item[] Items, IResourceManager Resources)
		{
			ArrayList menus = new ArrayList();

			int mergeIndex = 0;

			foreach (Abstract.Menu.Item itm in Items)
			{
				Menu.Item item = (Menu.Item)itm;

				ToolStripItem menu = item.ConstructItem() as ToolStripItem;

				//Try merge function
				menu.MergeIndex = (BaseIndex * 100) + mergeIndex++;

				if (!(item is Separator) && item.Image != null)
				{
					// Keys are lower-cased, so one resource named with different case is loaded
					// once and shared by every item that uses it.
					string key = item.Image.ToLower();

					if (!this.menu.ImageList.Images.ContainsKey(key))
					{
						// Loads the icon through the resource manager, then re-creates it at the
						// strip's scaling size of 16 by 16.
						Icon bitmap = new Icon(new Icon(Resources.GetResource(item.Image)), this.menu.ImageScalingSize.Width, this.menu.ImageScalingSize.Height);
						this.menu.ImageList.Images.Add(key, bitmap);
					}

					menu.ImageKey = key;
				}

				if (item.Command != null)
					menu.Click += new EventHandler(OnClick);

				// Recurses one level deeper; the constructed item must be a ToolStripDropDownItem
				// for its children to be added.
				if (item.SubItems != null)
					(menu as ToolStripDropDownItem).DropDownItems.AddRange(PopulateMenus(BaseIndex + 1,item.SubItems, Resources));

				menus.Add(menu);
			}

			return (ToolStripItem[])menus.ToArray(typeof(ToolStripItem));
		}
		
		/// <summary>
		/// Reverses Bind: detaches the strip from the target's Controls or ContextMenuStrip and
		/// clears MainMenuStrip for a MenuStrip on a Form. The target reference itself is kept.
		/// </summary>
		public override void Unbind()
		{
			if (target != null)
				target.Controls.Remove(this.menu);
			if (target != null && target.ContextMenuStrip == this.menu)
				target.ContextMenuStrip = null;

			//Remove references to the menu
			if (target is Form && menu is MenuStrip)
				((Form)target).MainMenuStrip = null;
		}

		/// <summary>
		/// Handles the click events from the menu
		/// </summary>
		/// <param name="Sender">Even Sender</param>
		/// <param name="e">Event arguments</param>
		private void OnClick(object Sender, System.EventArgs e)
		{
			//Process
			this.ProcessClick(Sender, (Sender as System.Windows.Forms.ToolStripItem).Tag as SolteVo.Windows.Forms.Abstract.Menu.Item);
		}

		#region " Menu Merging "

		/// <summary>
		/// Only one source is merged at a time: the previous merge is reverted first, then the
		/// source's strip is hidden and its items merged into this strip. A source that is not a
		/// Menu leaves this strip reverted and unmerged.
		/// </summary>
		public override void MergeWith(Abstract.Menu source)
		{
			//Revert previous mergings with the target
			RevertMerge();

			//Merge with current source
			if (source is Menu)
			{
				System.Windows.Forms.ToolStrip menu = (source as Menu).menu;

				menu.AllowMerge = true;
				this.menu.AllowMerge = true;

				
				//Hide the original
				source.Visible = false;

				ToolStripManager.Merge(menu, this.menu);
			}
		}

		public override void RevertMerge()
		{
			ToolStripManager.RevertMerge(this.menu);			
		}
		#endregion

		[XmlRoot(Namespace="ToolStrip.Menu", IsNullable=false)]
		[XmlInclude(typeof(ContextMenu.Item))]
		[XmlInclude(typeof(SubItem))]
		public class Item : Abstract.Menu.Item
		{
			/// <summary>Tool Strip MenuItem</summary>
			protected ToolStripItem m_Item;

			public Item()
			{
				this.m_Item = new ToolStripMenuItem();
			}
			[XmlAttribute]
			public override string Name
			{
				get { return this.m_Item.Name; }
				set 
				{ 
					this.m_Item.Text = value;
					this.m_Item.Name = value;
				}
			}

			[XmlAttribute]
			public override bool Enabled
			{
				get { return m_Item.Enabled; }
				set { m_Item.Enabled = value; }
			}

			[XmlAttribute]
			public override bool Visible
			{
				get { return this.m_Item.Visible; }
				set { this.m_Item.Visible = value; }
			}
			/// <summary>
			/// PopulateMenus assigns MergeIndex after ConstructItem, so a value set here is
			/// replaced once the menu is bound.
			/// </summary>
			[XmlAttribute]
			public int MergeOrder
			{
				get { return this.m_Item.MergeIndex; }
				set { this.m_Item.MergeIndex = value; }
			}
			[XmlAttribute]
			public override string Shortcut
			{
				get
				{
					return null;
				}
				set
				{
				}
			}
			#region " IMenuItem Implementation "

			/// <summary>
			/// Tag holds this item so OnClick can pass it to ProcessClick. Visible is forced to
			/// true, replacing any value read from XML, and the same ToolStripItem instance is
			/// returned on every call.
			/// </summary>
			public override object ConstructItem()
			{	
				this.m_Item.Tag = this;
			
				this.m_Item.MergeAction = MergeAction.Append;

				this.m_Item.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;

				this.m_Item.TextImageRelation = TextImageRelation.ImageBeforeText;
				
				this.m_Item.Visible = true;

				return this.m_Item;
			}
			#endregion
		}

		[XmlRoot(Namespace="ToolStrip.Menu", IsNullable=false)]
		[XmlInclude(typeof(Separator))]
		[XmlInclude(typeof(RadioItem))]
		[XmlInclude(typeof(CheckedItem))]
		[XmlInclude(typeof(DefaultItem))]
		[XmlInclude(typeof(ContextMenu.SubItem))]
		public class SubItem : Item
		{
			public SubItem() : base()
			{
			}			
		}

		[XmlRoot(Namespace="ToolStrip.Menu", IsNullable=false)]
		[XmlInclude(typeof(ContextMenu.Separator))]
		public class Separator : SubItem
		{
			/// <summary>
			/// A ToolStripSeparator replaces the menu item; Name is ignored, so a separator has no
			/// text, and PopulateMenus skips its image.
			/// </summary>
			public Separator() : base()
			{
				this.m_Item = new ToolStripSeparator();
			}

			[XmlIgnore]
			public override string Name
			{
				get { return null; }
				set { }
			}

		}

		[XmlRoot(Namespace="ToolStrip.Menu", IsNullable=false)]
		[XmlInclude(typeof(ContextMenu.RadioItem))]
		public class RadioItem : SubItem
		{
			public RadioItem() : base()
			{
			}
		}

		[XmlRoot(Namespace="ToolStrip.Menu", IsNullable=false)]
		[XmlInclude(typeof(ContextMenu.CheckedItem))]
		public class CheckedItem : Menu.SubItem
		{
			/// <summary>
			/// The item starts checked; the check is applied only when m_Item is a
			/// ToolStripMenuItem, which SubItem's constructor makes it.
			/// </summary>
			public CheckedItem() : base()
			{
				//Set the check item
				if (this.m_Item is ToolStripMenuItem)
					(this.m_Item as ToolStripMenuItem).Checked = true;
			}
		}

		[XmlRoot(Namespace="ToolStrip.Menu", IsNullable=false)]
		[XmlInclude(typeof(ContextMenu.DefaultItem))]
		public class DefaultItem : Menu.SubItem
		{
			public DefaultItem() : base()
			{
			}
		}
	}
}
