/*
 * Hosts the main window: a tree of computer groups with computer nodes beneath them on the left,
 * and closable tabs on the right holding per-computer windows and one reusable browser page. Load
 * builds the menu bar, toolbar and tree context menu from the configured layout, then a background
 * worker fills the tree from Globals.Config and starts each connection asynchronously; each result
 * returns to the UI thread through ConnectComplete. Menu, toolbar and tree-menu clicks all pass
 * through ProcessCommand, which dispatches by command name and then re-evaluates every button and
 * menu item through ToggleControl against the selected node. Renames, drags, reordering and
 * deletions change Globals.Config and save it, and closing stores window geometry, closes every
 * connection and removes the temporary directory.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using SolteVo.Connection;
using Trace=SolteVo.Core.Diagnostics.Trace;
using SolteVo.Dialogs;
using SolteVo.Dialogs.Tools;
using SolteVo.Resources;
using SolteVo.Runtime;
using SolteVo.Runtime.Components.Abstract.Software;
using SolteVo.Runtime.Components.Software.Win32;
using static SolteVo.Runtime.CRT;
using SolteVo.Windows.Forms;

namespace SolteVo.Forms
{

    public partial class FrmMain : DropShadowForm, IStatusWindow
    {
        internal delegate void NavigateBrowserToPageDelegate(string Url);
        /// <summary>
        /// Lets AddTreeNode re-invoke itself on the UI thread when CreateServerTree calls it from
        /// the worker thread, returning the created node to the original caller.
        /// </summary>
        private delegate TreeNode AddTreeNodeDelegate(string displayText, string displayGroup, object tagData);
        /// <summary>
        /// Maps command names to handler delegates; filled on the first ProcessCommand call and not
        /// changed afterwards.
        /// </summary>
        private Hashtable menuHash;
        /// <summary>
        /// Null until CreateToolBars runs during Load; ToggleButtonsMenus reads both this field and
        /// toolBar, so enablement can only be refreshed once Load has run.
        /// </summary>
        private SolteVo.Windows.Forms.Abstract.Menu mainMenu;
        private SolteVo.Windows.Forms.Abstract.ToolBar toolBar;

        /// <summary>
        /// Static reference to the last constructed main window, set before InitializeComponent so
        /// it is already available while the form is being built.
        /// </summary>
        public static FrmMain hInstance;
        
        public FrmMain()
        {
            // Registering as the global status window lets other code reach UpdateStatus through
            // IStatusWindow.
            Globals.statusWindow=this;

            hInstance=this;
            InitializeComponent();
            
            // Runs after InitializeComponent so the look and feel is applied to controls that
            // already exist.
            Globals.SetLookAndFeel(this);

            // The saved size and position are restored; the designer sets StartPosition to Manual,
            // so Location is used as given. FrmMain_FormClosing writes these values back.
            Size=Globals.Config.Size.ToSize();
            Location=Globals.Config.Location.ToPoint();

            // The field initializer has already created notifyIconMenu; its items are filled on
            // each right click in notifyIcon_MouseUp.
            notifyIcon.ContextMenu=notifyIconMenu;

            SetWindowTitle();
            // mainTimer checks registration every 500 ms; serviceRefereshTimer ticks every 5000
            // ms.
            mainTimer.Enabled=true;
            serviceRefereshTimer.Enabled=true;
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            // The icon comes from the configured image set, and the tray icon shares the same Icon
            // instance.
            Icon=new Icon(Globals.Config.GetImage("SolteVoTrinity.ico"));
            notifyIcon.Icon=Icon;
            // Must run before anything calls ToggleButtonsMenus, because that method reads the
            // toolbar and menu built here.
            CreateToolBars();
            
            // The tree is built off the UI thread, so Load returns and the splash closes while
            // groups and computers are still being added and connected.
            createServerTreeWorker.RunWorkerAsync();
            Globals.CloseSplash();
        }

        private void FrmMain_Shown(object sender, EventArgs e)
        {
            // Gives the tree keyboard focus once the window is visible.
            if (treeComputers!=null)
                treeComputers.Select();
        }
        
        // Forward all menu commands from other controls
        private void ProcessCommand(object Sender, string Command)
        {
            // Keys are the Command strings carried by menu items and toolbar buttons. The names
            // usually match the handler, but "cmdServerAbout" maps to cmdHelpAboutComputer.
            if (menuHash==null)
            {
                menuHash=new Hashtable();
                menuHash.Add("cmdServerConnect", new Delegates.Callback(cmdServerConnect));
                menuHash.Add("cmdServerDisconnect", new Delegates.Callback(cmdServerDisconnect));
                menuHash.Add("cmdPrefs", new Delegates.Callback(cmdPrefs));

                menuHash.Add("cmdExit", new Delegates.Callback(cmdExit));
                menuHash.Add("cmdOptions", new Delegates.Callback(cmdOptions));

                menuHash.Add("cmdAdminShutdown", new Delegates.Callback(cmdAdminShutdown));
                menuHash.Add("cmdAdminMessage", new Delegates.Callback(cmdAdminMessage));
                menuHash.Add("cmdComputerMgr", new Delegates.Callback(cmdComputerMgr));
                menuHash.Add("cmdSvcCtrlMgr", new Delegates.Callback(cmdSvcCtrlMgr));
                menuHash.Add("cmdEventViewer", new Delegates.Callback(cmdEventViewer));
                menuHash.Add("cmdSecurityEditor", new Delegates.Callback(cmdSecurityEditor));
                menuHash.Add("cmdGroupPolicyEditor", new Delegates.Callback(cmdGroupPolicyEditor));
                menuHash.Add("cmdRegEdit", new Delegates.Callback(cmdRegEdit));

                menuHash.Add("cmdHelpAbout", new Delegates.Callback(cmdHelpAbout));
                menuHash.Add("cmdHelpContents", new Delegates.Callback(cmdHelpContents));
                menuHash.Add("cmdHelpFaq", new Delegates.Callback(cmdHelpFaq));
                menuHash.Add("cmdHelpHowTo", new Delegates.Callback(cmdHelpHowTo));
                menuHash.Add("cmdHelpSupportEmail", new Delegates.Callback(cmdHelpSupportEmail));
                menuHash.Add("cmdHelpSupportCall", new Delegates.Callback(cmdHelpSupportCall));
                menuHash.Add("cmdHelpRegister", new Delegates.Callback(cmdHelpRegister));
                menuHash.Add("cmdCheckVersion", new Delegates.Callback(cmdCheckVersion));

                menuHash.Add("cmdServerOpen", new Delegates.Callback(cmdServerOpen));
                menuHash.Add("cmdServerSettings", new Delegates.Callback(cmdServerSettings));
                menuHash.Add("cmdRemoteSettings", new Delegates.Callback(cmdRemoteSettings));
                menuHash.Add("cmdServerDelete", new Delegates.Callback(cmdServerDelete));
                menuHash.Add("cmdServerRename", new Delegates.Callback(cmdServerRename));
                menuHash.Add("cmdServerGroupCreate", new Delegates.Callback(cmdServerGroupCreate));
                menuHash.Add("cmdServerGroupDelete", new Delegates.Callback(cmdServerGroupDelete));
                menuHash.Add("cmdServerMoveUp", new Delegates.Callback(cmdServerMoveUp));
                menuHash.Add("cmdServerMoveDown", new Delegates.Callback(cmdServerMoveDown));
                menuHash.Add("cmdServerAbout", new Delegates.Callback(cmdHelpAboutComputer));
            }

            // A command without an entry, such as "cmdAdminTools", does nothing here but still
            // reaches the refresh below.
            if (menuHash.ContainsKey(Command))
                ((Delegates.Callback) menuHash[Command])(Sender);

            // Every command, handled or not, is followed by a full enablement pass, because
            // handlers may change the selection, the tree or a connection.
            ToggleButtonsMenus();
        }

        private bool isSkypeInstalled
        {
            get
            {
                // Registry.GetValue returns null both when the key and when the value are missing,
                // so the call-support command is enabled only when the value exists.
                return (Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Skype\Phone", "SkypePath", null) != null);
            }
        }
        
        private bool isAlerterStarted
        {
            get
            {
                // We assume it, for now
                return true;
            }
        }

        // Decide whether a command is enabled for the current selection

        private bool ToggleControl(string Command, bool allowEnabled)
        {
            // Items that carry no command are always enabled, whatever allowEnabled says.
            if (Command==null)
                return true;

            // All flags start false and are set only from the selected node's Tag, so with nothing
            // selected every flag is false; cmdServerOpen, cmdServerRename and cmdServerDelete
            // then return true while cmdServerConnect returns false.
            bool isAllowed=allowEnabled;
            bool isConnectedComputer=false;
            bool isSelectedComputerGroup=false;
            bool isServerOpenAllowed=false;
            bool isLocalComputer=false;
                
            bool USE_RPC=false;
            string GroupName=null;

            // The list always holds exactly one entry, the selected node, which may be null.
            ArrayList selectedNodes=new ArrayList();
            selectedNodes.Add(treeComputers.SelectedNode);
                
            foreach (TreeNode node in selectedNodes)
            {
                if (node!=null)
                {
                    // A ComputerGroup tag sets only the group flags, leaving isConnectedComputer,
                    // isLocalComputer and USE_RPC at false.
                    if (node.Tag is ComputerGroup)
                    {
                        ComputerGroup computerGroup=node.Tag as ComputerGroup;
                        isSelectedComputerGroup=true;
                        GroupName=computerGroup.Name;
                    }

                    if (node.Tag is Computer)
                    {
                        Computer computer=node.Tag as Computer;
                        isConnectedComputer=computer.Connected;
                        isServerOpenAllowed=computer.isWebLightProtocol;
                        isLocalComputer=computer.isLocalConnection;
                        USE_RPC=computer.Binding.isUsingRPC;
                    }
                }
            }

            // Most cases return a value only when their preconditions hold; otherwise they break
            // and fall through to the final false. For example, cmdServerDelete with the local
            // computer selected and allowEnabled true returns !true, which is false; with a group
            // selected it breaks and also returns false.
            switch (Command)
            {
                // Connecting needs a selected group, because cmdServerConnect reads the new
                // computer's group name from the selected node.
                case "cmdServerConnect": 
                    if (isAllowed) 
                        return isSelectedComputerGroup; 
                    break;
                case "cmdServerGroupCreate": 
                    return isAllowed; 
                case "cmdServerGroupDelete": 
                    // isLocalComputer is set only from a Computer tag, so with a group selected
                    // and allowEnabled true this returns true.
                    if ((isAllowed) && (isSelectedComputerGroup)) 
                        return !isLocalComputer; 
                    break;
                case "cmdServerRename": 
                    if ((isAllowed) && (!isSelectedComputerGroup)) 
                        return !isLocalComputer; 
                    break;
                // isServerOpenAllowed holds the computer's isWebLightProtocol value, so opening is
                // enabled only when that value is false.
                case "cmdServerOpen": 
                    if ((isAllowed) && (!isSelectedComputerGroup)) 
                        return !isServerOpenAllowed; 
                    break;
                // Disconnect needs a connected, non-local computer whose isWebLightProtocol is
                // false.
                case "cmdServerDisconnect": 
                    if ((isAllowed) && (!isSelectedComputerGroup) && (!isServerOpenAllowed) && (!isLocalComputer)) 
                        return isConnectedComputer; 
                    break;
                case "cmdServerSettings": 
                    if ((isAllowed) && (!isSelectedComputerGroup)) 
                        return !isLocalComputer; 
                    break;
                case "cmdServerDelete": 
                    if ((isAllowed) && (!isSelectedComputerGroup)) 
                        return !isLocalComputer; 
                    break;
                case "cmdAdminShutdown": 
                    if ((isAllowed) && (isConnectedComputer)) 
                        return !isLocalComputer; 
                    break;
                // Also requires the computer's binding to use RPC; isAlerterStarted adds no
                // restriction.
                case "cmdAdminMessage": 
                    if ((isAllowed) && (isConnectedComputer) && (isAlerterStarted) && (!isLocalComputer)) 
                        return USE_RPC; 
                    break;
                case "cmdAdminTools": 
                    if ((isAllowed) && (!isSelectedComputerGroup) && (isConnectedComputer)) 
                        return !isServerOpenAllowed; 
                    break;
                case "cmdExternalTools": 
                    if ((isAllowed) && (!isSelectedComputerGroup) && (isConnectedComputer)) 
                        return !isServerOpenAllowed; 
                    break;
                // The three management consoles need an RPC binding and a live connection;
                // LaunchMsc passes the remote address to them.
                case "cmdComputerMgr": 
                case "cmdSvcCtrlMgr": 
                case "cmdEventViewer": 
                    if ((isAllowed) && USE_RPC) 
                        return isConnectedComputer; 
                    break;
                // Enabled only when the selected computer's isLocalConnection is true.
                case "cmdSecurityEditor": 
                case "cmdGroupPolicyEditor": 
                case "cmdRegEdit": 
                    if (isAllowed) 
                        return isLocalComputer; 
                    break;
                // Ignores allowEnabled and depends only on the registry check above.
                case "cmdHelpSupportCall":
                    return isSkypeInstalled;
                // These two stay enabled even in a pass where allowEnabled is false.
                case "cmdHelpRegister": 
                    return true;
                case "cmdCheckVersion": 
                    return true;
                case "cmdServerAbout": 
                    if (isAllowed) 
                        return isConnectedComputer; 
                    break;
                case "cmdServerMoveUp":
                    // Only non-default groups move; GroupName is compared with the string looked
                    // up for "All Computers". The index must exceed 1, so a group at index 1
                    // cannot move up and never swaps with the node at index 0. Example: a group at
                    // index 3 is enabled, and cmdServerMoveUp swaps it with index 2.
                    if (!isSelectedComputerGroup || GroupName == StringTable.LookupDefault("All Computers"))
                        return false;

                    return (treeComputers.SelectedNode.Index > 1);
                case "cmdServerMoveDown":
                    // Enabled unless the group is already last: with 4 top-level nodes, index 2 is
                    // enabled and index 3 is not.
                    if (!isSelectedComputerGroup || GroupName == StringTable.LookupDefault("All Computers"))
                        return false;

                    return (treeComputers.SelectedNode.Index < treeComputers.Nodes.Count - 1);
                // Unlisted commands, such as cmdExit, cmdPrefs and cmdHelpAbout, are always
                // enabled, so they stay usable even in a pass with allowEnabled false.
                default:
                    return true;
            }
            
            return false;
        }

        // Command handlers

        private void cmdServerConnect(object o)
        {
            // Unlike cmdServerSettings, no dialog fields are set here before it is shown.
            FrmConnect dlgConnect=new FrmConnect(true);
            if (dlgConnect.ShowDialog()==DialogResult.OK)
            {
                Computer newComputer=new Computer(
                                              dlgConnect.Name, 
                                              dlgConnect.Protocol, 
                                              dlgConnect.Address,
                                              dlgConnect.Port,
                                              dlgConnect.Username,
                                              dlgConnect.Password);
                // Handlers are attached before connecting, so the first open or close of this
                // computer refreshes the toolbar and closes its tab.
                newComputer.ConnectionOpened += new EventHandler(Computer_ConnectionOpened);
                newComputer.ConnectionClosed += new EventHandler(Computer_ConnectionClosed);

                // Relies on ToggleControl enabling this command only while a group node is
                // selected, since the Tag is read as a ComputerGroup.
                if (treeComputers.SelectedNode != null)
                    newComputer.Group=(treeComputers.SelectedNode.Tag as ComputerGroup).Name;

                // Returns null when AddTreeNode refuses the name as a duplicate in that group; the
                // computer is then neither kept nor saved.
                TreeNode hNode=ServerConnect(newComputer, false);

                if (hNode!=null)
                {
                    // The configuration is saved once the node exists, while the connection
                    // started by ServerConnect may still be in progress.
                    Globals.Config.Computers.Add(newComputer);
                    treeComputers.SelectedNode=hNode;
                    Globals.Config.Save();
                }
            }
        }
    
        private void cmdExit(object sender, EventArgs e)
        {
            // EventHandler-shaped overload used by the tray menu's Exit item.
            cmdExit(sender);
        }

        private void cmdExit(object o)
        {
            // Closing raises FrmMain_FormClosing, which saves settings and closes connections.
            Close();
        }
        
        private void cmdPrefs(object o)
        {
            new FrmPrefs().ShowDialog(this);
        }

        private void cmdOptions(object o)
        {
        }

        //  File and Startup menu stuff
        private void LaunchMsc(string MscName)
        {
            try
            {
                // With no selection nothing is launched.
                if (treeComputers.SelectedNode != null)
                {
                    // If SOLTEVO_HOME is undefined, the unexpanded text does not form an existing
                    // directory, so the system directory is used.
                    string mscPath = Environment.ExpandEnvironmentVariables("%SOLTEVO_HOME%");
                    // With the variable set to a directory D, the tool is looked for in D\sysdir,
                    // falling back to the system directory when that folder does not exist.
                    mscPath += @"\sysdir";
                    if (!Directory.Exists(mscPath))
                    {
                        mscPath = Environment.SystemDirectory;
                    }

                    // May be null when a group is selected; the regedt32 branch below runs before
                    // the binding is read.
                    Computer selectedComputer = treeComputers.SelectedNode.Tag as Computer;
                    if (MscName == "regedt32.exe")
                    {
                        // The registry editor is started with no arguments and no target computer.
                        Process.Start(mscPath + @"\" + MscName);
                    }
                    else if (selectedComputer.Binding.isLocal)
                    {
                        // Local binding: the console starts without a computer argument.
                        Process.Start(mscPath + @"\" + MscName, null);
                    }
                    else
                    {
                        // Remote binding: for an address of "server01", the argument passed is
                        // "/computer=server01".
                        Process.Start(mscPath + @"\" + MscName, "/computer=" + selectedComputer.Binding.Address);
                    }
                }
            }
            catch (Exception exError)
            {
                // Any failure, such as a missing executable, is shown to the user with Hand
                // severity.
                SolteVo.Runtime.Error.Display(SolteVo.Runtime.Error.Severity.Hand, exError);
            }
        }

        private void cmdComputerMgr(object o)
        {
            LaunchMsc("compmgmt.msc");
        }
    
        private void cmdSvcCtrlMgr(object o)
        {
            LaunchMsc("services.msc");
        }

        private void cmdEventViewer(object o)
        {
            LaunchMsc("eventvwr.msc");
        }

        private void cmdSecurityEditor(object o)
        {
            LaunchMsc("secpol.msc");
        }

        private void cmdGroupPolicyEditor(object o)
        {
            LaunchMsc("gpedit.msc");
        }

        private void cmdRegEdit(object o)
        {
            LaunchMsc("regedt32.exe");
        }

        // Admin menu stuff

        private void cmdAdminShutdown(object o)
        {
            if (treeComputers.SelectedNode != null)
            {
                // The Tag is read as a Computer; ToggleControl enables shutdown only for a
                // connected computer node.
                Computer c=treeComputers.SelectedNode.Tag as Computer;
                FrmShutdown shutdownDlg=new FrmShutdown(c);
                // After a confirmed dialog the connection to that computer is closed; its tab is
                // handled by Computer_ConnectionClosed where that handler is attached.
                if (shutdownDlg.ShowDialog(this)==DialogResult.OK)
                    c.Close();
            }
        }

        private void cmdAdminMessage(object o)
        {
            // Group nodes and an empty selection are ignored.
            if ((treeComputers.SelectedNode != null) && (treeComputers.SelectedNode.Tag is Computer))
                new FrmMessage(treeComputers.SelectedNode.Tag as Computer).ShowDialog(this);
        }

        // Help menu stuff

        private void cmdHelpAbout(object sender, EventArgs e)
        {
            // EventHandler-shaped overload used by the tray menu's About item.
            cmdHelpAbout(sender);
        }

        private void cmdHelpAbout(object o)
        {
            new FrmAbout().ShowDialog(this);
        }

        private void cmdHelpAboutComputer(object o)
        {
            // Relies on cmdServerAbout being enabled only for a connected computer, so the Tag is
            // a Computer.
            new FrmAboutComputer(treeComputers.SelectedNode.Tag as Computer).ShowDialog(this);
        }
        private void cmdHelpContents(object o)
        {
            // Looks only in the current working directory for this exact file name; every match is
            // opened, and no match produces an information message.
            string[] helpFiles=SolteVo.IO.FileSystem.Directory.GetFiles(".", "soltevo-2_x-users-guide.chm");

            foreach (string helpFile in helpFiles)
                Process.Start(helpFile);
            
            if (helpFiles.Length==0)
                SolteVo.Runtime.Error.Display(SolteVo.Runtime.Error.Severity.Information, StringTable.Lookup("Missing Help File"));
        }
        
        private void cmdHelpFaq(object o)
        {
            // Opens in the in-app browser tab, reusing it when one exists.
            NavigateBrowserToPage(Globals.Config.FaqSite);
        }

        private void cmdHelpHowTo(object o)
        {
            NavigateBrowserToPage(Globals.Config.HowToSite);
        }

        /// <summary>
        /// Appends a query string to the configured support address, encoding line breaks as %0A,
        /// and hands the result to Process.Start so the shell opens it with the handler for that
        /// address.
        /// </summary>
        private void cmdHelpSupportEmail(object o)
        {
            try
            {
                string mailTo=Globals.Config.Support;
                // Looked up by Globals.ProductName; its DisplayVersion is reported as the remote
                // version.
                SolteVo.Runtime.Components.Abstract.Software.Product pDef=SolteVo.Runtime.Components.Software.Win32.Product.GetProducts()[Globals.ProductName];

                SolteVo.Runtime.Admin.Monitor.System.Information lDet=new SolteVo.Runtime.Admin.Monitor.System.Information("127.0.0.1", null, null);
                RuntimeDetails rDet=Globals.RuntimeDetails;

                mailTo+="?subject=SolteVo Trinity " + rDet.DisplayVersion + " Support Request";
                mailTo+="&body=----%0ADetails:%0A%0A";

                // Registration name and key are included only when a name is present; each value
                // ends with an encoded line break.
                if (rDet.Registration.Name.Length > 0)
                {
                    mailTo+=rDet.Registration.Name;
                    mailTo+="%0A";
                    mailTo+=rDet.Registration.Key;
                    mailTo+="%0A";
                }

                mailTo+="Remote version: " + pDef.DisplayVersion;
                mailTo+="%0A";
                mailTo+="Local version: " + rDet.DisplayVersion;
                mailTo+="%0A";

                // Report OS name and Service Pack level
                mailTo+=lDet.OperatingSystem.Caption + " (";
                // The OS caption is followed by its CSDVersion text in parentheses, then a line
                // break.
                mailTo+=lDet.OperatingSystem.CSDVersion + ")";
                mailTo+="%0A";

                // Report .NET version(s)
                foreach (string iDotNetVer in lDet.DotNetRuntimeVersions)
                {
                    // One line per .NET runtime version reported by the local system information.
                    mailTo+=iDotNetVer;
                    mailTo+="%0A";
                }

                mailTo+="%0A%0A";
                // Any failure, for example in the product or system lookups, is traced and nothing
                // is shown to the user.
                Process.Start(mailTo);
            }
            catch (Exception exError)
            {
                Trace.Log(TraceLevel.Error, exError.ToString());
            }
        }

        private void cmdHelpSupportCall(object o)
        {
            try
            {
                // The configured phone value is handed to the shell as is; failures are only
                // traced.
                Process.Start(Globals.Config.SupportPhone);
            }
            catch (Exception exError)
            {
                Trace.Log(TraceLevel.Error, exError.ToString());
            }
        }

        private void cmdHelpRegister(object o)
        {
            Globals.RegisterProduct(false);
        }

        private void cmdCheckVersion(object o)
        {
            Globals.CheckVersion();
        }

        // Server Menu
        private void cmdServerOpen(object o)
        {
            // A group node casts to null here; ToggleControl disables this command when a group is
            // selected.
            if (treeComputers.SelectedNode != null)
                OpenServer(treeComputers.SelectedNode as ComputerNode);
        }

        private void cmdServerDisconnect(object o)
        {
            TreeNode treeNode=treeComputers.SelectedNode;
            if ((treeNode != null) && (treeNode.Tag is Computer))
            {
                Computer Computer=treeNode.Tag as Computer;
                // Only the connection is closed here; the tab is left to
                // Computer_ConnectionClosed, which this form attaches to computers it creates or
                // loads from the configuration.
                Computer.Close();
            }
        }

        private void cmdServerSettings(object o)
        {
            try
            {
                // Any exception, including one from an empty selection, ends the command silently
                // through the catch below.
                TreeNode treeNode=treeComputers.SelectedNode;
                if ((treeNode.Tag is Computer) && (treeNode is ComputerNode))
                {
                    Computer aServer = treeNode.Tag as Computer;
                    FrmConnect ConnectDialog=new FrmConnect(false);

                    ConnectDialog.Name=aServer.Name;
                    ConnectDialog.Protocol=aServer.Binding.Protocol.ToString();
                    ConnectDialog.Address=aServer.Binding.Address;
                    ConnectDialog.Port=aServer.Binding.Port;
                    ConnectDialog.Username=aServer.Binding.Username;
                    // The dialog is prefilled from the current binding, including the password in
                    // unencrypted form.
                    ConnectDialog.Password=aServer.Binding.UnEncryptedPassword;

                    if (ConnectDialog.ShowDialog()==DialogResult.OK)
                    {
                        // The old connection is closed first, then the binding is changed, and a
                        // new asynchronous connect runs against the same tree node.
                        aServer.Close();
                        aServer.Modify(ConnectDialog.Protocol, ConnectDialog.Address, ConnectDialog.Port, ConnectDialog.Username, ConnectDialog.Password);
                        BeginServerConnect(aServer, treeNode as ComputerNode);
                    }
                }	
            }
            catch (Exception) {}
        }

        private void cmdRemoteSettings(object o)
        {
        }

        private void cmdServerDelete(object o)
        {
            TreeNode treeNode=treeComputers.SelectedNode;
            if ((treeNode != null) && (treeNode.Tag is Computer))
            {
                // DeleteComputer closes the connection, removes the computer from the saved
                // configuration and closes any tab; clearing the Tag means code reading the node
                // afterwards finds no Computer.
                DeleteComputer(treeNode.Tag as Computer);
                treeNode.Tag=null;
                treeNode.Remove();
            }
        }

        private void cmdServerRename(object o)
        {
            // BeforeLabelEdit cancels the edit for the local computer and the default group;
            // AfterLabelEdit applies and saves the new name.
            if (treeComputers.SelectedNode != null)
                treeComputers.SelectedNode.BeginEdit();
        }

        private void cmdServerGroupCreate(object o)
        {
            // Picks the first free number: with top-level nodes named baseName plus 1 and baseName
            // plus 2, the loop tries 1, then 2, and stops at 3. Only top-level node texts are
            // compared.
            string baseName = StringTable.LookupDefault("New Group") + " ";
            int count = 1;
            string finalName;
            bool hit;

            do
            {
                finalName = baseName + count;
                hit = false;

                foreach (TreeNode n in treeComputers.Nodes)
                {
                    if (n.Text == finalName)
                    {
                        hit = true;
                        break;
                    }
                }

                if (hit)
                    count++;
            }
            while (hit);

            // baseName + count equals finalName at this point.
            ComputerGroup cg = new ComputerGroup(baseName + count, "Computers.ico", false);

            // The group is added to the configuration list as well as the tree; the move commands
            // assume both hold groups in the same order.
            Globals.Config.ComputerGroups.Add(cg);

            // Update the tree
            ServersTreeNode groupNode = new ServersTreeNode(cg.Name, treeComputers.ImageList.Images.IndexOfKey(cg.Icon.ToLower()), 0);
            groupNode.Tag = cg;
            treeComputers.AddNode(groupNode);
            // Rename starts at once; the generated name is saved first, and AfterLabelEdit saves
            // again if the user types another.
            groupNode.BeginEdit();
            Globals.Config.Save();
        }

        private void cmdServerMoveUp(object o)
        {
            // The tree index is also used as the index into Config.ComputerGroups, so both lists
            // must hold groups in the same order.
            int selectedIndex = treeComputers.SelectedNode.Index;

            // The first group cannot move; ToggleControl already requires an index above 1.
            if (selectedIndex == 0)
                return;

            TreeNode selectedNode = treeComputers.Nodes[selectedIndex];
            ComputerGroup selectedGroup = Globals.Config.ComputerGroups[selectedIndex];

            // Example: for index 2, configuration entries 2 and 1 swap, and the node is removed at
            // 2 and reinserted at 1.
            Globals.Config.ComputerGroups[selectedIndex] = Globals.Config.ComputerGroups[selectedIndex - 1];
            Globals.Config.ComputerGroups[selectedIndex - 1] = selectedGroup;
            
            treeComputers.Nodes.RemoveAt(selectedIndex);
            treeComputers.Nodes.Insert(selectedIndex - 1, selectedNode);
            Globals.Config.Save();
        }

        private void cmdServerMoveDown(object o)
        {
            int selectedIndex = treeComputers.SelectedNode.Index;
            int maxSize       = treeComputers.Nodes.Count;

            // The last group stays put: with 4 nodes, index 3 returns here and index 2 swaps with
            // index 3.
            if (selectedIndex >= maxSize - 1)
                return;

            TreeNode selectedNode = treeComputers.Nodes[selectedIndex];
            ComputerGroup selectedGroup = Globals.Config.ComputerGroups[selectedIndex];

            Globals.Config.ComputerGroups[selectedIndex]     = Globals.Config.ComputerGroups[selectedIndex + 1];
            Globals.Config.ComputerGroups[selectedIndex + 1] = selectedGroup;

            treeComputers.Nodes.RemoveAt(selectedIndex);
            treeComputers.Nodes.Insert(selectedIndex + 1, selectedNode);
            Globals.Config.Save();
        }

        private void cmdServerGroupDelete(object o)
        {
            TreeNode groupNode=treeComputers.SelectedNode;
            if (groupNode.Tag is ComputerGroup)
            {
                // Children are copied to an array first because removing nodes while enumerating
                // groupNode.Nodes would change the collection being enumerated.
                TreeNode[] childNodes=new TreeNode[groupNode.Nodes.Count];
                groupNode.Nodes.CopyTo(childNodes, 0);

                foreach (TreeNode n in childNodes)
                {
                    // Each computer is closed, removed from the configuration and its tab closed;
                    // the configuration is saved once per computer and once more for the group.
                    if (n.Tag is Computer)
                    {
                        DeleteComputer(n.Tag as Computer);
                        n.Tag=null;
                        n.Remove();
                    }
                }

                DeleteComputerGroup(groupNode.Tag as ComputerGroup);
                groupNode.Tag=null;
                groupNode.Remove();
            }
        }

        // Sync window UI Controls

        private void DisableButtonsMenus()
        {
            // Invoke is synchronous, so a caller on another thread waits until the pass on the UI
            // thread finishes.
            if (InvokeRequired)
            {
                Invoke(new Delegates.AsyncCall(DisableButtonsMenus));
                return;
            }

            // With false, only commands that ignore allowEnabled stay enabled: the default case,
            // cmdHelpSupportCall, cmdHelpRegister, cmdCheckVersion, the two move commands, and
            // items without a command.
            ToggleButtonsMenus(false);
        }

        private void ToggleButtonsMenus()
        {
            if (InvokeRequired)
            {
                // Callable from any thread, like DisableButtonsMenus.
                Invoke(new Delegates.AsyncCall(ToggleButtonsMenus));
                return;
            }

            ToggleButtonsMenus(true);
        }

        private void ToggleMenus(SolteVo.Windows.Forms.Abstract.Menu.Item[] Items, bool allowEnabled)
        {
            // With nothing selected the menu pass is skipped, so menu items keep their previous
            // state while toolbar buttons are still recalculated.
            if (treeComputers.SelectedNode == null)
                return;

            foreach (SolteVo.Windows.Forms.Abstract.Menu.Item mi in Items)
            {
                // Each item, including every nested sub-item, is evaluated on its own; a disabled
                // parent does not skip its children.
                mi.Enabled=ToggleControl(mi.Command, allowEnabled);
                if (mi.SubItems!=null) 
                    ToggleMenus(mi.SubItems, allowEnabled);
            }
        }

        private void ToggleButtonsMenus(bool allowEnabled)
        {
            // Without toolbar buttons the whole pass is skipped, menus included.
            if (toolBar.Buttons==null)
                return;

            // Toolbar buttons
            foreach (SolteVo.Windows.Forms.Abstract.ToolBar.Button tb in toolBar.Buttons)
                tb.Enabled=ToggleControl(tb.Command, allowEnabled);

            // Menu Items
            ToggleMenus(mainMenu.Items, allowEnabled);
        }
        
        /// <summary>
        /// Created once by the field initializer and attached to the tray icon in the constructor;
        /// notifyIcon_MouseUp rebuilds its items.
        /// </summary>
        private ContextMenu notifyIconMenu=new ContextMenu();

        //  Trial and Beta expiration text stuff
        private void SetWindowTitle()
        {
            string newTitle="SolteVo Trinity";

            // The suffix appears only while a registration exists with a positive ExpirationDays
            // value.
            if ((Globals.RuntimeDetails.Registration != null) && (Globals.RuntimeDetails.Registration.ExpirationDays > 0))
            {
                bool isBeta=Globals.RuntimeDetails.Registration.isBeta;
                bool isTrial=Globals.RuntimeDetails.Registration.isTrial;

                // Beta takes precedence over trial, and neither gives just " - " before the day
                // count. Example: a beta with 1 day left reads "SolteVo Trinity - Beta, 1 "
                // followed by the looked-up "Day" and " Remaining".
                if (isBeta)
                    newTitle+=" - " + "Beta, ";
                else if (isTrial)
                    newTitle+=" - " + "Trial, ";
                else
                    newTitle+=" - ";

                // The word "Day" becomes "Days" above 1. For example, a trial with 5 days left
                // gives "SolteVo Trinity - Trial, 5 " plus the looked-up "Days" plus " Remaining".
                // Zero or fewer days leaves the bare title.
                newTitle+=Globals.RuntimeDetails.Registration.ExpirationDays + " " + StringTable.Lookup("Day" + ((Globals.RuntimeDetails.Registration.ExpirationDays>1) ? "s": "")) + " Remaining";
            }

            // Runs every 500 ms from mainTimer, so the title and tray text are assigned only when
            // the text actually changed.
            if (newTitle.CompareTo(Text) != 0)
            {
                Text=newTitle;
                notifyIcon.Text=Text;
            }
        }

        /// <summary>
        /// Selection saved by DragEnter and restored by DragLeave, which DragDrop also calls; in
        /// between, DragOver uses SelectedNode to mark the drop target.
        /// </summary>
        private List<TreeNode> preDragSelectedNodes=new List<TreeNode>();

        private void CreateToolBars()
        {
            // Build the menus and toolbar from the configured layout
            mainMenu=Globals.Config.Layout.GetMenu("Menu Bar");
            // Bound to the form; clicks on it and on the tree menu both go to menu_OnItemClick.
            mainMenu.Bind(this, Globals.Config.Resources);
            mainMenu.OnItemClick += new SolteVo.Windows.Forms.Abstract.Menu.Event(menu_OnItemClick);

            toolBar=Globals.Config.Layout.GetToolBar("Standard");
            // Button size follows the primary screen's working-area width: 1024 or more gives 32,
            // 640 to 1023 gives 24, below 640 gives 16; for example 800 pixels gives 24.
            toolBar.ButtonSize=32;
            if (Screen.PrimaryScreen.WorkingArea.Width<1024)
                toolBar.ButtonSize=24;

            if (Screen.PrimaryScreen.WorkingArea.Width<640)
                toolBar.ButtonSize=16;

            toolBar.Bind(this, Globals.Config.Resources);
            toolBar.OnButtonClick += new SolteVo.Windows.Forms.Abstract.ToolBar.Event(toolBar_OnButtonClick);

            SolteVo.Windows.Forms.Abstract.Menu treeMenu=Globals.Config.Layout.GetMenu("Tree Menu");
            // Bound to the tree; contextMenu_OnBeforePopupShow adjusts its items before each
            // popup.
            treeMenu.Bind(treeComputers, Globals.Config.Resources);
            treeMenu.OnBeforePopupShow += new SolteVo.Windows.Forms.Abstract.Menu.CancelablePopupEvent(contextMenu_OnBeforePopupShow);
            treeMenu.OnItemClick +=new SolteVo.Windows.Forms.Abstract.Menu.Event(menu_OnItemClick);

            // Check button states
            ToggleButtonsMenus();
        }

        // Commands from the Menu Bar
        private void menu_OnItemClick(object sender, SolteVo.Windows.Forms.Abstract.Menu.MenuEventArgs e)
        {
            // The clicked item is passed on as the sender of the command handler.
            ProcessCommand(e.menuItem, e.menuItem.Command);
        }

        // Commands from the Tool Bar
        private void toolBar_OnButtonClick(object sender, SolteVo.Windows.Forms.Abstract.ToolBar.ToolBarEventArgs e)
        {
            // Same path as menu clicks, with the button as sender.
            ProcessCommand(e.toolBarButton, e.toolBarButton.Command);
        }

        // Commands from the System Tray
        private bool trayMenu_OnBeforePopupShow(object sender, SolteVo.Windows.Forms.Abstract.Menu.PopupMenuEventArgs e)
        {
            return true;
        }

        private bool contextMenu_OnBeforePopupShow(object sender, SolteVo.Windows.Forms.Abstract.Menu.PopupMenuEventArgs e)
        {
            // The node under the cursor decides which items are shown; empty space gets the
            // group-level commands.
            TreeView ownerTree=sender as TreeView;
            TreeNode nodeAtPoint=ownerTree.GetNodeAt(e.cursorPosition.X, e.cursorPosition.Y);

            bool insertingNewGroup=(nodeAtPoint == null);

            // The right-clicked node becomes the selection so commands act on it; a click on empty
            // space clears the selection.
            if (nodeAtPoint != null)
                treeComputers.SelectedNode=nodeAtPoint;
            else
                treeComputers.SelectedNode=null;

            // We only want to pop-up the tree menu
            if (sender == treeComputers)
            {
                treeComputers.Focus();

                SolteVo.Windows.Forms.Abstract.Menu menu=e.popupMenu;

                // Server item right clicked
                if (nodeAtPoint is ComputerNode)
                {
                    // For a computer node every top-level item is shown, then the group-level
                    // items, the connect command, the move commands and three separators are
                    // hidden.
                    foreach (SolteVo.Windows.Forms.Abstract.Menu.Item mi in menu.Items)
                        mi.Visible=true;

                    menu.FindMenuItem("Sep1").Visible=false;
                    menu.FindMenuItem("Sep2").Visible=false;
                    menu.FindMenuItem("Sep4").Visible=false;
                    menu.FindMenuItem("cmdServerMoveUp").Visible=false;
                    menu.FindMenuItem("cmdServerMoveDown").Visible=false;
                    menu.FindMenuItem("cmdServerConnect").Visible=false;
                    menu.FindMenuItem("cmdServerGroupCreate").Visible=false;
                    menu.FindMenuItem("cmdServerGroupDelete").Visible=false;
                    menu.FindMenuItem("cmdRemoteSettings").Visible=false;
                }
                else
                {
                    // For a group node or empty space only connect, Sep2 and the group create and
                    // delete items are shown; the move items and Sep4 appear only when a group was
                    // clicked.
                    foreach (SolteVo.Windows.Forms.Abstract.Menu.Item mi in menu.Items)
                        mi.Visible=false;

                    menu.FindMenuItem("cmdServerConnect").Visible=true;

                    menu.FindMenuItem("Sep2").Visible=true;
                    menu.FindMenuItem("cmdServerGroupCreate").Visible=true;
                    menu.FindMenuItem("cmdServerGroupDelete").Visible=true;
                    menu.FindMenuItem("cmdRemoteSettings").Visible=false;

                    if (!insertingNewGroup)
                    {
                        menu.FindMenuItem("Sep4").Visible=true;
                        menu.FindMenuItem("cmdServerMoveUp").Visible=true;
                        menu.FindMenuItem("cmdServerMoveDown").Visible=true;
                    }
                }

                // ToggleMenus returns at once when the selection is empty, so after a click on
                // empty space item states are left as they were.
                ToggleMenus(menu.Items, true);
            }

            return true;
        }

        // Main Window handler code
        private void createServerTreeWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread started in FrmMain_Load.
            CreateServerTree();
            // Selecting the first top-level node on the UI thread raises AfterSelect, which
            // refreshes buttons and menus; at least one group must exist, since Nodes[0] is read.
            treeComputers.Invoke(new Delegates.AsyncCall(delegate { treeComputers.SelectedNode=treeComputers.Nodes[0]; }));
        }

        private void CreateServerTree()
        {
            // Any exception ends tree building silently, leaving later groups or computers out of
            // the tree.
            try
            {
                // Create image list
                ImageList imageList=new ImageList();
                // Keys are lowercase names; AddTreeNode looks up the three computer images by
                // these exact keys.
                imageList.ImageSize=new Size(16, 16);
                imageList.ColorDepth=System.Windows.Forms.ColorDepth.Depth32Bit;
                imageList.Images.Add("computer closed.ico", new Icon(Globals.Config.GetImage("Computer Closed.ico"), 16, 16));
                imageList.Images.Add("computer open.ico", new Icon(Globals.Config.GetImage("Computer Open.ico"), 16, 16));
                imageList.Images.Add("computer error.ico", new Icon(Globals.Config.GetImage("Computer Error.ico"), 16, 16));

                // Create Group nodes
                foreach (ComputerGroup cG in Globals.Config.ComputerGroups)
                {
                    // Group icons are added on first use, keyed by the lowercased file name, so
                    // groups sharing an icon share one image; "Computers.ico" becomes the key
                    // "computers.ico".
                    int imageIndex = imageList.Images.IndexOfKey(cG.Icon.ToLower());

                    if (imageIndex == -1)
                    {
                        imageList.Images.Add(cG.Icon.ToLower(), new Icon(Globals.Config.GetImage(cG.Icon), 16, 16));
                        imageIndex = imageList.Images.IndexOfKey(cG.Icon.ToLower());
                    }

                    ServersTreeNode groupNode = new ServersTreeNode(cG.Name, imageIndex, imageIndex);
                    groupNode.Tag = cG;
                    treeComputers.AddNode(groupNode);
                }

                // The image list is assigned on the UI thread after the groups and before any
                // computer node, because AddTreeNode reads image indexes from
                // treeComputers.ImageList. The local computer is added next, without
                // ConnectionOpened or ConnectionClosed handlers.
                treeComputers.Invoke(new Delegates.AsyncCall(delegate { treeComputers.ImageList = imageList; }));

                // Create new local computer
                ServerConnect(new Computer(true), true);

                // Connect to each other
                if (Globals.Config.Computers != null)
                {
                    // Each saved computer gets both handlers before its connection starts, then is
                    // added under its group and connected asynchronously.
                    foreach (Computer cServer in Globals.Config.Computers)
                    {
                        cServer.ConnectionOpened += new EventHandler(Computer_ConnectionOpened);
                        cServer.ConnectionClosed += new EventHandler(Computer_ConnectionClosed);

                        ServerConnect(cServer, false);
                    }
                }
            }
            catch
            {
            }
        }
    
        private void Computer_ConnectionOpened(object sender, EventArgs e)
        {
            // Only an event from the currently selected computer affects enablement.
            if (treeComputers.SelectedNode == null)
                return;

            Computer selectedComputer=treeComputers.SelectedNode.Tag as Computer;
            if (selectedComputer == sender)
                ToggleButtonsMenus();
        }

        private void Computer_ConnectionClosed(object sender, EventArgs e)
        {
            // A closed connection also closes that computer's tab, if one is open.
            TabPage aPage=FindServerPage(sender as Computer);
            if (aPage != null)
                tabControlWindows.Close(aPage);

            if (treeComputers.SelectedNode != null)
            {
                Computer selectedComputer=treeComputers.SelectedNode.Tag as Computer;
                if (selectedComputer == sender)
                    ToggleButtonsMenus();
            }
        }

        private TreeNode AddTreeNode(string displayText, string displayGroup, object tagData)
        {
            // CreateServerTree calls this from the worker thread; the call is re-run synchronously
            // on the UI thread and its node returned.
            if (treeComputers.InvokeRequired)
            {
                return treeComputers.Invoke(new AddTreeNodeDelegate(AddTreeNode), new object[] { displayText, displayGroup, tagData }) as TreeNode;
            }

            ComputerNode treeNode=null;
            lock (treeComputers)
            {
                // A null name adds nothing and returns null.
                if (displayText != null)
                {
                    treeNode=new ComputerNode(displayText,
                        treeComputers.ImageList.Images.IndexOfKey("computer closed.ico"),
                        treeComputers.ImageList.Images.IndexOfKey("computer open.ico"),
                        treeComputers.ImageList.Images.IndexOfKey("computer error.ico"));

                    int iRoot=0;
                    int cursor=0;

                    // Groups are matched by exact node text; when the group is null or not found,
                    // iRoot stays 0 and the computer goes under the first top-level node.
                    if (displayGroup != null)
                    {
                        foreach (TreeNode cNode in treeComputers.Nodes)
                        {
                            if (cNode.Text == displayGroup)
                            {
                                iRoot=cursor;
                                break;
                            }

                            cursor++;
                        }
                    }

                    // Duplicates are checked by exact text within the chosen group only, so the
                    // same name may exist in two groups.
                    int oldIndex=-1;
                    foreach (TreeNode cNode in treeComputers.Nodes[iRoot].Nodes)
                        if (cNode.Text == displayText)
                            oldIndex=cNode.Index;

                    if (oldIndex == -1)
                        treeComputers.Nodes[iRoot].Nodes.Add(treeNode);
                    else
                    {
                        // The user is told, and null is returned so ServerConnect starts no
                        // connection and cmdServerConnect saves nothing.
                        MessageBox.Show(String.Format(StringTable.Lookup("Already a computer"), treeNode.Text), StringTable.Lookup("Error"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        treeNode=null;
                    }
                }

                if (treeNode != null)
                {
                    treeNode.Computer=tagData as Computer;

                    // Expands parents as needed so the new node can be seen.
                    treeNode.EnsureVisible();
                }
            }
            
            return treeNode;
        }

        private void DeleteComputer(Computer Computer)
        {
            // The connection is closed before the computer leaves the configuration, and the tab
            // is closed last.
            Computer.Close();
            Globals.Config.Computers.Remove(Computer);
            Globals.Config.Save();

            TabPage hTab=FindServerPage(Computer);
            if (hTab != null)
                tabControlWindows.Close(hTab);
        }

        private void DeleteComputerGroup(ComputerGroup Group)
        {
            // Computers inside the group are not touched here; cmdServerGroupDelete removes them
            // first.
            Globals.Config.ComputerGroups.Remove(Group);
            Globals.Config.Save();
        }

        protected TabPage FindServerPage(Computer Computer)
        {
            foreach (TabPage aTab in tabControlWindows.TabPages)
            {
                // The first tab whose Tag is an FrmComputer reporting this computer is returned;
                // null when none matches.
                if ((aTab.Tag is FrmComputer) && ((aTab.Tag as FrmComputer).IsServer(Computer)))
                    return aTab;
            }

            return null;
        }

        private void treeComputers_AfterSelect(object sender, TreeViewEventArgs e)
        {
            ToggleButtonsMenus();
        }

        private void treeComputers_DoubleClick(object sender, EventArgs e)
        {
            // Ignore context menus
            if ((e is MouseEventArgs) && (((MouseEventArgs) e).Button != MouseButtons.Left))
            return;

            // Only computer nodes open a window; a double click on a group does nothing here.
            if (((TreeView) sender).SelectedNode != null)
            {
                ComputerNode aServerNode=((TreeView) sender).SelectedNode as ComputerNode;
                if (aServerNode != null)
                    OpenServer(aServerNode);
            }
        }

        private void treeComputers_AfterDelete(object sender, EventArgs e)
        {
        }

        private void treeComputers_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // No drag starts while a label is being edited.
            if (treeComputers.IsLabelEditing)
                return;

            ComputerNode dragged=e.Item as ComputerNode;
            // Only non-local computer nodes can be dragged; a group node casts to null and fails
            // the type test.
            if ((dragged is ComputerNode) && (!(dragged.Tag as Computer).isLocalConnection))
                treeComputers.DoDragDrop(dragged, DragDropEffects.Move);
        }
        
        private void treeComputers_DragEnter(object sender, DragEventArgs e)
        {
            // The current selection is kept so DragLeave can restore it, and cleared so DragOver
            // can use the selection to mark the target.
            preDragSelectedNodes.Clear();
            preDragSelectedNodes.Add(treeComputers.SelectedNode);
            treeComputers.SelectedNode=null;
            treeComputers.TopLevelControl.Focus();
        }

        private void treeComputers_DragOver(object sender, DragEventArgs e) 
        {
            try
            {
                // Drag coordinates are screen-based and are converted to tree client coordinates
                // first.
                TreeNode target=treeComputers.GetNodeAt(treeComputers.PointToClient(new Point(e.X, e.Y)));

                // Starts as None, so every early return without a match refuses the drop.
                e.Effect=DragDropEffects.None;
                if (target == null)
                {
                    return;
                }

                if ((target is ServersTreeNode) && 
                    e.Data.GetDataPresent(DataFormats.FileDrop))
                {

                    // If we're dragging (installing) onto a group, test the availability
                    // of the [host] first
                    foreach (TreeNode n in target.Nodes)
                    {
                        // Each usable computer is selected in turn, but selecting the target right
                        // after the loop overrides it, so only the group stays selected.
                        if (n is ComputerNode)
                        {
                            ComputerNode aComputerNode=n as ComputerNode;
                            if ((!aComputerNode.Available) ||
                                ((aComputerNode.Tag as Computer).isWebLightProtocol))
                                continue;

                            treeComputers.SelectedNode=n;
                        }
                    }

                    treeComputers.SelectedNode=target;
                    // Files dropped on a group are accepted as a copy even when none of its
                    // computers is usable; DragDrop filters them again.
                    e.Effect=DragDropEffects.Copy;
                    return;
                }

                if ((target is ComputerNode) && 
                    e.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    // Files dropped on a single computer are accepted only when it is available
                    // and its isWebLightProtocol is false.
                    ComputerNode aComputerNode=target as ComputerNode;
                    if ((aComputerNode.Available) &&
                        (!(aComputerNode.Tag as Computer).isWebLightProtocol))
                    {
                        treeComputers.SelectedNode=target;
                        e.Effect=DragDropEffects.Copy;
                        return;
                    }
                }

                // If we're drag-n-dropping a computer on a group...OK!

                if ((target is ServersTreeNode) && 
                    e.Data.GetDataPresent(typeof(ComputerNode)) &&
                    (((ComputerNode) e.Data.GetData(typeof(ComputerNode))).Parent != target))
                {
                    // A computer dropped on a group other than its current parent is a move; its
                    // own group is refused.
                    treeComputers.SelectedNode=target;
                    e.Effect=DragDropEffects.Move;
                    return;
                }
            }
            catch (Exception exError)
            {
                Trace.Log(TraceLevel.Error, exError.ToString());
            }

            // Reached when no case matched or an error was traced; the selection is cleared so no
            // target is marked.
            treeComputers.SelectedNode=null;
        }
        private void treeComputers_DragDrop(object sender, DragEventArgs e) 
        {
            try
            {
                // The target is the node DragOver last selected.
                TreeNode target=treeComputers.SelectedNode;

                // Install a Service via Drag and Drop [MSI or XML file(s)]
                if (e.Data.GetDataPresent(DataFormats.FileDrop)) 
                {
                    // For a file drop this is a string array of file paths.
                    object filesDropped = e.Data.GetData(DataFormats.FileDrop);

                    // Install to all hosts within group
                    if (target.Tag is ComputerGroup)
                    {
                        // Answering No returns at once; the finally block still restores the
                        // earlier selection.
                        if (MessageBox.Show(this, StringTable.Lookup("Install Service in Computer Group"), StringTable.Lookup("Service Install"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            return;

                        foreach (TreeNode n in target.Nodes)
                        {
                            if (n is ComputerNode)
                            {
                                ComputerNode aComputerNode=n as ComputerNode;
                                Computer hServer=aComputerNode.Tag as Computer;

                                // Only available computers with a Computer tag and
                                // isWebLightProtocol false receive the files.
                                if ((hServer != null) && aComputerNode.Available && !hServer.isWebLightProtocol)
                                    hServer.InstallServicesFromXmlFiles(this,filesDropped as string[]);
                            }
                        }
                    }

                    // Install to a specific computer
                    if (target.Tag is Computer)
                    {
                        // Single-computer drop: the files go to that computer alone.
                        Computer aServer=target.Tag as Computer;
                        if (aServer != null)
                            aServer.InstallServicesFromXmlFiles(this,filesDropped as string[]);
                    }
                }
                else if ((e.Data.GetDataPresent(typeof(ComputerNode))) && (target.Tag is ComputerGroup))
                {
                    // The node moves under the new group, which is then expanded.
                    ComputerGroup group=target.Tag as ComputerGroup;
                    ComputerNode  node=e.Data.GetData(typeof(ComputerNode)) as ComputerNode;
                    node.Remove();
                    target.Nodes.Add(node);
                    target.Expand();
                    (node.Tag as Computer).Group=(group.isDefaultGroup) ? null : target.Text;
                    // A default group stores null as the computer's group, any other group its
                    // text; a drop on "Lab" stores "Lab". The order of computers in the
                    // configuration is unchanged.
                    Globals.Config.Save();
                }
            }
            catch (Exception exError)
            {
                Trace.Log(TraceLevel.Error, exError.ToString());
            }
            finally
            {
                // Restores the pre-drag selection after every drop outcome, including errors.
                treeComputers_DragLeave(sender, null);
            }
        }

        private void treeComputers_DragLeave(object sender, EventArgs e) 
        {
            // The list holds at most the one node saved by DragEnter, which may be null.
            foreach (TreeNode n in preDragSelectedNodes)
                treeComputers.SelectedNode=n;

            preDragSelectedNodes.Clear();
        }

        private void treeComputers_BeforeLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            // The local computer and the default group cannot be renamed, and any other node type
            // never can.
            if (e.Node is ComputerNode)
                e.CancelEdit=((e.Node.Tag as Computer).isLocalConnection);
            else if (e.Node is ServersTreeNode)
                e.CancelEdit=((e.Node.Tag as ComputerGroup).isDefaultGroup);
            else
                e.CancelEdit=true;
        }

        private void treeComputers_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {

            // WinForms supplies a null Label when editing ends without a change; null and empty
            // labels are both cancelled.
            if (e.Label==null || e.Label.Length==0)
            {
                e.CancelEdit=true;
                return;
            }

            if (e.Node is ComputerNode)
            {
                Computer Computer=e.Node.Tag as Computer;
                // The comparison ignores case, so a rename differing only in letter case counts as
                // unchanged here.
                if ((Computer != null) && (String.Compare(Computer.Name, e.Label, true) != 0))
                {
                    e.Node.Text=e.Label;
                    Computer.Name=e.Node.Text;
                    TabPage aPage=FindServerPage(Computer);

                    // The open tab's title follows the new name.
                    if (aPage != null)
                        aPage.Text=Computer.Name;
                }
            }
            else if (e.Node is ServersTreeNode)
            {
                // Child computers take the new name as their Group, keeping it equal to the group
                // node's text that AddTreeNode matches against.
                ComputerGroup computerGroup=e.Node.Tag as ComputerGroup;
                if (String.Compare(computerGroup.Name, e.Label, true) != 0)
                {
                    e.Node.Text=e.Label;
                    computerGroup.Name=e.Node.Text;

                    // Update any computers as well
                    foreach (TreeNode n in e.Node.Nodes)
                        if (n is ComputerNode)
                            ((Computer) n.Tag).Group=computerGroup.Name;
                }
            }
            else
            {
                e.CancelEdit=true;
                return;
            }

            // Saved after any accepted label, whether or not a name changed.
            Globals.Config.Save();
        }

        private void treeComputers_MouseHover(object sender, EventArgs e)
        {
        }

        private void treeComputers_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void treeComputers_MouseLeave(object sender, EventArgs e)
        {
        }

        // Main Form Management
        private TreeNode ServerConnect(Computer Computer, bool useSync)
        {
            // The node is added under the computer's group, marshalled to the UI thread when
            // needed.
            ComputerNode treeNode=(ComputerNode) AddTreeNode(Computer.Name, Computer.Group, Computer);

            // Null for a duplicate or null name; no connection is attempted.
            if (treeNode == null)
                return null;

            // The connection runs in the background; the node is returned before it completes.
            BeginServerConnect(Computer, treeNode);
            return treeNode;
        }

        private void ServerReConnect(Computer Computer)
        {
        }

        private void BeginServerConnect(Computer Computer, ComputerNode treeNode)
        {
            // BeginInvoke runs Connect on a thread-pool thread and calls EndServerConnect there
            // when it finishes.
            Delegates.AsyncConnect doConnect = new Delegates.AsyncConnect(Connect);
            // Marks the node as connecting until ConnectComplete clears it.
            treeNode.Connecting=true;
            doConnect.BeginInvoke(Computer, new AsyncCallback(EndServerConnect), treeNode);
        }

        private void EndServerConnect(IAsyncResult ar)
        {
            // The AsyncResult gives back the original delegate, whose EndInvoke returns Connect's
            // result: the exception, or null on success.
            System.Runtime.Remoting.Messaging.AsyncResult _ar=(System.Runtime.Remoting.Messaging.AsyncResult) ar;
            Exception errResult=((Delegates.AsyncConnect)_ar.AsyncDelegate).EndInvoke(ar);

            ComputerNode treeNode=(ComputerNode) ar.AsyncState;

            // ConnectComplete is queued onto the UI thread without waiting, so tree nodes are only
            // changed there.
            treeComputers.BeginInvoke(new Delegates.AsyncConnectComplete(ConnectComplete), new object[] {treeNode, errResult});
        }

        // Worker thread called from the Delegates.AsyncConnect delegate
        private Exception Connect(Computer Computer)
        {
            // Exceptions are returned as values rather than thrown, so the outcome passes back as
            // a plain result; OpenServer also calls this directly on the UI thread.
            try
            {
                // Open it in this thread
                Computer.Open();
            }
            catch (Exception exError)
            {
                return exError;
            }

            return null;
        }

        private void ConnectComplete(ComputerNode treeNode, Exception errResult)
        {
            // Complete!
            treeNode.Connecting=false;

            // A failure is stored on the node; the connecting flag has already been cleared.
            if (errResult != null)
            {
                treeNode.LastError=errResult;
                return;
            }

            // Success clears any earlier error; the local computer's tab is then opened
            // automatically.
            treeNode.LastError=null;
            
            // Automatically open tab
            if (
                (treeNode.Tag is Computer) &&
                (treeNode.Tag as Computer).isLocalConnection
               )
                OpenServer(treeNode);
        }

        private void OpenServer(ComputerNode treeNode)
        {
            try
            {
                // The wait cursor is set and pending messages processed so it shows before any
                // blocking work.
                Cursor=Cursors.WaitCursor;
                Application.DoEvents();

                // Non-computer tags return early; the finally block still resets the cursor.
                if (!(treeNode.Tag is Computer))
                {
                    return;
                }

                Computer Computer=treeNode.Tag as Computer;

                // If this computer if connecting, disallow other connections
                if (Computer.Connecting)
                {
                    // Returns without opening while a connection attempt is still in progress.
                    SolteVo.Runtime.Error.Display(SolteVo.Runtime.Error.Severity.Information, StringTable.Lookup("Computer Connecting"));
                    return;
                }
                
                // Blocking call
                if (!Computer.Connected && (!Computer.Connecting))
                    ConnectComplete(
                                    treeNode, 
                                    Connect(Computer)
                                   );

                // If we're already open, do not open again
                TabPage oldTab=FindServerPage(Computer);
                // After a blocking connect of the local computer, ConnectComplete has already
                // called OpenServer and created the tab, so this call finds it and only activates
                // it.
                if (oldTab != null)
                {
                    tabControlWindows.Activate(oldTab);
                    return;
                }

                bool allowClose=true;
                // The node is passed to the new window and also stored as its Tag.
                FrmComputer newWindow=new FrmComputer(treeNode);
                newWindow.Tag=treeNode;

                AddTabPageWindow(newWindow, allowClose);
            }
            finally
            {
                Cursor=Cursors.Default;
            }
        }

        private void AddTabPageWindow(Control newWindow, bool allowClose)
        {
            // The page title is taken from the window's Text.
            SolteVo.Windows.Forms.Controls.TabPage newPage=new SolteVo.Windows.Forms.Controls.TabPage(newWindow.Text);
            newPage.UseVisualStyleBackColor=false;
            newPage.AllowClose=allowClose;

            // The page Tag holds the hosted window; FindServerPage, NavigateBrowserToPage and the
            // tab event handlers all find windows through it.
            newPage.Tag=newWindow;
            newWindow.Dock=DockStyle.Fill;

            newPage.Controls.Add(newWindow);
            // The workspace colour changes while tabs are shown; tabControlWindows_TabRemoved
            // restores it when the last tab closes.
            tabControlWindows.Parent.BackColor=SystemColors.Control;

            // Not before, because the TabPage is not valid until this point
            newPage.CreateControl();
            // Shown before the page is added: Mono moves the page's window only into a tab control
            // that has a window of its own.
            tabControlWindows.Visible=true;
            tabControlWindows.Controls.Add(newPage);
            tabControlWindows.Activate(newPage);
        }
        
        public void UpdateStatus(object sender, string Message) 
        {
            // Callable from any thread; Invoke blocks the caller until the UI thread has set the
            // text.
            statusBar.Invoke(new Delegates.AsyncTextUpdate(UpdateStatusText), new object[] {Message});
        }

        private void UpdateStatusText(string Text)
        {
            statusBar.Text=Text;
            // Repaints at once, so the text shows even if the UI thread stays busy afterwards.
            statusBar.Update();
        }

        internal void NavigateBrowserToPage(string Url)
        {
            TabPage browserPage=null;
            // At most one browser tab is used: the first tab whose Tag is an FrmBrowser.
            foreach (TabPage aTab in tabControlWindows.TabPages)
            {
                if (aTab.Tag is FrmBrowser)
                {
                    browserPage=aTab;
                    break;
                }
            }

            try
            {
                FrmBrowser hBrowser=null;
                
                if (browserPage==null)
                {
                    hBrowser=new FrmBrowser();
                    // Always allow the browser to be closed
                    AddTabPageWindow(hBrowser, true);
                }
                else
                {
                    hBrowser=browserPage.Tag as FrmBrowser;
                    tabControlWindows.Activate(browserPage);
                }

                // The page loads in the new or activated browser tab; failures are shown with Hand
                // severity.
                hBrowser.Navigate(Url);
            }
            catch (Exception exError)
            {
                Runtime.Error.Display(Runtime.Error.Severity.Hand, exError);
            }
        }

        private void mainTimer_Tick(object sender, EventArgs e)
        {
            // Stopped during the check so ticks cannot stack up while it runs, and restarted only
            // if registration is still valid.
            mainTimer.Stop();

            if (!Globals.CheckRegistrationState(true))
            {
                // A failed registration check closes the main window, which runs
                // FrmMain_FormClosing.
                Close();
                return;
            }

            mainTimer.Start();
            // Refreshes the remaining-days text in the title.
            SetWindowTitle();
        }

        private void tabControlWindows_Deselected(object sender, TabControlEventArgs e)
        {
            // Tabs whose Tag implements ITabbedControl are told when they lose selection, gain it,
            // or are removed.
            if ((e.TabPage != null) && (e.TabPage.Tag is ITabbedControl))
            {
                ((ITabbedControl) e.TabPage.Tag).OnDeactivate(EventArgs.Empty);
            }
        }

        private void tabControlWindows_Selected(object sender, TabControlEventArgs e)
        {
            if ((e.TabPage != null) && (e.TabPage.Tag is ITabbedControl))
            {
                ((ITabbedControl) e.TabPage.Tag).OnActivated(EventArgs.Empty);
            }
        }

        private void tabControlWindows_TabRemoved(object sender, TabControlEventArgs e)
        {
            if ((e.TabPage != null) && (e.TabPage.Tag is ITabbedControl))
            {
                ((ITabbedControl) e.TabPage.Tag).OnClosed(EventArgs.Empty);
            }

            // Reverses AddTabPageWindow when the last tab goes: the tab control is hidden and the
            // workspace colour returns.
            if (tabControlWindows.TabCount == 0)
            {
                tabControlWindows.Parent.BackColor=SystemColors.AppWorkspace;
                tabControlWindows.Visible=false;
            }
        }

        private void notifyIcon_MouseUp(object sender, MouseEventArgs e)
        {
            switch (e.Button)
            {
                case MouseButtons.Left:
                    // A left click restores a minimised window and brings it to the front.
                    if (this.WindowState == FormWindowState.Minimized)
                        this.WindowState=FormWindowState.Normal;

                    this.Activate();
                    break;
                case MouseButtons.Right:
                    ContextMenu menu=notifyIcon.ContextMenu;
                    // Items are rebuilt on every right click: About, a separator given by the "-"
                    // caption, and Exit, each routed to the EventHandler overloads.
                    menu.MenuItems.Clear();
                    AddMenuItem(menu.MenuItems, "About", null, new EventHandler(cmdHelpAbout));
                    AddMenuItem(menu.MenuItems, "-", null, null);
                    AddMenuItem(menu.MenuItems, "Exit", null, new EventHandler(cmdExit));
                    break;
            }
        }

        private MenuItem AddMenuItem(System.Windows.Forms.Menu.MenuItemCollection MenuItems, string Item, object Tag, EventHandler onClick)
        {
            // onClick may be null, as for the separator.
            MenuItem newItem=new MenuItem(Item, onClick);
            newItem.Tag=Tag;
            MenuItems.Add(newItem);

            return newItem;
        }

        private void serviceRefereshTimer_Tick(object sender, EventArgs e)
        {
        }

        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Geometry is stored only in the normal state, so closing while minimised or maximised
            // keeps the previously saved values.
            if (WindowState == FormWindowState.Normal)
            {
                Globals.Config.Location=new SolteVo.Config.Point(this.Location);
                Globals.Config.Size=new SolteVo.Config.Size(this.Size);
            }

            // Saving is skipped for None, TaskManagerClosing and WindowsShutDown; a user close,
            // for example, saves.
            if (e.CloseReason != CloseReason.None &&
                e.CloseReason != CloseReason.TaskManagerClosing &&
                e.CloseReason != CloseReason.WindowsShutDown
                )
                Globals.Config.Save();

            foreach (TreeNode o in treeComputers.Nodes)
            {

                // Two levels are walked: each computer under each top-level node is closed and its
                // Tag cleared.
                if (o.Nodes.Count != 0) {
                    // Close each computer connection
                    foreach (TreeNode n in o.Nodes)
                    {
                        Computer computer = n.Tag as Computer;

                        if (computer != null)
                            computer.Close();
                        n.Tag = null;
                    }
                }
            }
            
            // The temporary directory is deleted recursively; a failure is traced and does not
            // stop closing.
            try
            {
                // Clean up temp directory
                if (Directory.Exists(SolteVo.Config.Program.TempPath))
                    Directory.Delete(SolteVo.Config.Program.TempPath, true);
            }
            catch (Exception exError)
            {
                Trace.Log(TraceLevel.Error, exError.ToString());
            }
        }
    }
}
