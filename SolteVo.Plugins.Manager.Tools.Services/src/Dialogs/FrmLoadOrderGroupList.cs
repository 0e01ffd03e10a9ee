using System.Windows.Forms;
using System.Collections.Generic;

using SolteVo.Runtime;

namespace SolteVo.Plugins.Manager.Tools.Services.Dialogs
{
	/// <summary>
	/// Picks load order groups from the computer's; ReturnValue holds the chosen names.
	/// </summary>
	public class FrmLoadOrderGroupList : FrmPickList
	{
		public string[] ReturnValue = new string[0];

		public FrmLoadOrderGroupList(string[] Groups)
			: base("listGroups", "FrmLoadOrderGroupList", StringTable.LookupDefault("Load Order Groups"))
		{
			if (Groups != null)
				list.Items.AddRange(Groups);
		}

		protected override void OnPicked(ListBox.SelectedObjectCollection Selected)
		{
			List<string> selected = new List<string>();
			foreach (string group in Selected)
				selected.Add(group);
			ReturnValue = selected.ToArray();
		}
	}
}
