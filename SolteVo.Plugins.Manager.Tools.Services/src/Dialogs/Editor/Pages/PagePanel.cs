using System.Windows.Forms;

using SolteVo.Connection;
using SolteVo.Runtime.Components.Abstract;

namespace SolteVo.Plugins.Manager.Tools.Services.Dialogs.Editor.Pages
{
	/// <summary>
	/// The base of the service editor's pages. The editor sets Service and Computer, then calls
	/// Populate; OnActivate each time the page is shown; OnCheck of every page before OnSave of
	/// every page, which write into Service.
	/// </summary>
	public class PagePanel : UserControl
	{
		public Service Service;

		public Computer Computer;

		public PagePanel()
		{
			this.Size = new System.Drawing.Size(424, 456);
		}

		/// <summary>
		/// False when the page applies to any service, true when only to SolteVo's own services.
		/// </summary>
		public virtual bool SolteVoOnly
		{
			get { return true; }
		}

		/// <summary>
		/// Whether the page edits legacy (single program) configurations.
		/// </summary>
		public virtual bool LegacySupports
		{
			get { return true; }
		}

		public virtual void Populate(Service Service)
		{
		}

		public virtual void OnActivate()
		{
		}

		public virtual bool OnCheck()
		{
			return true;
		}

		public virtual void OnSave()
		{
		}
	}
}
