/*
 * A user control that hosts a WinForms WebBrowser under an address bar with a busy animation, and
 * acts as a tool, toolbar provider and resource source. With no Computer assigned, Create turns on
 * the browser features the designer disabled and opens the configured web site; after
 * CreateForError it hides the address bar and shows a page describing that Computer's connection
 * state, refreshed on each activation while disconnected. Toolbar clicks reach ProcessCommand,
 * which maps command names to callbacks through a table built on first use. Navigate passes full
 * URLs and about:blank through unchanged and resolves any other name through configuration.
 */
namespace SolteVo.Plugins.Manager.Tools.WebBrowser {
	using System;
	using System.IO;
	using System.Reflection;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using SolteVo.Windows.Forms;
	using SolteVo.Windows.Forms.Abstract;
	using SolteVo.Connection;
	using SolteVo.Delegates;
	using SolteVo.Resources;

	/// <summary>
	/// Web Browser
	/// </summary>
	public class WebBrowserTool : System.Windows.Forms.UserControl, ITool, IToolbar, IMenu, IResourceManager {
		/// <summary>
		/// Assigned only by CreateForError; while null the control is a plain browser, otherwise
		/// Create and OnActivate switch to showing connection-state pages.
		/// </summary>
		protected Computer Computer = null;
		/// <summary>
		/// Built lazily by the first ProcessCommand call and reused afterwards.
		/// </summary>
		protected Hashtable menuHash = null;

		public WebBrowserTool() {
			InitializeComponent();
		}

		public virtual string Name {
			get { return "Internet" ; }
			set { }
		}

		public virtual Icon Icon {
			get { return SolteVo.Globals.Config.GetIcon("Web.ico"); }
		}

		public Stream GetResource(string Resource) {
			return ResourceLoader.GetResource(Assembly.GetExecutingAssembly(), Resource);
		}

		public virtual bool RequiresConnection {
			get { return false; }
		}

		public virtual SolteVo.Windows.Forms.Abstract.Menu Menu {
			get { 
				return null;
			}
		}

		private SolteVo.Windows.Forms.Abstract.ToolBar m_ToolBar = null;
		public virtual SolteVo.Windows.Forms.Abstract.ToolBar ToolBar {
			get {
				// Caching the toolbar also means the click handler is attached only once, however
				// often this property is read.
				if (m_ToolBar == null) {
					m_ToolBar = SolteVo.Globals.Config.Layout.GetToolBar("Browser");
					m_ToolBar.OnButtonClick +=new SolteVo.Windows.Forms.Abstract.ToolBar.Event(toolBar_OnButtonClick);
				}

				return m_ToolBar ; 
			}
		}

		public virtual bool TestRequirements(Computer Computer) {
			return true;
		}

		public virtual void Create(Computer Computer) {
			// The argument is ignored, so the mode depends on whatever the Computer field already
			// holds.
			Create();
		}

		public virtual void CreateForError(Computer Computer) {
			// Must be set before Create so that Create takes the branch that hides the address
			// panel instead of loading the home site.
			this.Computer = Computer;
			Create();
			DisplayHtmlError(Computer);
		}

		public virtual void Create() {
            // InitializeComponent turns drop, the context menu and shortcuts off; only browser
            // mode turns them back on.
            if (Computer == null) {
				Browser.AllowWebBrowserDrop = true;
				Browser.IsWebBrowserContextMenuEnabled = true;
				Browser.WebBrowserShortcutsEnabled = true;
				Navigate(SolteVo.Globals.WebSite);
			}
            else {
				addressPanel.Visible = false;
			}
		}

		public virtual void OnClose() {
		}

		public virtual void OnActivate() {
			// Re-shows the state page each time the tool is activated while its Computer is still
			// disconnected.
			if (Computer != null && ! Computer.Connected) {
				DisplayHtmlError(Computer);
			}	
		}

		public virtual void OnDeactivate() {
		}


		private void toolBar_OnButtonClick(object sender, SolteVo.Windows.Forms.Abstract.ToolBar.ToolBarEventArgs e) {
			ProcessCommand(e.toolBarButton, e.toolBarButton.Command);
		}

