using System;

namespace SolteVo.Dialogs.Tools
{
    /// <summary>
    /// A window in a tab of the manager, told when its tab is selected, left and closed.
    /// </summary>
    public interface ITabbedControl
    {
        void OnActivated(EventArgs e);

        void OnDeactivate(EventArgs e);

        void OnClosed(EventArgs e);
    }
}
