using System;

namespace SolteVo.Windows.Wizard
{
	/// <summary>
	/// Arguments of a wizard page event.
	/// </summary>
	public class PageEventArgs : EventArgs
	{
	}
}
