using System.Drawing;
using System.Xml.Serialization;
using System.Windows.Forms;
using SolteVo.Resources;

using SolteVo.Windows.Forms.CommandBar.Control;

namespace SolteVo.Windows.Forms.CommandBar
{
	/// <summary>
	/// Summary description for ContextMenu.
	/// </summary>
	[XmlRootAttribute(Namespace="CommandBar.ContextMenu",IsNullable=false)]
	public class ContextMenu:Menu
	{
		/// <summary>
		/// Native menu created once. Bind fills it with the converted items.
		/// </summary>
		private CommandBarContextMenu cmenu;
		public ContextMenu()
		{
			cmenu=new CommandBarContextMenu();
		}
		public override void Bind(System.Windows.Forms.Control target,IResourceManager Resources)
		{
			// Converts the item descriptions, with icons from Resources, into native menu items.
			// A second Bind replaces the items and the handler instead of adding them again.
			cmenu.Items.Clear();
			cmenu.Items.AddRange(PopulateMenus(Items,Resources));
			this.target=target;
			// The menu opens on mouse-up over the target, not on mouse-down.
			target.MouseUp-=new MouseEventHandler(target_MouseUp);
			target.MouseUp+=new MouseEventHandler(target_MouseUp);
		}

		private void target_MouseUp(object sender,MouseEventArgs e)
		{
			// A button opens the menu with any mouse button; other controls need the right button.
			if(sender is System.Windows.Forms.Button || e.Button==MouseButtons.Right)
			{
				Point loc=e.Location;
				// The menu is shown only when this returns true. Handlers get the mouse location.
				if(ProcessOnBeforePopupShow(sender,new PopupMenuEventArgs(this,loc)))
				{
					// Under a button the menu drops down from its bottom-left corner, e.g. y 23
					// for a button 23 high, not at the cursor.
					if(sender is System.Windows.Forms.Button)
					loc=new Point(0,(sender as System.Windows.Forms.Button).Height);
					cmenu.Show(sender as System.Windows.Forms.Control,loc);
				}
			}
		}
		/// <summary>
		/// Summary description for Menu.Item.
		/// </summary>
		[XmlRootAttribute(Namespace="CommandBar.ContextMenu",IsNullable=false)]
		public class Item:Menu.Item
		{
		}
		/// <summary>
		/// These nested types only put the ContextMenu XML namespace on the Menu types they extend.
		/// </summary>
		[XmlRootAttribute(Namespace="CommandBar.ContextMenu",IsNullable=false)]
		public class SubItem:Menu.SubItem
		{
		}
		[XmlRootAttribute(Namespace="CommandBar.ContextMenu",IsNullable=false)]
		public class Separator:Menu.Separator
		{
		}
		[XmlRootAttribute(Namespace="CommandBar.ContextMenu",IsNullable=false)]
		public class RadioItem:Menu.RadioItem
		{
		}
		[XmlRootAttribute(Namespace="CommandBar.ContextMenu",IsNullable=false)]
		public class CheckedItem:Menu.CheckedItem
		{
		}
		[XmlRootAttribute(Namespace="CommandBar.ContextMenu",IsNullable=false)]
		public class DefaultItem:Menu.DefaultItem
		{
		}
	}

}
