namespace SolteVo.Dialogs {
    
    
    /// <summary>
    /// FrmConnect's class definition
    /// </summary>
    public class FrmConnect : SolteVo.Windows.Forms.DropShadowForm {
        
        private System.ComponentModel.Container components;
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.Label label2;
        
        private System.Windows.Forms.Button btnCancel;
        
        private System.Windows.Forms.Button btnConnect;
        
        private System.Windows.Forms.Label label3;
        
        private SolteVo.Windows.Forms.Controls.TextBox remoteName;
        
        private SolteVo.Windows.Forms.Controls.TextBox userName;
        
        private SolteVo.Windows.Forms.Controls.PasswordBox userPassword;
        
        private System.Windows.Forms.LinkLabel linkResolve;
        
        private System.Windows.Forms.Label label4;
        
        private SolteVo.Windows.Forms.Controls.IPAddressTextBox remoteAddress;
        
        private SolteVo.Windows.Forms.Controls.TextBox remotePort;
        
        private System.Windows.Forms.Label label6;
        
        private SolteVo.Windows.Forms.Controls.TextBox displayName;
        
        private System.Windows.Forms.CheckBox fixedAddress;
        
        private SolteVo.Windows.Forms.Controls.GroupBox groupBoxAuthenticate;
        
        private SolteVo.Windows.Forms.Controls.HRule hRule1;
        
        private System.Windows.Forms.ComboBox connectionProtocol;
        
        /// <summary>
        /// Value copied into CancelEventArgs.Cancel by the Closing handler, then reset, so a
        /// hold-back would cover one close attempt only.
        /// </summary>
        private bool bCancel;
        
        /// <summary>
        /// Name Property
        /// </summary>
        public string Name {
            get {
                return this.displayName.Text;
            }
            set {
                this.displayName.Text = value;
                // A preset name is locked against editing, while an empty name leaves the box
                // editable; a null value throws here on Length.
                this.displayName.ReadOnly = value.Length > 0;
            }
        }
        
        /// <summary>
        /// Protocol Property
        /// </summary>
        public string Protocol {
            get {
                // Throws if nothing is selected; the constructor selects index 0 so a freshly
                // built dialog always has a selection.
                return this.connectionProtocol.SelectedItem.ToString();
            }
            set {
                // FindString returns -1 when no item starts with the value, and then the current
                // selection is kept.
                int index = this.connectionProtocol.FindString(value);
                if ((index >= 0)) {
                    this.connectionProtocol.SelectedIndex = index;
                }
            }
        }
        
        /// <summary>
        /// Computer Property
        /// </summary>
        public string Computer {
            get {
                return this.remoteName.Text;
            }
            set {
                this.remoteName.Text = value;
            }
        }
        
        /// <summary>
        /// Address Property
        /// </summary>
        public string Address {
            get {
                // Unchecked means the connection is addressed by host name, so the name box text
                // is returned instead of an IP.
                if ((this.fixedAddress.Checked == false)) {
                    return this.remoteName.Text;
                }
                else {
                    return this.remoteAddress.Text;
                }
            }
            set {
                System.Net.IPAddress tmp;
                if ((this.fixedAddress.Checked = System.Net.IPAddress.TryParse(value, out tmp))) {
                    this.remoteName.Text = "";
                    this.remoteAddress.Text = value;
                    this.fixedAddress.Checked = true;
                }
                else {
                    this.remoteName.Text = value;
                    this.remoteAddress.Text = "0.0.0.0";
                    this.fixedAddress.Checked = false;
                }
            }
        }
        
        /// <summary>
        /// Port Property
        /// </summary>
        public int Port {
            get {
                int port;
                // Empty or non-numeric text yields 0, which the Connect check treats as a missing
                // port.
                if (int.TryParse(this.remotePort.Text, out port)) {
                    return port;
                }
                return 0;
            }
            set {
                this.remotePort.Text = value.ToString();
            }
        }
        