		public virtual bool ProcessCommand(object Sender, string Command) {
            if (menuHash == null)
            {
				// Initialize menuHash - Menu functions the tool can execute
				menuHash = new Hashtable();
				// command to process           function to call
				menuHash.Add("cmdWebBack",      new SolteVo.Delegates.Callback(cmdWebBack));
				menuHash.Add("cmdWebForward",   new SolteVo.Delegates.Callback(cmdWebForward));
				menuHash.Add("cmdWebStop",      new SolteVo.Delegates.Callback(cmdWebStop));
				menuHash.Add("cmdWebRefresh",   new SolteVo.Delegates.Callback(cmdWebRefresh));
				menuHash.Add("cmdWebHome",      new SolteVo.Delegates.Callback(cmdWebHome));
				menuHash.Add("cmdWebSearch",    new SolteVo.Delegates.Callback(cmdWebSearch));
				menuHash.Add("cmdWebPrint",     new SolteVo.Delegates.Callback(cmdWebPrint));
			}

			// An unknown command runs nothing and returns false; a null Command would make
			// Hashtable.ContainsKey throw.
			if (menuHash.ContainsKey(Command)) {
				(menuHash[Command] as SolteVo.Delegates.Callback)(Sender);
				return true;
			}

			return false;
		}

		private void cmdWebBack(object o) {
			Browser.GoBack();
		}

		private void cmdWebForward(object o) {
			Browser.GoForward();
		}

		private void cmdWebStop(object o) {
			Browser.Stop();
		}

		private void cmdWebRefresh(object o) {
			Browser.Refresh(WebBrowserRefreshOption.Completely);
		}

		private void cmdWebHome(object o) {
			Navigate(SolteVo.Globals.WebSite);
		}

		private void cmdWebSearch(object o) {
			Navigate(SolteVo.Globals.Config.ForumsSearchPage);
		}

		private void cmdWebPrint(object o) {
			Browser.ShowPrintDialog();
		}

		private void DisplayHtmlError(Computer Computer) {
			string errorPage = null;
			// A recorded error takes precedence over the connecting state, and about:blank is
			// shown when neither applies.
			if (Computer.ConnectionError != null) {
				errorPage = Computer.GetHtmlErrorPage(Computer.ConnectionError);
			}
			else if (Computer.Connecting) {
				errorPage = "Connecting.htm";
			}
			else {
				errorPage = "about:blank";
			}

			// Reached only when GetHtmlErrorPage returned null for a non-null ConnectionError, so
			// ConnectionError can be dereferenced here.
			if (errorPage == null) {
				// An Unknown error
				Hashtable keywords = new Hashtable();
				keywords["Stack Trace"] = Computer.ConnectionError.ToString();
				errorPage = SolteVo.Globals.Config.GetHtmlPage("UnknownConnectionError.htm", keywords);
			}

			Navigate(errorPage);
		}

		public void Navigate(string htmlPage) {
			String page;

			// We don't want to fully qualify directly hyperlinks (or about:blank)
			if (htmlPage.IndexOf("://") != -1 || htmlPage == "about:blank") {
				page = htmlPage;
			}
			else {
				page = SolteVo.Globals.Config.GetHtmlPage(htmlPage);
			}

			Browser.Navigate(page);
		}

		protected bool PerformPost(string eventTarget, string eventArgument) {

			HtmlDocument document;
			bool success;
			try {
				document = Browser.Document;
				// Calls the page's __doPostBack script; any exception, including a missing
				// document, is turned into a false result.
				document.InvokeScript("__doPostBack", new string[]{eventTarget, eventArgument});
				success = true;
			}
			catch (Exception) {
				return false;
			}
			return success;
		}

		protected virtual void OnNavigating(object sender, WebBrowserNavigatingEventArgs e) {
			workingAnimation.Visible = true;
			workingAnimation.Running = true;
		}

        protected virtual void OnDocumentComplete(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
			addressBar.Text = e.Url.ToString();
			// Every completed URL is appended to the sorted drop-down list with no duplicate
			// check.
			addressBar.Items.Add(addressBar.Text);
			workingAnimation.Visible = false;
			workingAnimation.Running = false;
		}

		private void addressBar_TextChanged(object sender, System.EventArgs e) {
		}

		private void addressBar_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
		}

