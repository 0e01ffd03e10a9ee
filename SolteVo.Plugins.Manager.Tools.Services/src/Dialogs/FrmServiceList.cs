using System.Windows.Forms;
using System.Collections.Generic;

using SolteVo.Runtime;
using SolteVo.Core.Collections;
using SolteVo.Runtime.Components.Abstract;

namespace SolteVo.Plugins.Manager.Tools.Services.Dialogs
{
	/// <summary>
	/// Picks services from a list of installed ones. ReturnValue holds each chosen service as its
	/// display name (Key) and service name (Value).
	/// </summary>
	public class FrmServiceList : FrmPickList
	{
		public StringPair[] ReturnValue = new StringPair[0];

		public FrmServiceList(SolteVo.Runtime.Components.Abstract.Services Services)
			: base("listServices", "FrmServiceList", StringTable.LookupDefault("Services"))
		{
			list.Sorted = true;
			foreach (Service service in Services)
				list.Items.Add(new StringPair(service.FullDisplayName, service.Name));
		}

		protected override void OnPicked(ListBox.SelectedObjectCollection Selected)
		{
			List<StringPair> selected = new List<StringPair>();
			foreach (StringPair service in Selected)
				selected.Add(service);
			ReturnValue = selected.ToArray();
		}
	}
}
