using System.Drawing;
using SolteVo.Connection;
using SolteVo.Windows.Forms.Abstract;

namespace SolteVo.Plugins.Manager.Tools
{
    /// <summary>
    /// A tool plug-in: a control that FrmComputer finds in the assemblies beside the manager and
    /// shows in the tab of each computer whose requirements it meets.
    /// </summary>
    public interface ITool
    {
        /// <summary>
        /// The caption of the tool's page.
        /// </summary>
        string Name { get; set; }

        Icon Icon { get; }

        /// <summary>
        /// True when the tool can only work on a connected computer; for one that is not connected
        /// it is created with CreateForError.
        /// </summary>
        bool RequiresConnection { get; }

        bool TestRequirements(Computer Computer);

        void Create(Computer Computer);

        void CreateForError(Computer Computer);

        void OnActivate();

        void OnDeactivate();

        void OnClose();

        /// <summary>
        /// Runs a command of the tool's menu or toolbar; false when the tool has no such command.
        /// </summary>
        bool ProcessCommand(object Sender, string Command);
    }

    /// <summary>
    /// A tool whose toolbar is shown while its page is active.
    /// </summary>
    public interface IToolbar : IMergableToolBar
    {
    }

    /// <summary>
    /// A tool whose menu is merged into the manager's menu bar while its page is active.
    /// </summary>
    public interface IMenu : IMergableMenu
    {
    }
}