		private void addressBar_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			if (e.KeyCode == Keys.Return) {
				if (addressBar.Text.ToUpper().IndexOf("HTTP") != 0) {
					addressBar.Text = "http://" + addressBar.Text;
				}

				Navigate(addressBar.Text);
			}
		}


		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			// The base call runs whether or not disposing is true.
			base.Dispose( disposing );
		}

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.WebBrowser Browser;
		private SolteVo.Windows.Forms.Panel addressPanel;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox addressBar;
		private SolteVo.Windows.Forms.Panel panel2;
		private SolteVo.Windows.Forms.Controls.Working workingAnimation;

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.Browser = new System.Windows.Forms.WebBrowser();
			this.addressPanel = new SolteVo.Windows.Forms.Panel();
            this.workingAnimation = new SolteVo.Windows.Forms.Controls.Working();
            this.label1 = new System.Windows.Forms.Label();
			this.addressBar = new System.Windows.Forms.ComboBox();
            this.panel2 = new SolteVo.Windows.Forms.Panel();
			this.addressPanel.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// Browser
			// 
			this.Browser.AllowWebBrowserDrop = false;
			this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Browser.IsWebBrowserContextMenuEnabled = false;
			this.Browser.Location = new System.Drawing.Point(0, 0);
			this.Browser.MinimumSize = new System.Drawing.Size(20, 20);
			this.Browser.Name = "Browser";
			this.Browser.Size = new System.Drawing.Size(546, 408);
			this.Browser.TabIndex = 0;
			this.Browser.WebBrowserShortcutsEnabled = false;

			this.Browser.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.OnNavigating);
			this.Browser.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.OnDocumentComplete);

			// 
			// addressPanel
			// 
			this.addressPanel.BackColor2 = System.Drawing.Color.Empty;
			this.addressPanel.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.addressPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(166)), ((System.Byte)(170)));
			this.addressPanel.BorderSingleStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.addressPanel.Controls.Add(this.workingAnimation);
            this.addressPanel.Controls.Add(this.label1);
            this.addressPanel.Controls.Add(this.addressBar);
			this.addressPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.addressPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.addressPanel.Location = new System.Drawing.Point(0, 0);
			this.addressPanel.Name = "addressPanel";
			this.addressPanel.ShadowDepth = 0;
			this.addressPanel.Size = new System.Drawing.Size(546, 29);
			this.addressPanel.TabIndex = 2;
			// 
			// workingAnimation
			// 
            this.workingAnimation.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.workingAnimation.BackColor = System.Drawing.Color.Transparent;
			this.workingAnimation.Location = new System.Drawing.Point(516, 4);
            this.workingAnimation.Name = "workingAnimation";
            this.workingAnimation.Running = false;
            this.workingAnimation.Size = new System.Drawing.Size(20, 20);
            this.workingAnimation.TabIndex = 2;
			// 
			// label1
			//

			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.SystemColors.AppWorkspace;
			this.label1.Location = new System.Drawing.Point(5, 7);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(45, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "&Address";
			// 
			// addressBar
			// 
			this.addressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.addressBar.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.addressBar.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.AllUrl;
			this.addressBar.FormattingEnabled = true;
			this.addressBar.Location = new System.Drawing.Point(54, 4);
			this.addressBar.Name = "addressBar";
			this.addressBar.Size = new System.Drawing.Size(457, 21);
			this.addressBar.Sorted = true;
			this.addressBar.TabIndex = 1;
			this.addressBar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.addressBar_KeyPress);
			this.addressBar.TextChanged += new System.EventHandler(this.addressBar_TextChanged);
			this.addressBar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.addressBar_KeyDown);
			// 
			// panel2
			// 
			this.panel2.BackColor2 = System.Drawing.Color.Empty;
			this.panel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.panel2.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(166)), ((System.Byte)(170)));
			this.panel2.BorderSingleStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
			this.panel2.Controls.Add(this.Browser);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.panel2.Location = new System.Drawing.Point(0, 29);
			this.panel2.Name = "panel2";
			this.panel2.ShadowDepth = 0;
			this.panel2.Size = new System.Drawing.Size(546, 408);
			this.panel2.TabIndex = 3;
			// 
			// WebBrowserTool
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.addressPanel);
			this.Name = "WebBrowserTool";
			this.Size = new System.Drawing.Size(546, 437);
			this.addressPanel.ResumeLayout(false);
			this.addressPanel.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

	}
}
