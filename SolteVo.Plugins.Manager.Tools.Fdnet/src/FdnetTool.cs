/*
 * Hosts a web management page for a connected computer inside the console and connects the
 * console's menu and toolbar to that page. Opening the tool navigates to the computer's address.
 * Each page load first disables the console commands, then re-enables them from a toolbar
 * definition embedded in the page. Menu and toolbar clicks go through a command table that turns
 * each command into a post of the matching button on the page, asking first for confirmation on
 * the destructive bulk actions.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Collections;
using System.IO;
using System.Drawing;
using SolteVo.Windows.Forms;
using SolteVo.Windows.Forms.Abstract;
using SolteVo.Core;
using SolteVo.Core.Diagnostics;
using SolteVo.Runtime;
using SolteVo.Runtime.Web;
using SolteVo.Platform.Independent;
using SolteVo.Platform.Win32.API;
using SolteVo.XML;

namespace SolteVo.Plugins.Manager.Tools.Fdnet {
    public class FdnetTool : SolteVo.Plugins.Manager.Tools.WebBrowser.WebBrowserTool {
        #region Constructors
        public FdnetTool ( ) {
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// The setter discards any value, so the name always reads back as this fixed string.
        /// </summary>
        public override string Name    { get { return "SolteVo"; } set { } }
        public override Icon Icon      { get { return Globals.Config.GetIcon("SolteVo.Net.ico"); } }
        public override bool RequiresConnection   { get { return true; } }
        /// <summary>
        /// The tool is offered only for computers reached over the web light protocol.
        /// </summary>
        public override bool TestRequirements ( SolteVo.Connection.Computer Computer ) { return Computer.isWebLightProtocol; }
        /// <summary>
        /// The console's menu and toolbar are read from the layout once, so their click handlers
        /// are attached only once.
        /// </summary>
        public override SolteVo.Windows.Forms.Abstract.Menu Menu {
            get {
                if ( m_Menu == null ) {
                    m_Menu = Globals.Config.Layout.GetMenu("Fdnet");
                    m_Menu.OnItemClick += new SolteVo.Windows.Forms.Abstract.Menu.Event(menu_OnItemClick);
                }
                return m_Menu;
            }
        }
        /// <summary>
        /// Built on first access like the menu, so the button click handler is attached once, to
        /// the same toolbar object that later calls change.
        /// </summary>
        public override SolteVo.Windows.Forms.Abstract.ToolBar ToolBar {
            get {
                if ( m_ToolBar == null ) {
                    m_ToolBar = Globals.Config.Layout.GetToolBar("Fdnet");
                    m_ToolBar.OnButtonClick += new SolteVo.Windows.Forms.Abstract.ToolBar.Event(toolBar_OnButtonClick);
                }
                return m_ToolBar;
            }
        }
        #endregion

        #region Public Container Methods
        /// <summary>
        /// The computer must be stored before the parameterless Create runs, because that overload
        /// reads its binding address to start navigation.
        /// </summary>
        public override void Create ( SolteVo.Connection.Computer Computer ) {
            this.Computer = Computer;
            this.Create();
        }
        public override void Create ( ) {
            base.Create();
            // Starting navigation raises OnNavigating, which greys out the commands until the
            // loaded page says which ones apply.
            this.Navigate(Computer.Binding.FullAddress);
        }
        public override void OnClose ( ) {
            base.OnClose();
        }
        public override void OnActivate ( ) { base.OnActivate(); }
        public override void OnDeactivate ( ) { base.OnDeactivate(); }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Builds a user agent string with the manager's version added. The first session query
        /// passes no buffer so that it returns the length it needs. Only when that query fails with
        /// a nonzero length does it read the default agent and set the new one.
        /// </summary>
        private void SetNewUserAgentString() {

            UInt32 dwBufferLength = 0;
            int hr = Urlmon.UrlMkGetSessionOption(URLMON_OPTION_USERAGENT, IntPtr.Zero, 0, ref dwBufferLength, 0);

            if ( hr != 0 ) {
                // A failure that also reports no length means the size could not be found, so the
                // error is raised as an exception.
                if ( dwBufferLength == 0 )
                    Marshal.ThrowExceptionForHR(hr);

                IntPtr buffer = IntPtr.Zero;
                IntPtr prestr = IntPtr.Zero;

                try {
                    buffer = Marshal.AllocHGlobal((int) dwBufferLength);
                    hr = Urlmon.ObtainUserAgentString(0, buffer, ref dwBufferLength);

                    if ( hr != 0 )
                        Marshal.ThrowExceptionForHR(hr);

                    string str = Marshal.PtrToStringAnsi(buffer);
                    // Drops the final character of the agent, which is expected to be its closing
                    // parenthesis, and appends the product text; for example "Mozilla/4.0
                    // (compatible; MSIE 7.0)" becomes "Mozilla/4.0 (compatible; MSIE 7.0; SolteVo
                    // Manager" followed by the version and " )".
                    str = str.Substring(0, str.Length - 1) + "; SolteVo Manager " + Application.ProductVersion + " )";
                    prestr = Marshal.StringToHGlobalAnsi(str);
                    hr = Urlmon.UrlMkSetSessionOption(URLMON_OPTION_USERAGENT, prestr, (uint) str.Length, 0);
                    str = "";
                } finally {
                    // FreeHGlobal ignores a zero pointer, so both frees are fine even when an
                    // allocation never happened.
                    Marshal.FreeHGlobal(buffer);
                    Marshal.FreeHGlobal(prestr);
                }
            }
        }

        private void menu_OnItemClick ( object sender, SolteVo.Windows.Forms.Abstract.Menu.MenuEventArgs e ) { ProcessCommand(e.menuItem, e.menuItem.Command); }
        private void toolBar_OnButtonClick ( object sender, SolteVo.Windows.Forms.Abstract.ToolBar.ToolBarEventArgs e ) {
            this.ProcessCommand(e.toolBarButton, e.toolBarButton.Command);
        }
        private void OnServiceLoad ( Service Service ) {
        }
        #endregion

        #region Command Handler

        /// <summary>
        /// The command table is filled on the first call and reused afterwards. Each handler
        /// receives the menu item or toolbar button that raised the command.
        /// </summary>
        public override bool ProcessCommand ( object Sender, string Command ) {
            if ( this.menuHash == null ) {
                this.menuHash = new Hashtable();
                this.menuHash.Add("cmdServiceDelete", new Delegates.Callback(this.cmdServiceDelete));
                this.menuHash.Add("cmdServiceStart", new Delegates.Callback(this.cmdServiceStart));
                this.menuHash.Add("cmdServiceStop", new Delegates.Callback(this.cmdServiceStop));
                this.menuHash.Add("cmdServiceRestart", new Delegates.Callback(this.cmdServiceRestart));
                this.menuHash.Add("cmdServiceStartAll", new Delegates.Callback(this.cmdServiceStartAll));
                this.menuHash.Add("cmdServiceStopAll", new Delegates.Callback(this.cmdServiceStopAll));
                this.menuHash.Add("cmdServiceRestartAll", new Delegates.Callback(this.cmdServiceRestartAll));
                this.menuHash.Add("cmdServiceDeleteAll", new Delegates.Callback(this.cmdServiceDeleteAll));
                this.menuHash.Add("cmdRefresh", new Delegates.Callback(this.cmdRefresh));
                this.menuHash.Add("cmdFilter", new Delegates.Callback(this.cmdFilter));
            }
            // Commands not in the table go to the base class.
            if ( this.menuHash.ContainsKey(Command) ) {
                (this.menuHash[Command] as Delegates.Callback)(Sender);
                return true;
            }
            return base.ProcessCommand(Sender, Command);
        }

        void cmdRefresh ( object o ) {
            // Refresh posts the page's "Reload" control, not the "ibtnRefresh" name that
            // MapWebButtonName maps to this command.
            PerformPost("Reload", null);
        }
        void cmdFilter ( object o ) {
            PerformPost("ibtnFilter", null);
        }
        void cmdServiceDelete ( object o ) {
            // Deleting the selected services asks for confirmation, and answering No returns
            // without posting anything.
            if ( MessageBox.Show(this, StringTable.Lookup("Delete Selected Services"), StringTable.LookupDefault("Delete Services"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No ) return;
            this.PerformPost("ibtnSvcDelete", null);
        }
        void cmdServiceStart ( object o ) {
            // Starting, stopping and restarting single services, and starting all of them, post
            // right away with no prompt.
            this.PerformPost("ibtnSvcStart", null);
        }
        void cmdServiceStop ( object o ) {
            this.PerformPost("ibtnSvcStop", null);
        }
        void cmdServiceRestart ( object o ) {
            this.PerformPost("ibtnSvcRestart", null);
        }
        void cmdServiceStartAll ( object o ) {
            this.PerformPost("ibtnSvcStartAll", null);
        }
        void cmdServiceStopAll ( object o ) {
            // Each bulk action that stops, restarts or deletes all services asks first, as a
            // single delete does.
            if ( MessageBox.Show(this, StringTable.Lookup("Stop All Services"), StringTable.LookupDefault("Stop Services"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No ) return;
            this.PerformPost("ibtnSvcStopAll", null);
        }
        void cmdServiceRestartAll ( object o ) {
            if ( MessageBox.Show(this, StringTable.Lookup("Restart All Services"), StringTable.LookupDefault("Restart Services"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No ) return;
            this.PerformPost("ibtnSvcRestartAll", null);
        }
        void cmdServiceDeleteAll ( object o ) {
            if ( MessageBox.Show(this, StringTable.Lookup("Delete All Services"), StringTable.LookupDefault("Delete Services"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No ) return;
            this.PerformPost("ibtnSvcDeleteAll", null);
        }
        #endregion

        #region Command Helpers
        /// <summary>
        /// Translates the name of a button on the page into the console command that shares its
        /// action. Unknown names give null. "ibtnSvcNew", "ibtnSvcEdit" and "ibtnLogOff" map to
        /// commands that the command table lacks, so those are handled by the base class.
        /// </summary>
        private string MapWebButtonName ( string webName ) {
            switch ( webName ) {
                case "ibtnSvcNew": return "cmdServiceNew";
                case "ibtnSvcEdit": return "cmdServiceEdit";
                case "ibtnSvcDelete": return "cmdServiceDelete";
                case "ibtnSvcStart": return "cmdServiceStart";
                case "ibtnSvcStop": return "cmdServiceStop";
                case "ibtnSvcRestart": return "cmdServiceRestart";
                case "ibtnSvcStartAll": return "cmdServiceStartAll";
                case "ibtnSvcStopAll": return "cmdServiceStopAll";
                case "ibtnSvcRestartAll": return "cmdServiceRestartAll";
                case "ibtnSvcDeleteAll": return "cmdServiceDeleteAll";
                case "ibtnRefresh": return "cmdRefresh";
                case "ibtnFilter": return "cmdFilter";
                case "ibtnLogOff": return "cmdExit";
                default: return null;
            }
        }
        /// <summary>
        /// Only submenu items are disabled, so top-level menus stay open while their entries are
        /// greyed.
        /// </summary>
        private void DisableButtonsMenus() {
            foreach ( SolteVo.Windows.Forms.Abstract.ToolBar.Button button in this.ToolBar.Buttons ) { button.Enabled = false; }
            foreach ( SolteVo.Windows.Forms.Abstract.Menu.Item item in this.Menu.Items ) foreach ( SolteVo.Windows.Forms.Abstract.Menu.Item subItem in item.SubItems ) { subItem.Enabled = false; }
        }
        /// <summary>
        /// Copies the page's enabled state onto each console button and menu item with the mapped
        /// command name. Console entries the page doesn't list keep the disabled state set on
        /// navigation.
        /// </summary>
        private void ToggleButtonsMenus ( SolteVo.Runtime.Web.Button[] webButtons ) {
            SolteVo.Windows.Forms.Abstract.ToolBar.Button tb;
            SolteVo.Windows.Forms.Abstract.Menu.Item mb;
            foreach ( SolteVo.Runtime.Web.Button button in webButtons ) {
                tb = this.ToolBar.FindButton(MapWebButtonName(button.Name));
                if ( tb != null ) tb.Enabled = button.Enabled;
                mb = this.Menu.FindMenuItem(MapWebButtonName(button.Name));
                if ( mb != null ) mb.Enabled = button.Enabled;
            }
        }
        #endregion

        #region WebBrowser Events
        /// <summary>
        /// Every navigation, including one started by a post, disables the commands first, so none
        /// can be used while a page is loading.
        /// </summary>
        protected override void OnNavigating(object sender, WebBrowserNavigatingEventArgs e) {
            base.OnNavigating(sender, e);
            this.DisableButtonsMenus();
        }
        /// <summary>
        /// Looks in the body HTML for the comment that starts with "&lt;!-- Toolbar Defintion",
        /// parses the XML inside it into web buttons, and updates the commands from them. If the
        /// page has no such comment, every command stays disabled.
        /// </summary>
        protected override void OnDocumentComplete(object sender, WebBrowserDocumentCompletedEventArgs e) {
            base.OnDocumentComplete(sender, e);
            System.Windows.Forms.WebBrowser browser = sender as System.Windows.Forms.WebBrowser;
            try {
                HtmlDocument Doc = browser.Document;
                HtmlElement Body = Doc.Body;
                if ( Body != null ) {
                    string Data = Body.InnerHtml;
                    if ( Data != null && Data.Length > 0 ) {
                        int i = Data.IndexOf("<!-- Toolbar Defintion");
                        if ( i != -1 ) {
                            int j = Data.IndexOf("-->", i);
                            if ( j != -1 ) {
                                XML.Document xdoc = new SolteVo.XML.Document();
                                // The start offset of 24 skips the 22-character marker and two
                                // more characters. The length runs up to the closing "-->"; for
                                // example, with the marker at 100 and "-->" at 300, the XML covers
                                // 176 characters from 124.
                                string xml = Data.Substring(i + 24, j - i - 24);
                                xdoc.LoadXml(xml);
                                SolteVo.Runtime.Web.Button[] buttons = xdoc.ToObject(typeof(SolteVo.Runtime.Web.Button[])) as SolteVo.Runtime.Web.Button[];
                                ToggleButtonsMenus(buttons);
                            }
                        }
                    }
                }
            } catch ( Exception ex ) {
                System.Console.Out.WriteLine(ex.StackTrace.ToString());
                SolteVo.Core.Diagnostics.Trace.Log(System.Diagnostics.TraceLevel.Error, ex.ToString());
            }
        }
        #endregion

        #region Business Logic
        #endregion

        #region Private Members
        /// <summary>
        /// The URL moniker session option that selects the user agent string.
        /// </summary>
        private const uint URLMON_OPTION_USERAGENT = 0x10000001;
        /// <summary>
        /// Both stay null until their properties first load them from the "Fdnet" layout.
        /// </summary>
        private SolteVo.Windows.Forms.Abstract.Menu m_Menu = null;
        private SolteVo.Windows.Forms.Abstract.ToolBar m_ToolBar = null;
        #endregion
    }
}
