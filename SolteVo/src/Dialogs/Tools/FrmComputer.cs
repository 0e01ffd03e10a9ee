using System;
using System.IO;
using System.Reflection;
using System.Diagnostics;
using System.Collections.Generic;
using System.Windows.Forms;

using SolteVo.Connection;
using SolteVo.Resources;
using SolteVo.Runtime;
using SolteVo.Plugins.Manager.Tools;
using AF = SolteVo.Windows.Forms.Abstract;
using Trace = SolteVo.Core.Diagnostics.Trace;

namespace SolteVo.Dialogs.Tools
{
    /// <summary>
    /// The tab of a computer: a page for each tool plug-in that works with it. A tool's toolbar
    /// sits on its page; its menu is merged into the manager's menu bar while the page is active,
    /// and the menu's commands go to the tool.
    /// </summary>
    public class FrmComputer : UserControl, ITabbedControl
    {
        private static List<Type> toolTypes;

        private Computer computer;
        private TabControl toolPages;
        private List<ITool> tools = new List<ITool>();
        private List<AF.Menu> boundMenus = new List<AF.Menu>();
        private ITool activeTool;

        public FrmComputer(ComputerNode treeNode)
        {
            computer = treeNode.Tag as Computer;
            Text = computer.Name;

            toolPages = new TabControl();
            toolPages.Dock = DockStyle.Fill;
            toolPages.Alignment = TabAlignment.Bottom;
            toolPages.Deselected += new TabControlEventHandler(toolPages_Deselected);
            toolPages.Selected += new TabControlEventHandler(toolPages_Selected);
            Controls.Add(toolPages);

            foreach (Type toolType in ToolTypes)
            {
                try
                {
                    ITool tool = Activator.CreateInstance(toolType) as ITool;
                    if (!tool.TestRequirements(computer))
                        continue;

                    if (tool.RequiresConnection && !computer.Connected)
                        tool.CreateForError(computer);
                    else
                        tool.Create(computer);

                    AddTool(tool);
                }
                catch (Exception exError)
                {
                    Trace.Log(TraceLevel.Error, toolType.FullName + ": " + exError.ToString());
                }
            }

            if (tools.Count > 0)
                activeTool = tools[0];
        }

        /// <summary>
        /// The public classes that implement ITool in the plug-in assemblies (SolteVo.Plugins.*.dll)
        /// beside the manager, found once.
        /// </summary>
        public static List<Type> ToolTypes
        {
            get
            {
                if (toolTypes == null)
                {
                    toolTypes = new List<Type>();
                    string folder = Path.GetDirectoryName(typeof(FrmComputer).Assembly.Location);
                    string[] files = Directory.GetFiles(folder, "SolteVo.Plugins.*.dll");
                    Array.Sort(files);

                    foreach (string file in files)
                    {
                        try
                        {
                            Assembly assembly = Assembly.LoadFrom(file);
                            foreach (Type type in assembly.GetTypes())
                                if (type.IsPublic && !type.IsAbstract && (type.GetInterface(typeof(ITool).FullName) != null))
                                    toolTypes.Add(type);
                        }
                        catch (Exception exError)
                        {
                            Trace.Log(TraceLevel.Error, file + ": " + exError.ToString());
                        }
                    }
                }

                return toolTypes;
            }
        }

        public bool IsServer(Computer Computer)
        {
            return computer == Computer;
        }

        public ITool[] Tools
        {
            get { return tools.ToArray(); }
        }

        private IResourceManager ToolResources(ITool tool)
        {
            if (tool is IResourceManager)
                return new MultiSourceResources(new IResourceManager[] { tool as IResourceManager, Globals.Config.Resources });

            return Globals.Config.Resources;
        }

        private void AddTool(ITool tool)
        {
            Control toolControl = tool as Control;
            TabPage page = new TabPage(tool.Name);
            page.Tag = tool;
            toolControl.Dock = DockStyle.Fill;
            page.Controls.Add(toolControl);

            // Bound after the tool, so the toolbar docks above it.
            if ((tool is IToolbar) && ((tool as IToolbar).ToolBar != null))
                (tool as IToolbar).ToolBar.Bind(page, ToolResources(tool));

            tools.Add(tool);
            toolPages.TabPages.Add(page);
        }

        #region Menus

        private AF.Menu ToolMenu(ITool tool)
        {
            return (tool is IMenu) ? (tool as IMenu).Menu : null;
        }

        /// <summary>
        /// Merges the tool's menu into the menu bar of the window this tab is in; the tool
        /// handles its menu's clicks itself, as it does its toolbar's.
        /// </summary>
        private void MergeMenu(ITool tool)
        {
            AF.Menu menu = ToolMenu(tool);
            if ((menu == null) || (TopLevelControl == null))
                return;

            if (!boundMenus.Contains(menu))
            {
                menu.Bind(this, ToolResources(tool), true);
                boundMenus.Add(menu);
            }

            menu.Visible = true;
        }

        private void RevertMenu(ITool tool)
        {
            AF.Menu menu = ToolMenu(tool);
            if ((menu != null) && boundMenus.Contains(menu))
                menu.Visible = false;
        }

        /// <summary>
        /// Runs a command of the active tool; false when it has no such command.
        /// </summary>
        public bool ProcessCommand(object Sender, string Command)
        {
            if ((activeTool == null) || (Command == null))
                return false;

            return activeTool.ProcessCommand(Sender, Command);
        }

        #endregion

        #region Activation

        private void toolPages_Deselected(object sender, TabControlEventArgs e)
        {
            if ((e.TabPage != null) && (e.TabPage.Tag is ITool))
            {
                RevertMenu(e.TabPage.Tag as ITool);
                (e.TabPage.Tag as ITool).OnDeactivate();
            }
        }

        private void toolPages_Selected(object sender, TabControlEventArgs e)
        {
            if ((e.TabPage != null) && (e.TabPage.Tag is ITool))
            {
                activeTool = e.TabPage.Tag as ITool;
                MergeMenu(activeTool);
                activeTool.OnActivate();
            }
        }

        public void OnActivated(EventArgs e)
        {
            if (activeTool != null)
            {
                MergeMenu(activeTool);
                activeTool.OnActivate();
            }
        }

        public void OnDeactivate(EventArgs e)
        {
            if (activeTool != null)
            {
                RevertMenu(activeTool);
                activeTool.OnDeactivate();
            }
        }

        public void OnClosed(EventArgs e)
        {
            foreach (ITool tool in tools)
            {
                RevertMenu(tool);
                tool.OnClose();
            }
        }

        #endregion
    }
}
