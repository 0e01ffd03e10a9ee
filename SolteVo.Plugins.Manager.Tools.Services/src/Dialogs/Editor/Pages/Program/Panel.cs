using System.Windows.Forms;

using SolteVo.Connection;
using AbstractProcess = SolteVo.Runtime.Components.Abstract.Process;

namespace SolteVo.Plugins.Manager.Tools.Services.Dialogs.Editor.Pages.Program
{
	/// <summary>
	/// The settings of one program's process, shown under the Programs page's list. Populate
	/// fills it from the process, Save writes it back, Check tells whether it can be saved.
	/// </summary>
	public class Panel : UserControl
	{
		/// <summary>
		/// The user chose another executable for the process; the Programs page replaces the
		/// program with one built for it.
		/// </summary>
		public delegate void ApplicationChangeEvent(AbstractProcess Process, string newApplication);

		public event ApplicationChangeEvent ApplicationChange;

		protected Computer Computer;
		protected AbstractProcess Process;
		protected bool IsLegacy;
		protected bool AllowChange;

		public virtual void Populate(Computer Computer, AbstractProcess Process, bool IsLegacy, bool AllowChange)
		{
			this.Computer = Computer;
			this.Process = Process;
			this.IsLegacy = IsLegacy;
			this.AllowChange = AllowChange;
		}

		public virtual void Save()
		{
		}

		/// <summary>
		/// Puts the settings back to a new process's, keeping the executable.
		/// </summary>
		public virtual void Reset()
		{
		}

		public virtual bool Check()
		{
			return true;
		}

		protected void OnApplicationChange(string newApplication)
		{
			if (ApplicationChange != null)
				ApplicationChange(Process, newApplication);
		}
	}

	/// <summary>
	/// Shown while no single program is selected.
	/// </summary>
	public class Blank : Panel
	{
	}
}
