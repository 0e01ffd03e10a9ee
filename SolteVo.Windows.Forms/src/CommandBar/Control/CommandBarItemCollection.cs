using System.Collections.ObjectModel;

namespace SolteVo.Windows.Forms.CommandBar.Control
{
	public class CommandBarItemCollection : Collection<CommandBarItem>
	{
		public void AddRange ( CommandBarItem[] items )
		{
			foreach ( CommandBarItem item in items )
				this.Add ( item );
		}
	}
}
