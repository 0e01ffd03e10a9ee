/*
 * Tool-strip menu shown as a context menu instead of a menu bar; building the items, handling
 * clicks, unbinding and merging all come from Menu unchanged, and only the strip type is swapped
 * in the constructor.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using SolteVo.Resources;
using SolteVo.Windows.Forms.Abstract;

namespace SolteVo.Windows.Forms.ToolStrip
{
	[XmlRoot(Namespace="ToolStrip.ContextMenu",IsNullable=false)]
	public class ContextMenu : Menu
	{
		#region " Constructors "

		public ContextMenu() : base ()
		{
			// Replaces the MenuStrip built by the base constructor. A ContextMenuStrip is not a
			// MenuStrip, so the inherited Bind sets it as the target's ContextMenuStrip.
			menu = new ContextMenuStrip();
						
		}
		#endregion

		#region " Public Methods "
		public override void Bind(Control target, IResourceManager Resources)
		{
		}

		#endregion

		#region " Inheritable Constructs "

		/// <summary>
		/// The six nested item types add no behaviour to their Menu counterparts; each only sets
		/// its own XML root namespace, and Menu's XmlInclude attributes name them so XmlSerializer
		/// accepts them where the base types are declared.
		/// </summary>
		[XmlRoot(Namespace="ToolStrip.ContextMenu", IsNullable=false)]
		public class Item : Menu.Item
		{
			public Item() : base()
			{
			}
		}

		[XmlRoot(Namespace="ToolStrip.ContextMenu", IsNullable=false)]
		public class SubItem : Menu.SubItem
		{
			public SubItem() : base()
			{
			}
		}

		[XmlRoot(Namespace="ToolStrip.ContextMenu", IsNullable=false)]
		public class Separator : Menu.Separator
		{
			public Separator() : base()
			{
			}
		}

		[XmlRoot(Namespace="ToolStrip.ContextMenu", IsNullable=false)]
		public class RadioItem : Menu.RadioItem
		{
			public RadioItem() : base()
			{
			}
		}

		[XmlRoot(Namespace="ToolStrip.ContextMenu", IsNullable=false)]
		public class CheckedItem : Menu.CheckedItem
		{
			public CheckedItem() : base()
			{
			}
		}

		[XmlRoot(Namespace="ToolStrip.ContextMenu", IsNullable=false)]
		public class DefaultItem : Menu.DefaultItem
		{
			public DefaultItem() : base()
			{
			}
		}
		
		#endregion
	}
}