        /// <summary>
        /// Username Property
        /// </summary>
        public string Username {
            get {
                // Credentials are reported only while the authentication group is checked, so
                // unchecking it blanks both values without clearing the boxes.
                if ((this.groupBoxAuthenticate.Checked == false)) {
                    return "";
                }
                else {
                    return this.userName.Text;
                }
            }
            set {
                this.userName.Text = value;
                // Supplying a non-empty user name turns authentication on; an empty one turns it
                // off.
                this.groupBoxAuthenticate.Checked = (this.userName.Text != "");
            }
        }
        
        /// <summary>
        /// Password Property
        /// </summary>
        public string Password {
            get {
                if ((this.groupBoxAuthenticate.Checked == false)) {
                    return "";
                }
                else {
                    return this.userPassword.Text;
                }
            }
            set {
                // Leaves the check box alone, so Password may be set before or after Username.
                this.userPassword.Text = value;
            }
        }
        
        /// <summary>
        /// Initializes FrmConnect a new instance of the <see cref="SolteVo.Dialogs.FrmConnect" /> class.
        /// </summary>
        public FrmConnect(bool isConnection) {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();
            if ((isConnection == false)) {
                // Editing an existing connection reuses the same form with relabelled button and
                // caption.
                this.btnConnect.Text = "&Modify";
                this.Text = "Modify";
            }
            // InitializeComponent's assignment to this.Name goes through the Name property above,
            // putting the form name into the display box and locking it; this resets the box to
            // empty and editable.
            this.Name = "";
            Globals.PopulateCombo(this.connectionProtocol, System.Enum.GetNames(typeof(SolteVo.Connection.Computer.BindingInfo.ConnectionProtocol)));
            // Selecting the first protocol raises SelectedIndexChanged, which sets the default
            // port and the enabled state of the port box and authentication group.
            this.connectionProtocol.SelectedIndex = 0;
            Globals.SetLookAndFeel(this);
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Only designer-owned components live in this container; child controls are disposed
            // by the base form.
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConnect));
            this.remoteName = new SolteVo.Windows.Forms.Controls.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.userPassword = new SolteVo.Windows.Forms.Controls.PasswordBox();
            this.userName = new SolteVo.Windows.Forms.Controls.TextBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnConnect = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.linkResolve = new System.Windows.Forms.LinkLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.remoteAddress = new SolteVo.Windows.Forms.Controls.IPAddressTextBox();
            this.remotePort = new SolteVo.Windows.Forms.Controls.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.displayName = new SolteVo.Windows.Forms.Controls.TextBox();
            this.fixedAddress = new System.Windows.Forms.CheckBox();
            this.groupBoxAuthenticate = new SolteVo.Windows.Forms.Controls.GroupBox();
            this.hRule1 = new SolteVo.Windows.Forms.Controls.HRule();
            this.connectionProtocol = new System.Windows.Forms.ComboBox();
            this.groupBoxAuthenticate.SuspendLayout();
            this.SuspendLayout();
            // 
            // remoteName
            // 
            this.remoteName.IntValue = 0;
            this.remoteName.Location = new System.Drawing.Point(92, 78);
            this.remoteName.Name = "remoteName";
            this.remoteName.NumericOnly = false;
            this.remoteName.Size = new System.Drawing.Size(217, 20);
            this.remoteName.TabIndex = 5;
            this.remoteName.TextCue = null;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "P&assword:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "&User Name:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // userPassword
            // 
            this.userPassword.IntValue = 0;
            this.userPassword.Location = new System.Drawing.Point(96, 56);
            this.userPassword.Name = "userPassword";
            this.userPassword.NumericOnly = false;
            this.userPassword.PasswordChar = '●';
            this.userPassword.Size = new System.Drawing.Size(220, 20);
            this.userPassword.TabIndex = 3;
            this.userPassword.TextCue = null;
            // 
            // userName
            // 
            this.userName.IntValue = 0;
            this.userName.Location = new System.Drawing.Point(96, 24);
            this.userName.Name = "userName";
            this.userName.NumericOnly = false;
            this.userName.Size = new System.Drawing.Size(220, 20);
            this.userName.TabIndex = 1;
            this.userName.TextCue = null;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(280, 254);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(76, 28);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "&Cancel";
            // 
            // btnConnect
            // 
            this.btnConnect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConnect.Location = new System.Drawing.Point(196, 254);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(76, 28);
            this.btnConnect.TabIndex = 12;
            this.btnConnect.Text = "C&onnect";
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 20);
            this.label3.TabIndex = 4;
            this.label3.Text = "&Computer:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // linkResolve
            // 
            this.linkResolve.AutoSize = true;
            this.linkResolve.Location = new System.Drawing.Point(312, 81);
            this.linkResolve.Name = "linkResolve";
            this.linkResolve.Size = new System.Drawing.Size(46, 13);
            this.linkResolve.TabIndex = 6;
            this.linkResolve.TabStop = true;
            this.linkResolve.Text = "&Resolve";
            this.linkResolve.VisitedLinkColor = System.Drawing.Color.Blue;
            this.linkResolve.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkResolve_LinkClicked);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 20);
            this.label4.TabIndex = 2;
            this.label4.Text = "&Protocol:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // remoteAddress
            // 
            this.remoteAddress.Location = new System.Drawing.Point(92, 111);
            this.remoteAddress.Name = "remoteAddress";
            this.remoteAddress.Size = new System.Drawing.Size(162, 21);
            this.remoteAddress.TabIndex = 8;
            // 
            // remotePort
            // 
            this.remotePort.IntValue = 0;
            this.remotePort.Location = new System.Drawing.Point(255, 111);
            this.remotePort.Name = "remotePort";
            this.remotePort.NumericOnly = true;
            this.remotePort.Size = new System.Drawing.Size(54, 20);
            this.remotePort.TabIndex = 9;
            this.remotePort.Text = "0";
            this.remotePort.TextCue = null;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 14);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(72, 20);
            this.label6.TabIndex = 0;
            this.label6.Text = "&Name:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // displayName
            // 
            this.displayName.IntValue = 0;
            this.displayName.Location = new System.Drawing.Point(92, 14);
            this.displayName.Name = "displayName";
            this.displayName.NumericOnly = false;
            this.displayName.Size = new System.Drawing.Size(217, 20);
            this.displayName.TabIndex = 1;
            this.displayName.TextCue = null;
            this.displayName.Leave += new System.EventHandler(this.displayName_Leave);
            // 
            // fixedAddress
            // 
            this.fixedAddress.BackColor = System.Drawing.Color.Transparent;
            this.fixedAddress.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fixedAddress.Location = new System.Drawing.Point(9, 113);
            this.fixedAddress.Name = "fixedAddress";
            this.fixedAddress.Size = new System.Drawing.Size(72, 17);
            this.fixedAddress.TabIndex = 7;
            this.fixedAddress.Text = "&Fixed IP:";
            this.fixedAddress.UseVisualStyleBackColor = false;
            // 
            // groupBoxAuthenticate
            // 
            this.groupBoxAuthenticate.Checked = false;
            this.groupBoxAuthenticate.Controls.Add(this.label2);
            this.groupBoxAuthenticate.Controls.Add(this.label1);
            this.groupBoxAuthenticate.Controls.Add(this.userPassword);
            this.groupBoxAuthenticate.Controls.Add(this.userName);
            this.groupBoxAuthenticate.Location = new System.Drawing.Point(10, 145);
            this.groupBoxAuthenticate.Name = "groupBoxAuthenticate";
            this.groupBoxAuthenticate.ShowCheckBox = true;
            this.groupBoxAuthenticate.SingleLine = false;
            this.groupBoxAuthenticate.Size = new System.Drawing.Size(348, 92);
            this.groupBoxAuthenticate.TabIndex = 10;
            this.groupBoxAuthenticate.Text = "&Authentication";
            this.groupBoxAuthenticate.CheckChanged += new System.EventHandler(this.groupBoxAuthenticate_CheckChanged);
            // 
            // hRule1
            // 
            this.hRule1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.hRule1.LineStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.hRule1.Location = new System.Drawing.Point(-3, 244);
            this.hRule1.Name = "hRule1";
            this.hRule1.Size = new System.Drawing.Size(377, 2);
            this.hRule1.TabIndex = 11;
            this.hRule1.TabStop = false;
            // 
            // connectionProtocol
            // 
            this.connectionProtocol.FormattingEnabled = true;
            this.connectionProtocol.Location = new System.Drawing.Point(92, 45);
            this.connectionProtocol.Name = "connectionProtocol";
            this.connectionProtocol.Size = new System.Drawing.Size(123, 21);
            this.connectionProtocol.TabIndex = 3;
            this.connectionProtocol.SelectedIndexChanged += new System.EventHandler(this.comboBoxProtocol_SelectedIndexChanged);
            // 
            // FrmConnect
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(368, 290);
            this.Controls.Add(this.connectionProtocol);
            this.Controls.Add(this.hRule1);
            this.Controls.Add(this.fixedAddress);
            this.Controls.Add(this.displayName);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.remotePort);
            this.Controls.Add(this.remoteAddress);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.linkResolve);
            this.Controls.Add(this.remoteName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupBoxAuthenticate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmConnect";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Connect";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.FrmConnect_Closing);
            this.Load += new System.EventHandler(this.FrmConnect_Load);
            this.groupBoxAuthenticate.ResumeLayout(false);
            this.groupBoxAuthenticate.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        private void FrmConnect_Load(object sender, System.EventArgs e) {
            // Translation goes through the string table only at run time, not in the designer.
            if ((this.DesignMode == false)) {
                SolteVo.Runtime.StringTable.TranslatePage(this.Controls);
            }
        }
        
        private void FrmConnect_Closing(object sender, System.ComponentModel.CancelEventArgs e) {
            // Connect closes the dialog itself, only once its checks pass, so bCancel stays false
            // and nothing here holds a close back.
            e.Cancel = this.bCancel;
            // Cleared at once so a later close is not blocked by an earlier hold-back.
            this.bCancel = false;
        }
        
        private void btnConnect_Click(object sender, System.EventArgs e) {
            // Checks run in a fixed order and stop at the first failure, which shows an error and
            // returns without setting DialogResult, so the dialog stays open for correction.
            if ((this.Name == "")) {
                SolteVo.Runtime.Error.Display(SolteVo.Runtime.Error.Severity.Failure, SolteVo.Runtime.StringTable.Lookup("Missing Display Name"));
                return;
            }
            if (((this.fixedAddress.Checked == false) 
                        && (this.Computer == ""))) {
                SolteVo.Runtime.Error.Display(SolteVo.Runtime.Error.Severity.Failure, SolteVo.Runtime.StringTable.Lookup("Missing Computer"));
                return;
            }
            if (((this.fixedAddress.Checked == true) 
                        && (this.Address == "0.0.0.0"))) {
                SolteVo.Runtime.Error.Display(SolteVo.Runtime.Error.Severity.Failure, SolteVo.Runtime.StringTable.Lookup("Missing IP Address"));
                return;
            }
            // The port is only required while its box is enabled, which the protocol handler
            // allows for TCP, SOAP, HTTP, HTTPS and RSS.
            if (((this.remotePort.Enabled == true) 
                        && (this.Port == 0))) {
                SolteVo.Runtime.Error.Display(SolteVo.Runtime.Error.Severity.Failure, SolteVo.Runtime.StringTable.Lookup("Missing Port"));
                return;
            }
            // TCP is refused without credentials, whereas web protocols have the authentication
            // group disabled entirely.
            if (((this.connectionProtocol.SelectedItem.ToString() == "TCP") 
                        && (this.groupBoxAuthenticate.Checked == false))) {
                SolteVo.Runtime.Error.Display(SolteVo.Runtime.Error.Severity.Failure, SolteVo.Runtime.StringTable.Lookup("TCP Authentication Required"));
                return;
            }
            if (((this.groupBoxAuthenticate.Checked == true) 
                        && (this.Username == ""))) {
                SolteVo.Runtime.Error.Display(SolteVo.Runtime.Error.Severity.Failure, SolteVo.Runtime.StringTable.Lookup("Missing Username"));
                return;
            }
            // Assigning OK closes the modal dialog and tells the caller the fields are valid.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
        
        private void comboBoxProtocol_SelectedIndexChanged(object sender, System.EventArgs e) {
            string value = this.connectionProtocol.SelectedItem.ToString();
            // Example: selecting "HTTPS" makes webLight and usesPort true, so the port becomes
            // 20604, the authentication group is disabled and the port box enabled.
            bool webLight = ((((value == "HTTP") 
                        || (value == "HTTPS")) 
                        || (value == "RSS")));
            bool usesPort = ((webLight 
                        || ((value == "TCP") 
                        || (value == "SOAP"))));
            if ((value == "TCP")) {
                this.remotePort.Text = "20605";
            }
            else if ((((value == "SOAP") 
                        || ((value == "HTTP") 
                        || (value == "HTTPS"))) 
                        || (value == "RSS"))) {
                this.remotePort.Text = "20604";
            }
            else {
                // Protocols outside these lists get port 0 with the box disabled, so the Connect
                // port check skips them.
                this.remotePort.Text = "0";
            }
            this.groupBoxAuthenticate.Enabled = (webLight != true);
            this.remotePort.Enabled = usesPort;
        }
        
        private void AsyncResolve() {
            try {
                // Two directions: a fixed, non-empty IP is looked up in reverse to fill the host
                // name, otherwise the host name is looked up forward to fill the IP.
                if (((this.fixedAddress.Checked == true) 
                            && (this.remoteAddress.Text != "0.0.0.0"))) {
                    System.Net.IPHostEntry ipHost;
                    // Cleared first so a failed reverse lookup leaves no stale name behind.
                    this.remoteName.Text = "";
                    ipHost = System.Net.Dns.GetHostByAddress(this.remoteAddress.Text);
                    this.remoteName.Text = ipHost.HostName;
                }
                else {
                    System.Net.IPAddress[] ipAdrList;
                    // Reset first so a failed lookup or an empty result leaves the no-address
                    // marker.
                    this.remoteAddress.Text = "0.0.0.0";
                    if ((this.remoteName.Text.Length == 0)) {
                        SolteVo.Runtime.Error.Display(SolteVo.Runtime.Error.Severity.Failure, SolteVo.Runtime.StringTable.Lookup("Missing Computer"));
                        return;
                    }
                    try {
                        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                        ipAdrList = System.Net.Dns.GetHostAddresses(this.remoteName.Text);
                        if ((ipAdrList.Length > 0)) {
                            // Only the first address returned is kept when a host has several.
                            this.remoteAddress.Text = ipAdrList[0].ToString();
                        }
                    }
                    finally {
                        // Restores the cursor even when the lookup throws; the outer catch then
                        // reports the failure.
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                    }
                }
            }
            catch (System.Exception) {
                SolteVo.Runtime.Error.Display(SolteVo.Runtime.Error.Severity.Failure, SolteVo.Runtime.StringTable.Lookup("Unable to Resolve Address"));
            }
        }
        
        private void linkResolve_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            // BeginInvoke queues the resolve on this form's own UI thread, so the blocking DNS
            // call runs there, and DoEvents processes pending messages before the click handler
            // returns.
            this.BeginInvoke(new SolteVo.Delegates.AsyncCall(this.AsyncResolve));
            System.Windows.Forms.Application.DoEvents();
        }
        
        private void groupBoxAuthenticate_CheckChanged(object sender, System.EventArgs e) {
            if (((this.userName.Enabled == true) 
                        && (this.userName.Text.Length == 0))) {
                // Fills in the current Windows account name, as reported by WindowsIdentity, when
                // the box is enabled and still empty; existing text is never replaced.
                this.userName.Text = System.Security.Principal.WindowsIdentity.GetCurrent().Name;
            }
        }
        
        private void displayName_Leave(object sender, System.EventArgs e) {
            // Leaving the display name copies it into an empty computer field as a default host
            // name; a computer name already typed is kept.
            if ((this.remoteName.Text == "")) {
                this.remoteName.Text = this.displayName.Text;
            }
        }
    }
}
